// Stand-in for Epic.OnlineServices.Connect.LoginOptions: the boxed options of a Connect (product user) login.
using System;

namespace Epic.OnlineServices.Connect
{
    public class LoginOptions : Il2CppSystem.ValueType
    {
        public LoginOptions(IntPtr pointer) : base(pointer) { }

        public LoginOptions() : base() { }
    }
}
