/*
 * Reply to a hall add or update. The base receives true only for a non-null model, so null gives
 * false; the second constructor forwards an exception and code instead.
 */
namespace Common.Service.ServiceModel.Restaurant.Response;

using System;
using Common.Service.ServiceHelper;
using Model;

[Serializable]
public class AddOrUpdateRestaurantHallResponse : ResponseModel
{
    public RestaurantHallModel RestaurantHallModel { get; set; }

    public AddOrUpdateRestaurantHallResponse(RestaurantHallModel restaurantHallModel) : base(
        restaurantHallModel != null) => RestaurantHallModel = restaurantHallModel;

    public AddOrUpdateRestaurantHallResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
