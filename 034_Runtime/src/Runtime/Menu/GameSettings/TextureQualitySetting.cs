/*
 * Wraps a native TextureQualitySetting object, a GameSettingBase subclass, and exposes its
 * constructor, GetSavedValue and Apply to managed code. The static constructor first finds the
 * native class in Runtime.dll, initialises it, and caches three method handles. Each wrapper
 * member then calls its handle on this.Pointer through the runtime invoke. It checks the error
 * slot before returning, so a native exception surfaces as a managed one.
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
    /// Unlike the streamer setting, this class has no extra property; its state can only be reached
    /// through the two base-class overrides.
    /// </summary>
    public class TextureQualitySetting : global::GameSettingBase
    {
        /// <summary>
        /// Original method name: .ctor
        /// Defined at: Runtime.Menu.GameSettings.TextureQualitySetting..ctor
        /// Token: 100671569
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82570, XrefRangeEnd = 82605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TextureQualitySetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureQualitySetting>.NativeClassPtr))
        {
            // If the native call throws, the invoke stores the exception here.
            var ___error = default(IntPtr);
            var ___NativeMethodInfoPtr_0 = NativeMethodInfoPtr__ctor_Public_Void_0;
            // The object was already allocated by the this(...) chain. This call runs the native
            // constructor on that memory and passes no arguments.
            IL2CPP.il2cpp_runtime_invoke(___NativeMethodInfoPtr_0, this.Pointer, default(void**), out ___error);
            // This must follow every invoke: it raises any exception the native side stored in
            // ___error.
            Il2CppException.RaiseExceptionIfNecessary(___error);
        }

        /// <summary>
        /// Original method name: GetSavedValue
        /// Defined at: Runtime.Menu.GameSettings.TextureQualitySetting.GetSavedValue
        /// Token: 100671570
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82605, XrefRangeEnd = 82611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object GetSavedValue()
        {
            var ___error = default(IntPtr);
            // The handle is resolved against the object's runtime class, so a native subclass
            // override of GetSavedValue is honoured.
            var ___NativeMethodInfoPtr_0 = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(this)).Pointer, NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0);
            // Passes a null argument array because the method takes no parameters.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(___NativeMethodInfoPtr_0, this.Pointer, default(void**), out ___error);
            Il2CppException.RaiseExceptionIfNecessary(___error);
            {
                // A zero result maps to null. Otherwise the pool gives back the wrapper for that
                // pointer, so callers see Il2CppSystem.Object and must cast it themselves.
                return ((System.IntPtr)___retval != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(___retval) : default;
            }
        }

        /// <summary>
        /// Original method name: Apply
        /// Defined at: Runtime.Menu.GameSettings.TextureQualitySetting.Apply
        /// Token: 100671571
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82611, XrefRangeEnd = 82618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Apply(Il2CppSystem.Object value)
        {
            var ___error = default(IntPtr);
            // This uses a virtual lookup for the same reason as GetSavedValue.
            var ___NativeMethodInfoPtr_0 = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(this)).Pointer, NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0);
            // The single argument is value's native pointer, or zero when value is null.
            void** ___args = stackalloc[] { ((((Il2CppObjectBase)(value)) == null) ? System.IntPtr.Zero : ((Il2CppObjectBase)(value)).Pointer).ToPointer() };
            IL2CPP.il2cpp_runtime_invoke(___NativeMethodInfoPtr_0, this.Pointer, ___args, out ___error);
            // Any exception thrown by the native Apply is rethrown here, after the call has
            // already run.
            Il2CppException.RaiseExceptionIfNecessary(___error);
        }

        // Pointer constructor needed for base class passthrough
        public TextureQualitySetting(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// These handles are read-only after the static constructor fills them in.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0;
        static TextureQualitySetting()
        {
            // The class lookup must come first, because the init call and every token lookup below
            // use this pointer.
            Il2CppClassPointerStore<Runtime.Menu.GameSettings.TextureQualitySetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "TextureQualitySetting");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.Menu.GameSettings.TextureQualitySetting>.NativeClassPtr);
            // The three methods are looked up by token within the class just resolved.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Menu.GameSettings.TextureQualitySetting>.NativeClassPtr, 100671569);
            NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Menu.GameSettings.TextureQualitySetting>.NativeClassPtr, 100671570);
            NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Menu.GameSettings.TextureQualitySetting>.NativeClassPtr, 100671571);
        }
    }
}
