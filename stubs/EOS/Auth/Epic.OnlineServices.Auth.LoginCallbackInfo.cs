// Stand-in for Epic.OnlineServices.Auth.LoginCallbackInfo: the boxed result of an Epic account login.
using System;

namespace Epic.OnlineServices.Auth
{
    public class LoginCallbackInfo : Il2CppSystem.ValueType
    {
        public LoginCallbackInfo(IntPtr pointer) : base(pointer) { }

        public LoginCallbackInfo() : base() { }

        public Result ResultCode { get; set; }

        public object ClientData { get; set; }
    }
}
