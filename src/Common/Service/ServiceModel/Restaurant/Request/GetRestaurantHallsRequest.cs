/*
 * Sends a RestaurantHallsFilter for a hall list query, with the reply typed as
 * GetRestaurantHallsResponse; the filter is stored unchanged.
 */
using System;
using Common.Model.Filter;
using Common.Service.ServiceModel.Restaurant.Response;
using ServiceStack;

namespace Common.Service.ServiceModel.Restaurant.Request;

[Serializable]
public class GetRestaurantHallsRequest : IReturn<GetRestaurantHallsResponse>
{
    public RestaurantHallsFilter Filter { get; set; }

    public GetRestaurantHallsRequest(RestaurantHallsFilter filter) => Filter = filter;
}
