/*
 * Carries one printer model to add or update, with the reply typed as
 * AddOrUpdateRestaurantPrinterResponse; the constructor stores the model as passed and does not
 * check it.
 */
using System;
using Common.Model;
using Common.Service.ServiceModel.Restaurant.Response;
using ServiceStack;

namespace Common.Service.ServiceModel.Restaurant.Request;

[Serializable]
public class AddOrUpdateRestaurantPrinterRequest : IReturn<AddOrUpdateRestaurantPrinterResponse>
{
    public RestaurantPrinterModel RestaurantPrinterModel { get; set; }

    public AddOrUpdateRestaurantPrinterRequest(RestaurantPrinterModel restaurantPrinterModel) =>
        RestaurantPrinterModel = restaurantPrinterModel;
}
