/*
 * Carries a single hall decoration model to add or update, with the reply typed as
 * AddOrUpdateRestaurantHallDecorationResponse; the class is Serializable and stores the model
 * exactly as passed, null included.
 */
using System;
using Common.Model;
using Common.Service.ServiceModel.Restaurant.Response;
using ServiceStack;

namespace Common.Service.ServiceModel.Restaurant.Request;

[Serializable]
public class AddOrUpdateRestaurantHallDecorationRequest : IReturn<AddOrUpdateRestaurantHallDecorationResponse>
{
    public RestaurantHallDecorationModel RestaurantHallDecorationModel { get; set; }

    public AddOrUpdateRestaurantHallDecorationRequest(RestaurantHallDecorationModel restaurantHallDecorationModel) =>
        RestaurantHallDecorationModel = restaurantHallDecorationModel;
}
