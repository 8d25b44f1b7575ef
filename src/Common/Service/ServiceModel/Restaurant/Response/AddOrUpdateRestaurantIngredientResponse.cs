/*
 * Reply to an ingredient add or update. The base receives true only when the returned model is
 * non-null, so a null model gives false; failures go through the exception-and-code constructor.
 */
namespace Common.Service.ServiceModel.Restaurant.Response;

using System;
using Common.Service.ServiceHelper;
using Model;

[Serializable]
public class AddOrUpdateRestaurantIngredientResponse : ResponseModel
{
    public RestaurantIngredientModel RestaurantIngredientModel { get; set; }

    public AddOrUpdateRestaurantIngredientResponse(RestaurantIngredientModel restaurantIngredientModel) : base(
        restaurantIngredientModel != null) => RestaurantIngredientModel = restaurantIngredientModel;

    public AddOrUpdateRestaurantIngredientResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
