/*
 * Returns one printer model. The base gets true only when the model is non-null, so a null result
 * yields false; errors go through the exception-and-code constructor.
 */
namespace Common.Service.ServiceModel.Restaurant.Response;

using System;
using Common.Service.ServiceHelper;
using Model;

[Serializable]
public class GetRestaurantPrinterResponse : ResponseModel
{
    public RestaurantPrinterModel RestaurantPrinterModel { get; set; }

    public GetRestaurantPrinterResponse(RestaurantPrinterModel restaurantPrinterModel) : base(
        restaurantPrinterModel != null) => RestaurantPrinterModel = restaurantPrinterModel;

    public GetRestaurantPrinterResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
