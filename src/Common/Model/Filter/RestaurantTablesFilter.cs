namespace Common.Model.Filter;

using System;

/// <summary>
/// Selects the tables that the list and count requests return.
/// </summary>
[Serializable]
public class RestaurantTablesFilter
{
}
