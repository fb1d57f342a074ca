// Stand-in for Epic.OnlineServices.Auth.Token: a boxed Epic account auth token.
using System;

namespace Epic.OnlineServices.Auth
{
    public class Token : Il2CppSystem.ValueType
    {
        public Token(IntPtr pointer) : base(pointer) { }

        public Token() : base() { }
    }
}
