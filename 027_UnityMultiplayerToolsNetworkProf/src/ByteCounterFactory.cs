/*
 * Exposes a native IL2CPP factory class to managed code through Il2CppInterop. The static
 * constructor runs first, as C# guarantees. It resolves the native class, initialises it and
 * caches two method handles by metadata token. Every other member needs those handles. The
 * parameterless constructor allocates a native object and runs its native constructor. Construct
 * turns a managed name into an IL2CPP string, calls the native Construct directly and returns the
 * result as a pooled ICounter wrapper, or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Multiplayer.Tools.NetworkProfiler.Runtime
{
    public class ByteCounterFactory : Il2CppSystem.Object
    {
        static ByteCounterFactory()
        {
            Il2CppClassPointerStore<ByteCounterFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetworkProfiler.Runtime.dll", "Unity.Multiplayer.Tools.NetworkProfiler.Runtime", "ByteCounterFactory");
            // The class is initialised before any method lookup, so the native static state exists
            // before the handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteCounterFactory>.NativeClassPtr);
            ByteCounterFactory.NativeMethodInfoPtr_Construct_Public_Virtual_Final_New_ICounter_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteCounterFactory>.NativeClassPtr, 100663299);
            ByteCounterFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteCounterFactory>.NativeClassPtr, 100663300);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Construct_Public_Virtual_Final_New_ICounter_String_0;
        
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ByteCounterFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteCounterFactory>.NativeClassPtr))
        {
            // The native exception slot starts at zero, and RaiseExceptionIfNecessary rethrows
            // managed-side only when the invoke filled it.
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ByteCounterFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object: no allocation and no native constructor call, as used
        /// when the object pool hands back instances.
        /// </summary>
        public ByteCounterFactory(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977035, XrefRangeEnd = 977041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe ICounter Construct(String name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // One stack slot holds the single string argument; its lifetime ends with this call,
            // which matches the synchronous invoke.
            IntPtr* intPtr0 = stackalloc IntPtr[1];
            *intPtr0 = IL2CPP.ManagedStringToIl2Cpp(name);
            // The cached method handle is invoked directly with no virtual lookup, so this always
            // runs this class's own implementation.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ByteCounterFactory.NativeMethodInfoPtr_Construct_Public_Virtual_Final_New_ICounter_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr1 = result;
            // A zero native result becomes null; any other pointer is wrapped through the pool, so
            // the same native object maps to a pooled wrapper.
            ICounter ret = (intPtr1 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICounter>(intPtr1);
            return ret;
        }
    }
}
