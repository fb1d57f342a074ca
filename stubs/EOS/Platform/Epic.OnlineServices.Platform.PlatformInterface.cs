// Stand-in for Epic.OnlineServices.Platform.PlatformInterface: one SDK platform instance; it hands out its service interfaces, one each.
using System;

namespace Epic.OnlineServices.Platform
{
    public class PlatformInterface : Handle
    {
        public PlatformInterface(IntPtr pointer) : base(pointer) { }

        public PlatformInterface() : base() { }

        Auth.AuthInterface auth;

        public Auth.AuthInterface GetAuthInterface() => auth ??= new Auth.AuthInterface();
    }
}
