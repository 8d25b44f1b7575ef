namespace Common.Model;

using System;

/// <summary>
/// A decoration placed in a restaurant hall, sent whole when it is added, updated or deleted.
/// </summary>
[Serializable]
public class RestaurantHallDecorationModel
{
}
