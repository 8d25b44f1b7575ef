/*
 * Holds the ingredient models to delete; the constructor keeps the caller's array reference
 * without copying or checking it, so null or empty input passes through unchanged.
 */
using System;
using Common.Model;
using Common.Service.ServiceModel.Restaurant.Response;
using ServiceStack;

namespace Common.Service.ServiceModel.Restaurant.Request;

[Serializable]
public class DeleteRestaurantIngredientsRequest : IReturn<DeleteRestaurantIngredientsResponse>
{
    public RestaurantIngredientModel[] RestaurantIngredientModels { get; set; }

    public DeleteRestaurantIngredientsRequest(RestaurantIngredientModel[] restaurantIngredientModels) =>
        RestaurantIngredientModels = restaurantIngredientModels;
}
