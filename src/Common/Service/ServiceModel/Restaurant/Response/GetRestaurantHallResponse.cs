/*
 * Returns one hall model. The base gets true only when the model is non-null, so a lookup that
 * finds nothing and passes null yields false.
 */
namespace Common.Service.ServiceModel.Restaurant.Response;

using System;
using Common.Service.ServiceHelper;
using Model;

[Serializable]
public class GetRestaurantHallResponse : ResponseModel
{
    public RestaurantHallModel RestaurantHallModel { get; set; }

    public GetRestaurantHallResponse(RestaurantHallModel restaurantHallModel) : base(restaurantHallModel != null) =>
        RestaurantHallModel = restaurantHallModel;

    public GetRestaurantHallResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
