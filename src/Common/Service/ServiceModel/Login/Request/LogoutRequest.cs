/*
 * Logout message typed to return LogoutResponse; the constructor runs the user name through
 * Base64Encode, and only the constructor can set User.
 */
namespace Common.Service.ServiceModel.Login.Request;

using Common.Helper.Extention;
using Common.Service.ServiceModel.Login.Response;
using ServiceStack;

public class LogoutRequest : IReturn<LogoutResponse>
{
    public string User { get; private set; }
    public long UserID { get; set; }

    public LogoutRequest(string user, long userID)
    {
        User = user.Base64Encode();
        UserID = userID;
    }
}
