/*
 * Returns one ingredient model. The base gets true only when the model is non-null, so a null
 * result yields false; errors are carried by the exception-and-code constructor instead.
 */
namespace Common.Service.ServiceModel.Restaurant.Response;

using System;
using Common.Service.ServiceHelper;
using Model;

[Serializable]
public class GetRestaurantIngredientResponse : ResponseModel
{
    public RestaurantIngredientModel RestaurantIngredientModel { get; set; }

    public GetRestaurantIngredientResponse(RestaurantIngredientModel restaurantIngredientModel) : base(
        restaurantIngredientModel != null) =>
        RestaurantIngredientModel = restaurantIngredientModel;

    public GetRestaurantIngredientResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
