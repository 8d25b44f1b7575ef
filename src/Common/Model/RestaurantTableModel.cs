namespace Common.Model;

using System;

/// <summary>
/// A restaurant table, sent whole when it is added, updated, merged or deleted.
/// </summary>
[Serializable]
public class RestaurantTableModel
{
}
