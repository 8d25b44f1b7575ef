/*
 * Returns the single table model produced by a merge. The base gets true only when that model is
 * non-null; errors go through the exception-and-code constructor.
 */
namespace Common.Service.ServiceModel.Restaurant.Response;

using System;
using Common.Service.ServiceHelper;
using Model;

[Serializable]
public class MergeRestaurantTablesResponse : ResponseModel
{
    public RestaurantTableModel RestaurantTableModel { get; set; }

    public MergeRestaurantTablesResponse(RestaurantTableModel restaurantTableModel) : base(
        restaurantTableModel != null) => RestaurantTableModel = restaurantTableModel;

    public MergeRestaurantTablesResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
