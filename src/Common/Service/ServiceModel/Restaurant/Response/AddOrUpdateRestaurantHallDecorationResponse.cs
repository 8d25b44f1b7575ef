/*
 * Reply to a decoration add or update. The model constructor passes true to the base only when the
 * model is non-null, so passing null gives false; the other constructor forwards an exception and
 * an int code.
 */
namespace Common.Service.ServiceModel.Restaurant.Response;

using System;
using Common.Service.ServiceHelper;
using Model;

[Serializable]
public class AddOrUpdateRestaurantHallDecorationResponse : ResponseModel
{
    public RestaurantHallDecorationModel RestaurantHallDecorationModel { get; set; }

    public AddOrUpdateRestaurantHallDecorationResponse(RestaurantHallDecorationModel restaurantHallDecorationModel) :
        base(restaurantHallDecorationModel != null) => RestaurantHallDecorationModel = restaurantHallDecorationModel;

    public AddOrUpdateRestaurantHallDecorationResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
