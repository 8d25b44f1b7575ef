/*
 * Identifies a table by id and gives an optional cover count; Covers stays null when the caller
 * passes none, and the typed reply is OpenRestaurantTableOrderResponse.
 */
using System;
using Common.Service.ServiceModel.Restaurant.Response;
using ServiceStack;

namespace Common.Service.ServiceModel.Restaurant.Request;

[Serializable]
public class OpenRestaurantTableOrderRequest : IReturn<OpenRestaurantTableOrderResponse>
{
    public long TableId { get; set; }
    public int? Covers { get; set; }

    public OpenRestaurantTableOrderRequest(long tableId, int? covers)
    {
        TableId = tableId;
        Covers = covers;
    }
}
