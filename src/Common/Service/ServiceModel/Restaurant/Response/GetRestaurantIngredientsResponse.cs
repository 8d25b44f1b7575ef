/*
 * Returns an array of ingredient models. The base flag tests only that the array is non-null, so
 * an empty array of length 0 still passes true; errors go through the exception-and-code
 * constructor.
 */
namespace Common.Service.ServiceModel.Restaurant.Response;

using System;
using Common.Service.ServiceHelper;
using Model;

[Serializable]
public class GetRestaurantIngredientsResponse : ResponseModel
{
    public RestaurantIngredientModel[] RestaurantIngredientModels { get; set; }

    public GetRestaurantIngredientsResponse(RestaurantIngredientModel[] restaurantIngredientModels) : base(
        restaurantIngredientModels != null)
        => RestaurantIngredientModels = restaurantIngredientModels;

    public GetRestaurantIngredientsResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
