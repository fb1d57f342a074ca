// Stand-in for Unity.Services.Authentication.Internal.IAccessToken: the proxy of the signed-in player's access token, handed on by pointer.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Authentication.Internal
{
    public class IAccessToken : Il2CppObjectBase
    {
        static IAccessToken()
        {
            Il2CppClassPointerStore<IAccessToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Authentication.dll", "Unity.Services.Authentication.Internal", "IAccessToken");
        }

        public IAccessToken(IntPtr pointer) : base(pointer) { }
    }
}
