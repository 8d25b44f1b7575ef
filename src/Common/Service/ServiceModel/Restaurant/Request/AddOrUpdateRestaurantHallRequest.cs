/*
 * Carries one hall model to add or update, with the reply typed as
 * AddOrUpdateRestaurantHallResponse; the model is stored as passed, with no check.
 */
using System;
using Common.Model;
using Common.Service.ServiceModel.Restaurant.Response;
using ServiceStack;

namespace Common.Service.ServiceModel.Restaurant.Request;

[Serializable]
public class AddOrUpdateRestaurantHallRequest : IReturn<AddOrUpdateRestaurantHallResponse>
{
    public RestaurantHallModel RestaurantHallModel { get; set; }

    public AddOrUpdateRestaurantHallRequest(RestaurantHallModel restaurantHallModel) =>
        RestaurantHallModel = restaurantHallModel;
}
