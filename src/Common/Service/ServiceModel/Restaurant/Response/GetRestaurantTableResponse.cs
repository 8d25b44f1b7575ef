/*
 * Returns one table model. The base gets true only when the model is non-null, so a null result
 * yields false; errors go through the exception-and-code constructor.
 */
namespace Common.Service.ServiceModel.Restaurant.Response;

using System;
using Common.Service.ServiceHelper;
using Model;

[Serializable]
public class GetRestaurantTableResponse : ResponseModel
{
    public RestaurantTableModel RestaurantTableModel { get; set; }

    public GetRestaurantTableResponse(RestaurantTableModel restaurantTableModel) : base(restaurantTableModel != null) =>
        RestaurantTableModel = restaurantTableModel;

    public GetRestaurantTableResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
