/*
 * Sends a RestaurantIngredientsFilter for an ingredient list query, with the reply typed as
 * GetRestaurantIngredientsResponse; the filter is stored unchanged.
 */
using System;
using Common.Model.Filter;
using Common.Service.ServiceModel.Restaurant.Response;
using ServiceStack;

namespace Common.Service.ServiceModel.Restaurant.Request;

[Serializable]
public class GetRestaurantIngredientsRequest : IReturn<GetRestaurantIngredientsResponse>
{
    public RestaurantIngredientsFilter Filter { get; set; }

    public GetRestaurantIngredientsRequest(RestaurantIngredientsFilter filter) => Filter = filter;
}
