namespace Common.Helper.Extention;

using System;
using System.Text;

/// <summary>
/// Encodes text as the server expects it in the login messages.
/// </summary>
public static class StringExtention
{
    public static string Base64Encode(this string text) => Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
}
