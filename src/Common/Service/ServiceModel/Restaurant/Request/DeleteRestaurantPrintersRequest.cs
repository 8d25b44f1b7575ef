/*
 * Holds the printer models to delete; the array reference is kept as given, uncopied and
 * unchecked, so null or empty input passes through unchanged.
 */
using System;
using Common.Model;
using Common.Service.ServiceModel.Restaurant.Response;
using ServiceStack;

namespace Common.Service.ServiceModel.Restaurant.Request;

[Serializable]
public class DeleteRestaurantPrintersRequest : IReturn<DeleteRestaurantPrintersResponse>
{
    public RestaurantPrinterModel[] RestaurantPrinterModels { get; set; }

    public DeleteRestaurantPrintersRequest(RestaurantPrinterModel[] restaurantPrinterModels) =>
        RestaurantPrinterModels = restaurantPrinterModels;
}
