/*
 * Checks payment responses and split payment defaults: an empty payment list succeeds while null
 * fails, and a split response passes rest and open rows through.
 */
namespace Common.Tests;

using Common.Enum;
using Common.Model;
using Common.Service.ServiceModel.Restaurant.Request;
using Common.Service.ServiceModel.Restaurant.Response;
using Xunit;

public class PaymentTests
{
    [Fact]
    public void OrderPaymentsSucceedOnEmptyAndFailOnNull()
    {
        // An empty array counts as success; only null signals failure.
        Assert.True(new GetRestaurantOrderPaymentsResponse(new RestaurantOrderPaymentModel[0]).Success);
        Assert.False(new GetRestaurantOrderPaymentsResponse(null).Success);
    }

    [Fact]
    public void SplitPaymentDefaultsAndResponseRules()
    {
        var request = new SplitPaymentRequest(42, SplitType.Rows);
        // RowIds starts empty rather than null, and the optional amount fields start unset.
        Assert.Empty(request.RowIds);
        Assert.Null(request.Amount);
        Assert.Null(request.PaymentCash);
        Assert.Null(request.Credits);

        var paid = new SplitPaymentResponse(new RestaurantOrderPaymentModel(), 12.5, null);
        Assert.True(paid.Success);
        // A null open-row list comes back as an empty array, so callers can read Length without a
        // null check.
        Assert.Empty(paid.OpenRowIds);
        Assert.Equal(12.5, paid.Rest);

        // A null payment fails, yet the response still carries the rest and the open rows.
        var unpaid = new SplitPaymentResponse(null, 30, new long[] { 3, 4 });
        Assert.False(unpaid.Success);
        Assert.Equal(30, unpaid.Rest);
        Assert.Equal(new long[] { 3, 4 }, unpaid.OpenRowIds);
    }
}
