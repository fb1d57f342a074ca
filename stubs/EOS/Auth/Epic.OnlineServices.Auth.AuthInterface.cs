// Stand-in for Epic.OnlineServices.Auth.AuthInterface: the platform's Epic account sign-in interface.
using System;

namespace Epic.OnlineServices.Auth
{
    public class AuthInterface : Handle
    {
        public AuthInterface(IntPtr pointer) : base(pointer) { }

        public AuthInterface() : base() { }
    }
}
