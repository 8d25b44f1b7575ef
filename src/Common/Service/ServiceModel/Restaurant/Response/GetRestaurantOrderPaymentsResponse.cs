/*
 * Returns an array of order payment models. The base flag tests only that the array is non-null,
 * so an order with no payments, passed as an empty array, still gives true; errors use the
 * exception-and-code constructor.
 */
namespace Common.Service.ServiceModel.Restaurant.Response;

using System;
using Common.Service.ServiceHelper;
using Model;

[Serializable]
public class GetRestaurantOrderPaymentsResponse : ResponseModel
{
    public RestaurantOrderPaymentModel[] RestaurantOrderPaymentModels { get; set; }

    public GetRestaurantOrderPaymentsResponse(RestaurantOrderPaymentModel[] restaurantOrderPaymentModels) : base(
        restaurantOrderPaymentModels != null) => RestaurantOrderPaymentModels = restaurantOrderPaymentModels;

    public GetRestaurantOrderPaymentsResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
