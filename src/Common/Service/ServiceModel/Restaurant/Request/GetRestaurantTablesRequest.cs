/*
 * Sends a RestaurantTablesFilter for a table list query, with the reply typed as
 * GetRestaurantTablesResponse; the filter is stored unchanged.
 */
using System;
using Common.Model.Filter;
using Common.Service.ServiceModel.Restaurant.Response;
using ServiceStack;

namespace Common.Service.ServiceModel.Restaurant.Request;

[Serializable]
public class GetRestaurantTablesRequest : IReturn<GetRestaurantTablesResponse>
{
    public RestaurantTablesFilter Filter { get; set; }

    public GetRestaurantTablesRequest(RestaurantTablesFilter filter) => Filter = filter;
}
