/*
 * Returns an array of printer models. The base flag tests only that the array is non-null, so an
 * empty array still passes true; errors are carried by the exception-and-code constructor.
 */
namespace Common.Service.ServiceModel.Restaurant.Response;

using System;
using Common.Service.ServiceHelper;
using Model;

[Serializable]
public class GetRestaurantPrintersResponse : ResponseModel
{
    public RestaurantPrinterModel[] RestaurantPrinterModels { get; set; }

    public GetRestaurantPrintersResponse(RestaurantPrinterModel[] restaurantPrinterModels) : base(
        restaurantPrinterModels != null) => RestaurantPrinterModels = restaurantPrinterModels;

    public GetRestaurantPrintersResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
