/*
 * Logout result, built the same way as login: a success flag, or an exception's message and code.
 */
namespace Common.Service.ServiceModel.Login.Response;

using System;
using Common.Service.ServiceHelper;

public class LogoutResponse : ResponseModel
{
    public LogoutResponse(bool res) : base(res)
    {
    }

    public LogoutResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
