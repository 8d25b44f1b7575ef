/*
 * Returns an array of hall decoration models. The base flag tests only that the array is non-null,
 * so an empty array of length 0 still passes true; errors go through the exception-and-code
 * constructor.
 */
namespace Common.Service.ServiceModel.Restaurant.Response;

using System;
using Common.Service.ServiceHelper;
using Model;

[Serializable]
public class GetRestaurantHallDecorationsResponse : ResponseModel
{
    public RestaurantHallDecorationModel[] RestaurantHallDecorationModels { get; set; }

    public GetRestaurantHallDecorationsResponse(RestaurantHallDecorationModel[] restaurantHallDecorationModels) :
        base(restaurantHallDecorationModels != null) => RestaurantHallDecorationModels = restaurantHallDecorationModels;

    public GetRestaurantHallDecorationsResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
