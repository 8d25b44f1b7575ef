/*
 * Asks for one table by its long ID, with the reply typed as GetRestaurantTableResponse.
 */
using System;
using Common.Service.ServiceModel.Restaurant.Response;
using ServiceStack;

namespace Common.Service.ServiceModel.Restaurant.Request;

[Serializable]
public class GetRestaurantTableRequest : IReturn<GetRestaurantTableResponse>
{
    public long ID { get; set; }

    public GetRestaurantTableRequest(long id) => ID = id;
}
