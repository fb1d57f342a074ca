// Stand-in for Il2CppSystem.AsyncCallback: the proxy of a native callback (the project only passes it to BeginInvoke).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class AsyncCallback : MulticastDelegate
    {
        static AsyncCallback() => Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");

        public AsyncCallback(IntPtr pointer) : base(pointer) { }
    }
}
