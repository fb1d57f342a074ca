/*
 * Wraps a native VolumeSettingBase object: two static float fields, three instance fields (a
 * mixer, a parameter string and a start float), a three-argument constructor, and the
 * GetSavedValue and Apply overrides. The static constructor runs first. It finds the class in
 * Runtime.dll, initialises it, and caches field handles by name and method handles by token.
 * Property accessors read and write native memory through those field handles, and methods go
 * through il2cpp_runtime_invoke on this.Pointer. Reference writes use the runtime's write barrier,
 * while the float field is read and written as raw memory.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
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
    /// GetSavedValue and Apply override GameSettingBase. Subclasses of this type inherit the
    /// wrapped fields as well as the overrides.
    /// </summary>
    public class VolumeSettingBase : global::GameSettingBase
    {
        /// <summary>
        /// Original field name: MaxVolume
        /// Defined at: Runtime.Menu.GameSettings.VolumeSettingBase.MaxVolume
        /// </summary>
        public unsafe static global::System.Single MaxVolume
        {
            get
            {
                // A static field belongs to the class, not to an object. So the runtime copies its
                // value into this local, found by field handle, instead of reading at an offset
                // from Pointer.
                var ___retval = default(System.Single);
                // The handle comes from the static constructor, which has always run before this
                // getter because it is a static member access.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxVolume, &___retval);
                return ___retval;
            }
        }

        /// <summary>
        /// Original field name: VolumeScale
        /// Defined at: Runtime.Menu.GameSettings.VolumeSettingBase.VolumeScale
        /// </summary>
        public unsafe static global::System.Single VolumeScale
        {
            get
            {
                // This is read the same way as MaxVolume. There is no setter, so managed code can
                // only read it.
                var ___retval = default(System.Single);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VolumeScale, &___retval);
                return ___retval;
            }
        }

        /// <summary>
        /// Original field name: audioMixer
        /// Defined at: Runtime.Menu.GameSettings.VolumeSettingBase.audioMixer
        /// </summary>
        public unsafe UnityEngine.Audio.AudioMixer audioMixer
        {
            get
            {
                // For an instance field, the field's byte offset is added to the object's native
                // address. For example, an offset of 16 means the pointer-sized slot 16 bytes past
                // Pointer.
                var ___fieldPtr = ((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioMixer));
                // The slot holds a reference, so it is read as a native pointer.
                var ___retval = *(IntPtr*)___fieldPtr;
                // A zero slot means no mixer is set and gives null. Otherwise the pool returns a
                // wrapper for the stored pointer.
                return ___retval == System.IntPtr.Zero ? default : Il2CppObjectPool.Get<UnityEngine.Audio.AudioMixer>(___retval);
            }
            set
            {
                // The object pointer is kept in a local so that the barrier call and the address
                // calculation use the same base.
                var ___objectPtr = Pointer;
                var ___fieldPtr = ((byte*)___objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioMixer));
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector tracks the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPtr, (IntPtr)___fieldPtr, ((Il2CppObjectBase)(value)) == null ? System.IntPtr.Zero : ((Il2CppObjectBase)(value)).Pointer);
            }
        }

        /// <summary>
        /// Original field name: volumeParameter
        /// Defined at: Runtime.Menu.GameSettings.VolumeSettingBase.volumeParameter
        /// </summary>
        public unsafe string volumeParameter
        {
            get
            {
                // The same offset calculation as audioMixer; the slot holds a native string
                // reference.
                var ___fieldPtr = ((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeParameter));
                // Each read makes a new managed string from the native one, so changing the
                // returned string does not change the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)___fieldPtr);
            }
            set
            {
                var ___objectPtr = Pointer;
                var ___fieldPtr = ((byte*)___objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeParameter));
                // The managed value is first turned into a new native string, and the barrier
                // stores that string's pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPtr, (IntPtr)___fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Original field name: startValue
        /// Defined at: Runtime.Menu.GameSettings.VolumeSettingBase.startValue
        /// </summary>
        public unsafe float startValue
        {
            get
            {
                // A float field needs no conversion or barrier.
                var ___fieldPtr = ((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startValue));
                // The four bytes at the offset are reinterpreted directly as a float.
                return *(float*)___fieldPtr;
            }
            set
            {
                // The setter writes the float straight into native memory, with no barrier because
                // the value is not a reference.
                var ___fieldPtr = ((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startValue));
                *(float*)___fieldPtr = value;
            }
        }

        /// <summary>
        /// Original method name: .ctor
        /// Defined at: Runtime.Menu.GameSettings.VolumeSettingBase..ctor
        /// Token: 100671572
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82618, XrefRangeEnd = 82623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VolumeSettingBase(UnityEngine.Audio.AudioMixer audioMixer, string volumeParameter, string key) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VolumeSettingBase>.NativeClassPtr))
        {
            // The this(...) chain has allocated the object. Here the protected three-argument
            // native constructor runs on it.
            var ___error = default(IntPtr);
            var ___NativeMethodInfoPtr_0 = NativeMethodInfoPtr__ctor_Protected_Void_AudioMixer_String_String_0;
            // The arguments are in the native parameter order. The mixer pointer comes first, or
            // zero when the mixer is null. Then come volumeParameter and key, each converted to a
            // fresh native string.
            void** ___args = stackalloc[] { ((((Il2CppObjectBase)(audioMixer)) == null) ? System.IntPtr.Zero : ((Il2CppObjectBase)(audioMixer)).Pointer).ToPointer(), IL2CPP.ManagedStringToIl2Cpp(volumeParameter).ToPointer(), IL2CPP.ManagedStringToIl2Cpp(key).ToPointer() };
            IL2CPP.il2cpp_runtime_invoke(___NativeMethodInfoPtr_0, this.Pointer, ___args, out ___error);
            // If the native constructor threw, the exception is raised here and the half-built
            // wrapper is not returned.
            Il2CppException.RaiseExceptionIfNecessary(___error);
        }

        /// <summary>
        /// Original method name: GetSavedValue
        /// Defined at: Runtime.Menu.GameSettings.VolumeSettingBase.GetSavedValue
        /// Token: 100671573
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82623, XrefRangeEnd = 82629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object GetSavedValue()
        {
            var ___error = default(IntPtr);
            // The method is resolved on the runtime class so that a subclass override of
            // GetSavedValue is the one called.
            var ___NativeMethodInfoPtr_0 = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(this)).Pointer, NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0);
            // There are no parameters, so no argument array is passed.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(___NativeMethodInfoPtr_0, this.Pointer, default(void**), out ___error);
            Il2CppException.RaiseExceptionIfNecessary(___error);
            {
                // Null for a zero result; otherwise a pooled wrapper typed as Il2CppSystem.Object.
                return ((System.IntPtr)___retval != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(___retval) : default;
            }
        }

        /// <summary>
        /// Original method name: Apply
        /// Defined at: Runtime.Menu.GameSettings.VolumeSettingBase.Apply
        /// Token: 100671574
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82629, XrefRangeEnd = 82638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Apply(Il2CppSystem.Object value)
        {
            var ___error = default(IntPtr);
            // Virtual lookup again, so a subclass's Apply is the one invoked.
            var ___NativeMethodInfoPtr_0 = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(this)).Pointer, NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0);
            // A one-slot stack array holding value's native pointer, or zero when value is null.
            void** ___args = stackalloc[] { ((((Il2CppObjectBase)(value)) == null) ? System.IntPtr.Zero : ((Il2CppObjectBase)(value)).Pointer).ToPointer() };
            IL2CPP.il2cpp_runtime_invoke(___NativeMethodInfoPtr_0, this.Pointer, ___args, out ___error);
            Il2CppException.RaiseExceptionIfNecessary(___error);
        }

        // Pointer constructor needed for base class passthrough
        public VolumeSettingBase(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field handles used by the properties above. MaxVolume and VolumeScale go through the
        /// static value call, and the other three are used to get offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MaxVolume;
        private static readonly System.IntPtr NativeFieldInfoPtr_VolumeScale;
        private static readonly System.IntPtr NativeFieldInfoPtr_audioMixer;
        private static readonly System.IntPtr NativeFieldInfoPtr_volumeParameter;
        private static readonly System.IntPtr NativeFieldInfoPtr_startValue;
        /// <summary>
        /// Method handles found by token; every one stays zero until the static constructor has
        /// run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_AudioMixer_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDbLevel_Private_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ConvertLinearToDB_Private_Single_Single_0;
        static VolumeSettingBase()
        {
            // The class pointer is stored first because every field and method lookup below needs
            // it. The init call then runs the native class's static setup, which is presumably
            // what gives the static fields their values.
            Il2CppClassPointerStore<Runtime.Menu.GameSettings.VolumeSettingBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "VolumeSettingBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.Menu.GameSettings.VolumeSettingBase>.NativeClassPtr);
            // Fields are found by name, so each string must match a field on the native class
            // exactly. The accessors above rely on these handles.
            NativeFieldInfoPtr_MaxVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Menu.GameSettings.VolumeSettingBase>.NativeClassPtr, "MaxVolume");
            NativeFieldInfoPtr_VolumeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Menu.GameSettings.VolumeSettingBase>.NativeClassPtr, "VolumeScale");
            NativeFieldInfoPtr_audioMixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Menu.GameSettings.VolumeSettingBase>.NativeClassPtr, "audioMixer");
            NativeFieldInfoPtr_volumeParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Menu.GameSettings.VolumeSettingBase>.NativeClassPtr, "volumeParameter");
            NativeFieldInfoPtr_startValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Menu.GameSettings.VolumeSettingBase>.NativeClassPtr, "startValue");
            // Methods, unlike fields, are looked up by token within the class resolved above.
            NativeMethodInfoPtr__ctor_Protected_Void_AudioMixer_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Menu.GameSettings.VolumeSettingBase>.NativeClassPtr, 100671572);
            NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Menu.GameSettings.VolumeSettingBase>.NativeClassPtr, 100671573);
            NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Menu.GameSettings.VolumeSettingBase>.NativeClassPtr, 100671574);
            NativeMethodInfoPtr_GetDbLevel_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Menu.GameSettings.VolumeSettingBase>.NativeClassPtr, 100671575);
            NativeMethodInfoPtr_ConvertLinearToDB_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Menu.GameSettings.VolumeSettingBase>.NativeClassPtr, 100671576);
        }
    }
}
