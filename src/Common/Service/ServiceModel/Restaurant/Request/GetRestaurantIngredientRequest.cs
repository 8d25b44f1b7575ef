/*
 * Asks for one ingredient by its long ID, with the reply typed as GetRestaurantIngredientResponse.
 */
using System;
using Common.Service.ServiceModel.Restaurant.Response;
using ServiceStack;

namespace Common.Service.ServiceModel.Restaurant.Request;

[Serializable]
public class GetRestaurantIngredientRequest : IReturn<GetRestaurantIngredientResponse>
{
    public long ID { get; set; }

    public GetRestaurantIngredientRequest(long id) => ID = id;
}
