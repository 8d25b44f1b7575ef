/*
 * Reply to a numeration add or update: one constructor tells the base whether a model came back
 * (true only when it is non-null), and the other forwards an exception and code.
 */
namespace Common.Service.ServiceModel.Numerations.Response;

using System;
using Common.Service.ServiceHelper;
using Model;

public class AddOrUpdateNumerationResponse : ResponseModel
{
    public NumerationsModel NumerationsModel { get; set; }

    public AddOrUpdateNumerationResponse(NumerationsModel numerationsModel) : base(numerationsModel != null) =>
        NumerationsModel = numerationsModel;

    public AddOrUpdateNumerationResponse(Exception ex, int code) : base(ex, code)
    {
    }
}
