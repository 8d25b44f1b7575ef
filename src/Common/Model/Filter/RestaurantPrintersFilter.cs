namespace Common.Model.Filter;

using System;

/// <summary>
/// Selects the printers that the list and count requests return.
/// </summary>
[Serializable]
public class RestaurantPrintersFilter
{
}
