// Stand-in for Epic.OnlineServices.Auth.OnLoginCallback: called with the result of an Epic account login.
namespace Epic.OnlineServices.Auth
{
    public delegate void OnLoginCallback(ref LoginCallbackInfo data);
}
