namespace Common.Model.Filter;

using System;

/// <summary>
/// Selects the order payments that the list request returns.
/// </summary>
[Serializable]
public class RestaurantOrderPaymentsFilter
{
}
