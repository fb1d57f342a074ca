/*
 * Gives managed code one shared type for all metrics and a generic wrapper that reads a native
 * metric's current value. The generic wrapper's static constructor resolves its closed native
 * class and the Value getter once. Each read then invokes that getter virtually on the wrapped
 * object and converts the raw result to TValue.
 */
namespace Unity.Multiplayer.Tools.NetStats
{
    /// <summary>
    /// What every metric is, whatever its value type: a factory hands one out as this.
    /// </summary>
    public interface IMetric
    {
    }

    public class IMetric<TValue> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Handle of the Value getter, resolved once in the static constructor and used on every
        /// read of Value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_TValue_0;
        static IMetric()
        {
            // Closes the generic class over the stored native class of TValue, so TValue must be
            // registered before this type is first touched.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IMetric<TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "IMetric`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
            NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMetric<TValue>>.NativeClassPtr, 100663394);
        }

        public unsafe virtual TValue Value
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(nint);
                // Dispatches on the object's runtime class with no arguments; a native exception
                // is captured here and rethrown on the next line.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_TValue_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // PointerToValueGeneric turns the returned object pointer into a TValue, so the
                // same getter serves both value-type and reference-type arguments.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TValue>(__result, false, true);
            }
        }

        /// <summary>
        /// Adopts an existing native object; nothing is created on the native side.
        /// </summary>
        public IMetric(nint pointer) : base(pointer)
        {
        }
    }
}
