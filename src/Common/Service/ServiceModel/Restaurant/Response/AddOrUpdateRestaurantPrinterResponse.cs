/*
 * Reply to a printer add or update. The base receives true only for a non-null model, so null
 * gives false; failures are built through the exception-and-code constructor instead.
 */
namespace Common.Service.ServiceModel.Restaurant.Response;

using System;
using Common.Service.ServiceHelper;
using Model;

[Serializable]
public class AddOrUpdateRestaurantPrinterResponse : ResponseModel
{
    public RestaurantPrinterModel RestaurantPrinterModel { get; set; }

    public AddOrUpdateRestaurantPrinterResponse(RestaurantPrinterModel restaurantPrinterModel) : base(
        restaurantPrinterModel != null) => RestaurantPrinterModel = restaurantPrinterModel;

    public AddOrUpdateRestaurantPrinterResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
