// Stand-in for Epic.OnlineServices.Connect.LoginCallbackInfo: the boxed result of a Connect (product user) login.
using System;

namespace Epic.OnlineServices.Connect
{
    public class LoginCallbackInfo : Il2CppSystem.ValueType
    {
        public LoginCallbackInfo(IntPtr pointer) : base(pointer) { }

        public LoginCallbackInfo() : base() { }
    }
}
