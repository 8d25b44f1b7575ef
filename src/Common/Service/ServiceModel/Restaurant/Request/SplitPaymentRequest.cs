/*
 * Describes one split-payment call on an order. The constructor sets only the order id and
 * SplitType; the amount, payment-method, credit, ticket and creator fields are left for the caller
 * to assign afterwards, so the nullable doubles stay null and the strings stay null unless they
 * are set.
 */
using System;
using Common.Enum;
using Common.Service.ServiceModel.Restaurant.Response;
using ServiceStack;

namespace Common.Service.ServiceModel.Restaurant.Request;

[Serializable]
public class SplitPaymentRequest : IReturn<SplitPaymentResponse>
{
    public long OrderId { get; set; }
    public SplitType SplitType { get; set; }
    public long[] RowIds { get; set; }
    public double? Amount { get; set; }
    public double? PaymentCash { get; set; }
    public double? PaymentPos { get; set; }
    public double? PaymentTicket { get; set; }
    public double? PaymentCoupon { get; set; }
    public double? PaymentFidelity { get; set; }
    public double? PaymentBankCheck { get; set; }
    public double? Credits { get; set; }
    public string TicketNo { get; set; }
    public string CreatedBy { get; set; }

    public SplitPaymentRequest(long orderId, SplitType splitType)
    {
        OrderId = orderId;
        SplitType = splitType;
        // RowIds starts as an empty array rather than null, so a request built without rows still
        // sends a usable list.
        RowIds = Array.Empty<long>();
    }
}
