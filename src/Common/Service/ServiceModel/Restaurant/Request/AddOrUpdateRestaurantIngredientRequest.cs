/*
 * Carries one ingredient model to add or update, with the reply typed as
 * AddOrUpdateRestaurantIngredientResponse; the constructor stores the model as passed and does not
 * check it for null.
 */
using System;
using Common.Model;
using Common.Service.ServiceModel.Restaurant.Response;
using ServiceStack;

namespace Common.Service.ServiceModel.Restaurant.Request;

[Serializable]
public class AddOrUpdateRestaurantIngredientRequest : IReturn<AddOrUpdateRestaurantIngredientResponse>
{
    public RestaurantIngredientModel RestaurantIngredientModel { get; set; }

    public AddOrUpdateRestaurantIngredientRequest(RestaurantIngredientModel restaurantIngredientModel) =>
        RestaurantIngredientModel = restaurantIngredientModel;
}
