/*
 * Returns an array of table models. The base flag tests only that the array is non-null, so an
 * empty array still passes true; errors are carried by the exception-and-code constructor.
 */
namespace Common.Service.ServiceModel.Restaurant.Response;

using System;
using Common.Service.ServiceHelper;
using Model;

[Serializable]
public class GetRestaurantTablesResponse : ResponseModel
{
    public RestaurantTableModel[] RestaurantTableModels { get; set; }

    public GetRestaurantTablesResponse(RestaurantTableModel[] restaurantTableModels) : base(
        restaurantTableModels != null) => RestaurantTableModels = restaurantTableModels;

    public GetRestaurantTablesResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
