namespace Common.Model.Filter;

using System;

/// <summary>
/// Selects the ingredients that the list and count requests return.
/// </summary>
[Serializable]
public class RestaurantIngredientsFilter
{
}
