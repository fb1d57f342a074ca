/*
 * Wraps a native StreamerModeSetting object so managed code can read its IsOn flag, create one,
 * fetch its saved value and apply a new value. The static constructor runs before any member is
 * used. It finds the native class in Runtime.dll, initialises that class, and caches one method
 * handle per member. Each member then takes its handle, calls it on this.Pointer through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one before it returns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Audio;
namespace Runtime.Menu.GameSettings
{
    /// <summary>
    /// Because it derives from GameSettingBase, GetSavedValue and Apply are overrides, so a caller
    /// holding a base reference reaches this class's native code.
    /// </summary>
    public class StreamerModeSetting : global::GameSettingBase
    {
        /// <summary>
        /// Returns true if the toggle is on
        /// </summary>
        /// <remarks>
        /// Original method name: get_IsOn
        /// Defined at: Runtime.Menu.GameSettings.StreamerModeSetting.IsOn.get
        /// Token: 100671565
        /// </remarks>
        public unsafe bool IsOn
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 82534, RefRangeEnd = 82535, XrefRangeStart = 82531, XrefRangeEnd = 82534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Filled by the invoke when the native call throws, and left as zero when it
                // succeeds.
                var ___error = default(IntPtr);
                var ___NativeMethodInfoPtr_0 = NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0;
                // The getter takes no arguments, so a null argument array is passed. The bool
                // comes back as a boxed native object, not a raw value.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(___NativeMethodInfoPtr_0, this.Pointer, default(void**), out ___error);
                // This must run before the result is touched: if the call threw, the exception is
                // raised here, so the unbox below never reads a failed result.
                Il2CppException.RaiseExceptionIfNecessary(___error);
                // Unboxing gives the address of the value inside the boxed object, and the bool is
                // copied out of that address.
                return *(bool*)IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        /// <summary>
        /// Original method name: .ctor
        /// Defined at: Runtime.Menu.GameSettings.StreamerModeSetting..ctor
        /// Token: 100671566
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82535, XrefRangeEnd = 82558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StreamerModeSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamerModeSetting>.NativeClassPtr))
        {
            // The this(...) chain has already allocated a bare native object of this class. The
            // body runs the native parameterless constructor on it, so the object is only
            // initialised once this invoke returns.
            var ___error = default(IntPtr);
            var ___NativeMethodInfoPtr_0 = NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.il2cpp_runtime_invoke(___NativeMethodInfoPtr_0, this.Pointer, default(void**), out ___error);
            Il2CppException.RaiseExceptionIfNecessary(___error);
        }

        /// <summary>
        /// Original method name: GetSavedValue
        /// Defined at: Runtime.Menu.GameSettings.StreamerModeSetting.GetSavedValue
        /// Token: 100671567
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82558, XrefRangeEnd = 82564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object GetSavedValue()
        {
            var ___error = default(IntPtr);
            // The handle for the object's actual runtime class is resolved here, rather than the
            // cached handle being called directly. If the native object is of a subclass that
            // overrides GetSavedValue, that override is the one that runs.
            var ___NativeMethodInfoPtr_0 = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(this)).Pointer, NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(___NativeMethodInfoPtr_0, this.Pointer, default(void**), out ___error);
            Il2CppException.RaiseExceptionIfNecessary(___error);
            {
                // A zero native pointer becomes a managed null. Any other pointer gets its wrapper
                // from the object pool.
                return ((System.IntPtr)___retval != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(___retval) : default;
            }
        }

        /// <summary>
        /// Original method name: Apply
        /// Defined at: Runtime.Menu.GameSettings.StreamerModeSetting.Apply
        /// Token: 100671568
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82564, XrefRangeEnd = 82570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Apply(Il2CppSystem.Object value)
        {
            var ___error = default(IntPtr);
            // This uses the same virtual lookup as GetSavedValue, so a native override of Apply is
            // the one that runs.
            var ___NativeMethodInfoPtr_0 = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(this)).Pointer, NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0);
            // Builds a one-slot argument array on the stack. It holds the native pointer of value,
            // or a zero pointer when value is null, so a null value is handed on to the native
            // method rather than rejected here.
            void** ___args = stackalloc[] { ((((Il2CppObjectBase)(value)) == null) ? System.IntPtr.Zero : ((Il2CppObjectBase)(value)).Pointer).ToPointer() };
            IL2CPP.il2cpp_runtime_invoke(___NativeMethodInfoPtr_0, this.Pointer, ___args, out ___error);
            Il2CppException.RaiseExceptionIfNecessary(___error);
        }

        // Pointer constructor needed for base class passthrough
        public StreamerModeSetting(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// These handles are set once by the static constructor and only read afterwards. Every
        /// member depends on them being filled in first.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0;
        static StreamerModeSetting()
        {
            // The class pointer must be stored before the lookups below, because each lookup reads
            // it. The class_init call then runs the native class's own static setup.
            Il2CppClassPointerStore<Runtime.Menu.GameSettings.StreamerModeSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StreamerModeSetting");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.Menu.GameSettings.StreamerModeSetting>.NativeClassPtr);
            // Each member's native method is found by its token within this class; the numbers
            // match the tokens in the member summaries above.
            NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Menu.GameSettings.StreamerModeSetting>.NativeClassPtr, 100671565);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Menu.GameSettings.StreamerModeSetting>.NativeClassPtr, 100671566);
            NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Menu.GameSettings.StreamerModeSetting>.NativeClassPtr, 100671567);
            NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Menu.GameSettings.StreamerModeSetting>.NativeClassPtr, 100671568);
        }
    }
}
