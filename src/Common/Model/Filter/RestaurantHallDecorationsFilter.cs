namespace Common.Model.Filter;

using System;

/// <summary>
/// Selects the hall decorations that the list request returns.
/// </summary>
[Serializable]
public class RestaurantHallDecorationsFilter
{
}
