/*
 * Payload-free reply to a decoration delete; the base receives either the bool result or an
 * exception with its int code.
 */
namespace Common.Service.ServiceModel.Restaurant.Response;

using System;
using Common.Service.ServiceHelper;

[Serializable]
public class DeleteRestaurantHallDecorationsResponse : ResponseModel
{
    public DeleteRestaurantHallDecorationsResponse(bool res) : base(res)
    {
    }

    public DeleteRestaurantHallDecorationsResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
