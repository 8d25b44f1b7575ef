/*
 * Holds the hall decoration models to delete; the constructor keeps the caller's array reference
 * without copying or checking it, so a null or empty array reaches the service unchanged.
 */
using System;
using Common.Model;
using Common.Service.ServiceModel.Restaurant.Response;
using ServiceStack;

namespace Common.Service.ServiceModel.Restaurant.Request;

[Serializable]
public class DeleteRestaurantHallDecorationsRequest : IReturn<DeleteRestaurantHallDecorationsResponse>
{
    public RestaurantHallDecorationModel[] RestaurantHallDecorationModels { get; set; }

    public DeleteRestaurantHallDecorationsRequest(RestaurantHallDecorationModel[] restaurantHallDecorationModels) =>
        RestaurantHallDecorationModels = restaurantHallDecorationModels;
}
