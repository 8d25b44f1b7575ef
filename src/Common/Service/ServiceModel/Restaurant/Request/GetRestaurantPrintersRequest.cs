/*
 * Sends a RestaurantPrintersFilter for a printer list query, with the reply typed as
 * GetRestaurantPrintersResponse; the filter is stored unchanged.
 */
using System;
using Common.Model.Filter;
using Common.Service.ServiceModel.Restaurant.Response;
using ServiceStack;

namespace Common.Service.ServiceModel.Restaurant.Request;

[Serializable]
public class GetRestaurantPrintersRequest : IReturn<GetRestaurantPrintersResponse>
{
    public RestaurantPrintersFilter Filter { get; set; }

    public GetRestaurantPrintersRequest(RestaurantPrintersFilter filter) => Filter = filter;
}
