/*
 * Returns an array of hall models. The base flag tests only that the array is non-null, so an
 * empty array still passes true; errors use the exception constructor.
 */
namespace Common.Service.ServiceModel.Restaurant.Response;

using System;
using Common.Service.ServiceHelper;
using Model;

[Serializable]
public class GetRestaurantHallsResponse : ResponseModel
{
    public RestaurantHallModel[] RestaurantHallModels { get; set; }

    public GetRestaurantHallsResponse(RestaurantHallModel[] restaurantHallModels) : base(
        restaurantHallModels != null) => RestaurantHallModels = restaurantHallModels;

    public GetRestaurantHallsResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
