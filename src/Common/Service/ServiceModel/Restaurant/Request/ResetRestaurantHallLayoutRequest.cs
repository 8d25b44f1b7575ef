/*
 * Carries only a hall id; its typed reply, ResetRestaurantHallLayoutResponse, returns an array of
 * table models.
 */
using System;
using Common.Service.ServiceModel.Restaurant.Response;
using ServiceStack;

namespace Common.Service.ServiceModel.Restaurant.Request;

[Serializable]
public class ResetRestaurantHallLayoutRequest : IReturn<ResetRestaurantHallLayoutResponse>
{
    public long HallId { get; set; }

    public ResetRestaurantHallLayoutRequest(long hallId) => HallId = hallId;
}
