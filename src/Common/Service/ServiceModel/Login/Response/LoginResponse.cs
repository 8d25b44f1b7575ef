/*
 * Login result: a plain success flag, or a failed call's exception message and code.
 */
namespace Common.Service.ServiceModel.Login.Response;

using System;
using Common.Service.ServiceHelper;

public class LoginResponse : ResponseModel
{
    public LoginResponse(bool res) : base(res)
    {
    }

    public LoginResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
