/*
 * Returns the table models for the reset hall. The base flag tests only that the array is
 * non-null, so an empty array still passes true; errors go through the exception-and-code
 * constructor.
 */
namespace Common.Service.ServiceModel.Restaurant.Response;

using System;
using Common.Service.ServiceHelper;
using Model;

[Serializable]
public class ResetRestaurantHallLayoutResponse : ResponseModel
{
    public RestaurantTableModel[] RestaurantTableModels { get; set; }

    public ResetRestaurantHallLayoutResponse(RestaurantTableModel[] restaurantTableModels) : base(
        restaurantTableModels != null) => RestaurantTableModels = restaurantTableModels;

    public ResetRestaurantHallLayoutResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
