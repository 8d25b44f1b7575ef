/*
 * Uses the same RestaurantPrintersFilter type as the printer list request, but its typed reply
 * carries only an int Count instead of the models.
 */
using System;
using Common.Model.Filter;
using Common.Service.ServiceModel.Restaurant.Response;
using ServiceStack;

namespace Common.Service.ServiceModel.Restaurant.Request;

[Serializable]
public class GetRestaurantPrintersCountRequest : IReturn<GetRestaurantPrintersCountResponse>
{
    public RestaurantPrintersFilter Filter { get; set; }

    public GetRestaurantPrintersCountRequest(RestaurantPrintersFilter filter) => Filter = filter;
}
