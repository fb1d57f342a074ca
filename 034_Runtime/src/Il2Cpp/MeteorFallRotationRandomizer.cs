/*
 * Wraps a native IL2CPP MeteorFallRotationRandomizer object so managed code can construct it, call
 * its Awake method, and read or write two float fields held in native memory. The static
 * constructor runs first and resolves the class pointer, the field handles and the method handles
 * that every other member relies on. Property accessors add a field's offset to the object's
 * native address and read or write a float there. Method calls go through il2cpp_runtime_invoke
 * and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp
{
    public class MeteorFallRotationRandomizer : UnityEngine.MonoBehaviour
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_minRandomAngleWhenCasting;
        private static readonly System.IntPtr NativeFieldInfoPtr_maxRandomAngleWhenCasting;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86376, XrefRangeEnd = 86381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Awake takes no parameters, so a null argument array is passed.
            System.IntPtr* param_1 = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out var exc);
            // A native exception is rethrown here as a managed one, so callers never see a
            // silently failed Awake.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(104)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MeteorFallRotationRandomizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeteorFallRotationRandomizer>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object that the
            // chained pointer constructor has already bound to this wrapper.
            System.IntPtr* param_1 = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public MeteorFallRotationRandomizer(System.IntPtr pointer) : base(pointer) { }

        public unsafe float minRandomAngleWhenCasting
        {
            get
            {
                // The field's native address is the object base plus its offset, e.g. base A with
                // offset 16 gives a float read at A+16.
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minRandomAngleWhenCasting);
                return *(float*) self;
            }
            set
            {
                // Writes straight into native memory with no range check, so nothing here keeps
                // the minimum at or below the maximum.
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minRandomAngleWhenCasting);
                *(float*) self = value;
            }
        }

        public unsafe float maxRandomAngleWhenCasting
        {
            get
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRandomAngleWhenCasting);
                return *(float*) self;
            }
            set
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRandomAngleWhenCasting);
                *(float*) self = value;
            }
        }

        static unsafe MeteorFallRotationRandomizer()
        {
            // Every handle below is looked up against this class pointer, so it must be resolved
            // first.
            Il2CppClassPointerStore<MeteorFallRotationRandomizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "MeteorFallRotationRandomizer");
            // Initializes the native class before any field or method lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeteorFallRotationRandomizer>.NativeClassPtr);
            NativeFieldInfoPtr_minRandomAngleWhenCasting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorFallRotationRandomizer>.NativeClassPtr, "minRandomAngleWhenCasting");
            NativeFieldInfoPtr_maxRandomAngleWhenCasting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorFallRotationRandomizer>.NativeClassPtr, "maxRandomAngleWhenCasting");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorFallRotationRandomizer>.NativeClassPtr, 100672016);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorFallRotationRandomizer>.NativeClassPtr, 100672017);
        }
    }
}
