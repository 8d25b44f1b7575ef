namespace Common.Service.ServiceHelper;

using System;

/// <summary>
/// Base of every response: whether the call succeeded, or the error message and code of a failed one.
/// </summary>
[Serializable]
public class ResponseModel
{
    public bool Success { get; set; }
    public string ErrorMessage { get; set; }
    public int ErrorCode { get; set; }

    public ResponseModel(bool success) => Success = success;

    public ResponseModel(Exception ex, int code)
    {
        ErrorMessage = ex.Message;
        ErrorCode = code;
    }
}
