/*
 * Gives managed code the native IL2CPP EventCounterFactory class, built just like
 * ByteCounterFactory and differing only in class name and method tokens. The static constructor
 * resolves and initialises the native class and caches its Construct and constructor handles. A
 * new instance gets a native allocation followed by the native constructor call. Construct
 * converts the name to an IL2CPP string, calls the class's own native method non-virtually, checks
 * for a native exception and maps the returned pointer to a pooled ICounter or to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Multiplayer.Tools.NetworkProfiler.Runtime
{
    public class EventCounterFactory : Il2CppSystem.Object
    {
        static EventCounterFactory()
        {
            Il2CppClassPointerStore<EventCounterFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetworkProfiler.Runtime.dll", "Unity.Multiplayer.Tools.NetworkProfiler.Runtime", "EventCounterFactory");
            // Initialisation before the token lookups makes sure the native class is ready when
            // its handles are first invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventCounterFactory>.NativeClassPtr);
            EventCounterFactory.NativeMethodInfoPtr_Construct_Public_Virtual_Final_New_ICounter_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCounterFactory>.NativeClassPtr, 100663303);
            EventCounterFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCounterFactory>.NativeClassPtr, 100663304);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Construct_Public_Virtual_Final_New_ICounter_String_0;
        
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventCounterFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventCounterFactory>.NativeClassPtr))
        {
            // No arguments are passed (null argument array); only the exception slot is read back.
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(EventCounterFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Used when a native EventCounterFactory already exists, for example when fetched from the
        /// object pool.
        /// </summary>
        public EventCounterFactory(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977041, XrefRangeEnd = 977047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe ICounter Construct(String name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // A single-element argument array, matching Construct's one string parameter.
            IntPtr* intPtr0 = stackalloc IntPtr[1];
            *intPtr0 = IL2CPP.ManagedStringToIl2Cpp(name);
            // The direct handle bypasses virtual dispatch, unlike the interface wrapper, which
            // resolves per object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EventCounterFactory.NativeMethodInfoPtr_Construct_Public_Virtual_Final_New_ICounter_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr1 = result;
            // Zero means the native method returned null; otherwise the pool supplies the wrapper.
            ICounter ret = (intPtr1 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICounter>(intPtr1);
            return ret;
        }
    }
}
