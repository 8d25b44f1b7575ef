/*
 * Returns the order as a DocumentsModel together with WasAlreadyOpen. The base flag follows only
 * whether the order is non-null, so WasAlreadyOpen being true or false has no effect on it.
 */
namespace Common.Service.ServiceModel.Restaurant.Response;

using System;
using Common.Service.ServiceHelper;
using Model;

[Serializable]
public class OpenRestaurantTableOrderResponse : ResponseModel
{
    public DocumentsModel Order { get; set; }
    public bool WasAlreadyOpen { get; set; }

    public OpenRestaurantTableOrderResponse(DocumentsModel order, bool wasAlreadyOpen) : base(order != null)
    {
        Order = order;
        WasAlreadyOpen = wasAlreadyOpen;
    }

    public OpenRestaurantTableOrderResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
