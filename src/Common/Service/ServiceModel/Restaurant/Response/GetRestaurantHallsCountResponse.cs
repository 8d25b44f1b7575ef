/*
 * The count constructor always passes true to the base, even when the count is 0; failures use the
 * exception constructor.
 */
namespace Common.Service.ServiceModel.Restaurant.Response;

using System;
using Common.Service.ServiceHelper;

[Serializable]
public class GetRestaurantHallsCountResponse : ResponseModel
{
    public int Count { get; set; }

    public GetRestaurantHallsCountResponse(int count) : base(true) => Count = count;

    public GetRestaurantHallsCountResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
