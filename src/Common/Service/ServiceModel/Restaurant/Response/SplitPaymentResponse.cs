/*
 * Carries the recorded payment, the remaining Rest amount and the ids of rows still open; the base
 * flag depends only on the payment being non-null, not on Rest.
 */
namespace Common.Service.ServiceModel.Restaurant.Response;

using System;
using Common.Service.ServiceHelper;
using Model;

[Serializable]
public class SplitPaymentResponse : ResponseModel
{
    public RestaurantOrderPaymentModel Payment { get; set; }
    public double Rest { get; set; }
    public long[] OpenRowIds { get; set; }

    public SplitPaymentResponse(RestaurantOrderPaymentModel payment, double rest, long[] openRowIds)
        : base(payment != null)
    {
        Payment = payment;
        Rest = rest;
        // This constructor turns a null openRowIds into an empty array; the exception constructor
        // does not set OpenRowIds at all.
        OpenRowIds = openRowIds ?? Array.Empty<long>();
    }

    public SplitPaymentResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
