/*
 * Wraps the native ICounter interface type: the static constructor caches its class pointer and
 * the abstract Sample method handle, without calling class init. Instances come only from existing
 * native pointers, such as those the factories return.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Multiplayer.Tools.NetworkProfiler.Runtime
{
    public class ICounter : Il2CppObjectBase
    {
        static ICounter()
        {
            Il2CppClassPointerStore<ICounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetworkProfiler.Runtime.dll", "Unity.Multiplayer.Tools.NetworkProfiler.Runtime", "ICounter");
            ICounter.NativeMethodInfoPtr_Sample_Public_Abstract_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICounter>.NativeClassPtr, 100663305);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Sample_Public_Abstract_Virtual_New_Void_Int64_0;
        
        /// <summary>
        /// The only constructor; it takes an existing native pointer.
        /// </summary>
        public ICounter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
