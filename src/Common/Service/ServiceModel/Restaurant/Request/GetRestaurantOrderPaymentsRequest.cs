/*
 * Sends a RestaurantOrderPaymentsFilter for a payment list query whose reply holds an array of
 * RestaurantOrderPaymentModel; the filter is stored unchanged.
 */
using System;
using Common.Model.Filter;
using Common.Service.ServiceModel.Restaurant.Response;
using ServiceStack;

namespace Common.Service.ServiceModel.Restaurant.Request;

[Serializable]
public class GetRestaurantOrderPaymentsRequest : IReturn<GetRestaurantOrderPaymentsResponse>
{
    public RestaurantOrderPaymentsFilter Filter { get; set; }

    public GetRestaurantOrderPaymentsRequest(RestaurantOrderPaymentsFilter filter) => Filter = filter;
}
