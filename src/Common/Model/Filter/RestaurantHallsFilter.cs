namespace Common.Model.Filter;

using System;

/// <summary>
/// Selects the halls that the list and count requests return.
/// </summary>
[Serializable]
public class RestaurantHallsFilter
{
}
