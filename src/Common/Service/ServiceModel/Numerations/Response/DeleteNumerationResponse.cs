/*
 * Delete reply with no payload; the base receives either the bool result or an exception with its
 * code.
 */
namespace Common.Service.ServiceModel.Numerations.Response;

using System;
using Common.Service.ServiceHelper;

public class DeleteNumerationResponse : ResponseModel
{
    public DeleteNumerationResponse(bool res) : base(res)
    {
    }

    public DeleteNumerationResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
