/*
 * Payload-free reply to a printer delete; the base receives either the bool result or an exception
 * with its code.
 */
namespace Common.Service.ServiceModel.Restaurant.Response;

using System;
using Common.Service.ServiceHelper;

[Serializable]
public class DeleteRestaurantPrintersResponse : ResponseModel
{
    public DeleteRestaurantPrintersResponse(bool res) : base(res)
    {
    }

    public DeleteRestaurantPrintersResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
