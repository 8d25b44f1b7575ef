/*
 * Sends a RestaurantHallDecorationsFilter for a list query whose reply,
 * GetRestaurantHallDecorationsResponse, holds an array of decoration models; the filter is stored
 * unchanged.
 */
using System;
using Common.Model.Filter;
using Common.Service.ServiceModel.Restaurant.Response;
using ServiceStack;

namespace Common.Service.ServiceModel.Restaurant.Request;

[Serializable]
public class GetRestaurantHallDecorationsRequest : IReturn<GetRestaurantHallDecorationsResponse>
{
    public RestaurantHallDecorationsFilter Filter { get; set; }

    public GetRestaurantHallDecorationsRequest(RestaurantHallDecorationsFilter filter) => Filter = filter;
}
