/*
 * Asks for one hall by its long ID, with the reply typed as GetRestaurantHallResponse.
 */
using System;
using Common.Service.ServiceModel.Restaurant.Response;
using ServiceStack;

namespace Common.Service.ServiceModel.Restaurant.Request;

[Serializable]
public class GetRestaurantHallRequest : IReturn<GetRestaurantHallResponse>
{
    public long ID { get; set; }

    public GetRestaurantHallRequest(long id) => ID = id;
}
