// Stand-in for Epic.OnlineServices.Auth.LogoutCallbackInfo: the boxed result of an Epic account logout.
using System;

namespace Epic.OnlineServices.Auth
{
    public class LogoutCallbackInfo : Il2CppSystem.ValueType
    {
        public LogoutCallbackInfo(IntPtr pointer) : base(pointer) { }

        public LogoutCallbackInfo() : base() { }
    }
}
