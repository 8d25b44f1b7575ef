/*
 * Checks that login and logout requests Base64-encode the user name over UTF-8, that login does
 * the same to the password, and that the remaining login fields pass through unchanged.
 */
namespace Common.Tests;

using System;
using System.Text;
using Common.Enum;
using Common.Service.ServiceModel.Login.Request;
using Xunit;

public class LoginTests
{
    /// <summary>
    /// Reverses the requests' UTF-8 Base64 encoding so assertions can compare against plain text.
    /// </summary>
    private static string Decode(string encoded) => Encoding.UTF8.GetString(Convert.FromBase64String(encoded));

    [Fact]
    public void LoginEncodesCredentialsAndKeepsTheRest()
    {
        var request = new LoginRequest("admin", "pässwörd€", "2.1.0", "sub-7", "127.0.0.1", ClientType.Mobile);

        Assert.Equal("YWRtaW4=", request.Username);
        // The non-ASCII password checks that multi-byte UTF-8 characters survive the round trip.
        Assert.Equal("pässwörd€", Decode(request.Password));
        Assert.Equal("2.1.0", request.ClientVersion);
        Assert.Equal("sub-7", request.SubscriptionId);
        Assert.Equal("127.0.0.1", request.IpAddrss);
        Assert.Equal(ClientType.Mobile, request.ClientType);
    }

    [Fact]
    public void LogoutEncodesTheUserAsLoginDoes()
    {
        var request = new LogoutRequest("admin", 7);

        // Ties LogoutRequest's encoding to LoginRequest's, so changing one without the other
        // breaks this test.
        Assert.Equal(new LoginRequest("admin", "x", "1", "s", "127.0.0.1", ClientType.Desktop).Username, request.User);
        Assert.Equal("admin", Decode(request.User));
        Assert.Equal(7, request.UserID);
    }
}
