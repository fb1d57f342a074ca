// Stand-in for Epic.OnlineServices.Auth.AuthInterface: the platform's Epic account sign-in interface; a login is
// answered here, from the credentials it presents.
using System;

namespace Epic.OnlineServices.Auth
{
    public class AuthInterface : Handle
    {
        public AuthInterface(IntPtr pointer) : base(pointer) { }

        public AuthInterface() : base() { }

        /// <summary>Logs in and calls back at once. Here only a login that presents a token can succeed; one
        /// without credentials or token is refused as invalid.</summary>
        public void Login(ref LoginOptions options, object clientData, OnLoginCallback completionDelegate)
        {
            var token = (string)options.Credentials?.Token;
            var info = new LoginCallbackInfo
            {
                ResultCode = string.IsNullOrEmpty(token) ? Result.InvalidAuth : Result.Success,
                ClientData = clientData
            };
            completionDelegate?.Invoke(ref info);
        }
    }
}
