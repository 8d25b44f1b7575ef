// Stand-in for ILoginRequest of the StandardHelper library, which is not served here: a marker that
// LoginRequest implements; nothing calls through it, so it has no members. Not the real library.
namespace StandardHelper.Models.Services.Interfaces;

public interface ILoginRequest
{
}
