/*
 * Carries login details to a ServiceStack service whose reply is typed as LoginResponse through
 * IReturn. The constructor passes username and password through Base64Encode and stores the
 * version, subscription, IpAddrss and ClientType values exactly as given.
 */
namespace Common.Service.ServiceModel.Login.Request;

using Common.Enum;
using Common.Helper.Extention;
using Common.Service.ServiceModel.Login.Response;
using ServiceStack;
using StandardHelper.Models.Services.Interfaces;

public class LoginRequest : IReturn<LoginResponse>, ILoginRequest
{
    public string Username { get; set; }
    public string Password { get; set; }
    public string ClientVersion { get; set; }
    public string SubscriptionId { get; set; }
    public string IpAddrss { get; set; }
    public ClientType ClientType { get; set; }

    public LoginRequest(string username, string password, string clientVersion, string subscriptionId,
        string ipAddress, ClientType clientType)
    {
        // Encoding happens here, so reading Username or Password back returns the encoded text and
        // not the raw input.
        Username = username.Base64Encode();
        Password = password.Base64Encode();
        ClientVersion = clientVersion;
        SubscriptionId = subscriptionId;
        IpAddrss = ipAddress;
        ClientType = clientType;
    }
}
