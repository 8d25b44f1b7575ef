/*
 * Reply to a table add or update. The base receives true only for a non-null model, so null gives
 * false; the second constructor forwards an exception and code.
 */
namespace Common.Service.ServiceModel.Restaurant.Response;

using System;
using Common.Service.ServiceHelper;
using Model;

[Serializable]
public class AddOrUpdateRestaurantTableResponse : ResponseModel
{
    public RestaurantTableModel RestaurantTableModel { get; set; }

    public AddOrUpdateRestaurantTableResponse(RestaurantTableModel restaurantTableModel) : base(
        restaurantTableModel != null) => RestaurantTableModel = restaurantTableModel;

    public AddOrUpdateRestaurantTableResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
