using System;
using Common.Enum;
using Common.Model;
using Common.Service.ServiceModel.Login.Request;
using Common.Service.ServiceModel.Restaurant.Request;
using Common.Service.ServiceModel.Restaurant.Response;

// A client logs in: the username travels Base64-encoded.
var login = new LoginRequest("admin", "secret", "1.0.0", "subscription-1", "127.0.0.1", ClientType.Desktop);
Console.WriteLine($"Encoded username: {login.Username}");

// It pays part of order 42 by amount; the server answers with the payment and what is left to pay.
var split = new SplitPaymentRequest(42, SplitType.Amount) { Amount = 15.5, PaymentCash = 15.5 };
var paid = new SplitPaymentResponse(new RestaurantOrderPaymentModel(), 24.5, null);
Console.WriteLine($"Split of order {split.OrderId} by {split.SplitType}: Success={paid.Success}, " +
                  $"Rest={paid.Rest}, open rows={paid.OpenRowIds.Length}");

// A call that fails on the server comes back with the exception's message and a code.
var failed = new SplitPaymentResponse(new InvalidOperationException("The order is already closed."), 409);
Console.WriteLine($"Failed: Success={failed.Success}, ErrorMessage={failed.ErrorMessage}, ErrorCode={failed.ErrorCode}");
