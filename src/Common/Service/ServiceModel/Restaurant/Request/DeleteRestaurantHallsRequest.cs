/*
 * Holds the hall models to delete; the array reference is kept as given, uncopied and unchecked,
 * so null or empty input passes straight through.
 */
using System;
using Common.Model;
using Common.Service.ServiceModel.Restaurant.Response;
using ServiceStack;

namespace Common.Service.ServiceModel.Restaurant.Request;

[Serializable]
public class DeleteRestaurantHallsRequest : IReturn<DeleteRestaurantHallsResponse>
{
    public RestaurantHallModel[] RestaurantHallModels { get; set; }

    public DeleteRestaurantHallsRequest(RestaurantHallModel[] restaurantHallModels) =>
        RestaurantHallModels = restaurantHallModels;
}
