/*
 * Carries one table model to add or update, with the reply typed as
 * AddOrUpdateRestaurantTableResponse; the model is stored as passed, with no check.
 */
using System;
using Common.Model;
using Common.Service.ServiceModel.Restaurant.Response;
using ServiceStack;

namespace Common.Service.ServiceModel.Restaurant.Request;

[Serializable]
public class AddOrUpdateRestaurantTableRequest : IReturn<AddOrUpdateRestaurantTableResponse>
{
    public RestaurantTableModel RestaurantTableModel { get; set; }

    public AddOrUpdateRestaurantTableRequest(RestaurantTableModel restaurantTableModel) =>
        RestaurantTableModel = restaurantTableModel;
}
