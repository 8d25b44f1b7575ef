/*
 * Asks for one printer by its long ID, with the reply typed as GetRestaurantPrinterResponse.
 */
using System;
using Common.Service.ServiceModel.Restaurant.Response;
using ServiceStack;

namespace Common.Service.ServiceModel.Restaurant.Request;

[Serializable]
public class GetRestaurantPrinterRequest : IReturn<GetRestaurantPrinterResponse>
{
    public long ID { get; set; }

    public GetRestaurantPrinterRequest(long id) => ID = id;
}
