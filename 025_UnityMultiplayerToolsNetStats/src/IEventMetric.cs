/*
 * Wraps native event-metric objects so that managed code can hold them by pointer and read the
 * values they recorded. Each wrapper's static constructor runs once, before the type's first use,
 * and records its native class in the per-type pointer store. The generic wrapper builds its
 * native class by closing the generic class over the native class of TValue, then resolves the
 * Values getter inside that closed class. Each read of Values calls that getter virtually on the
 * wrapped object and maps the pointer it returns to a pooled managed proxy.
 */
namespace Unity.Multiplayer.Tools.NetStats
{
    /// <summary>
    /// Proxy for the native non-generic IEventMetric interface, whatever the event type.
    /// </summary>
    public class IEventMetric : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IEventMetric()
        {
            // Records the native class for this wrapper type in the per-type store, where the
            // interop layer looks it up.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IEventMetric>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "IEventMetric");
        }

        /// <summary>
        /// Adopts an existing native object: the pointer is handed to the base class, and no native
        /// object is created here.
        /// </summary>
        public IEventMetric(nint pointer) : base(pointer)
        {
        }
    }

    public class IEventMetric<TValue> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Handle of the Values getter in the closed generic class, set once by the static
        /// constructor and used on every read.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Values_Public_Abstract_Virtual_New_get_IReadOnlyList_1_TValue_0;
        static IEventMetric()
        {
            // Reads the native class of TValue from the store, so TValue must be registered before
            // this wrapper type is first used; each closed wrapper type gets its own store entry.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IEventMetric<TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "IEventMetric`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
            NativeMethodInfoPtr_get_Values_Public_Abstract_Virtual_New_get_IReadOnlyList_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEventMetric<TValue>>.NativeClassPtr, 100663386);
        }

        public unsafe virtual Il2CppSystem.Collections.Generic.IReadOnlyList<TValue> Values
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Throws if this proxy holds no native pointer, before any native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(nint);
                // Resolves the override for the object's actual runtime class, then invokes it
                // with no arguments; a native exception is written to il2cppException instead of
                // unwinding through here.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Values_Public_Abstract_Virtual_New_get_IReadOnlyList_1_TValue_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            
                // Zero means the native getter returned null; otherwise the pool returns a proxy
                // for the list.
                var __returnValue = __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<TValue>>(__result);
                return __returnValue;
            }
        }

        public IEventMetric(nint pointer) : base(pointer)
        {
        }
    }
}
