namespace Common.Model;

using System;

/// <summary>
/// A payment made on a restaurant order.
/// </summary>
[Serializable]
public class RestaurantOrderPaymentModel
{
}
