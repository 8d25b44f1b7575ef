// Stand-in for IReturn<T> of ServiceStack.Interfaces, which the package registry here does not serve:
// a member-less marker that names the response type a request returns. Not the real library.
namespace ServiceStack;

public interface IReturn<T>
{
}
