/*
 * The count constructor always passes true to the base, even when the count is 0; failures go
 * through the exception constructor.
 */
namespace Common.Service.ServiceModel.Restaurant.Response;

using System;
using Common.Service.ServiceHelper;

[Serializable]
public class GetRestaurantPrintersCountResponse : ResponseModel
{
    public int Count { get; set; }

    public GetRestaurantPrintersCountResponse(int count) : base(true) => Count = count;

    public GetRestaurantPrintersCountResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
