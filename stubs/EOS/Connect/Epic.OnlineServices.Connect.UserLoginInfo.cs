// Stand-in for Epic.OnlineServices.Connect.UserLoginInfo: the boxed display name sent with a Connect login.
using System;

namespace Epic.OnlineServices.Connect
{
    public class UserLoginInfo : Il2CppSystem.ValueType
    {
        public UserLoginInfo(IntPtr pointer) : base(pointer) { }

        public UserLoginInfo() : base() { }
    }
}
