/*
 * Wraps the IL2CPP runtime object `Polly.CircuitBreaker.HealthCount` from Polly.dll, exposing its
 * success and failure counts, a total and a long `StartedAt` value as managed properties. The
 * static constructor first resolves the native class, then looks up field and method handles on
 * it, and every accessor below depends on those handles. `Successes`, `Failures`, `Total` and
 * `StartedAt` each call the native getter through `il2cpp_runtime_invoke` with no arguments,
 * rethrow any native exception, and unbox the boxed result. The backing-field properties skip the
 * native methods entirely and read or write memory at the field's offset inside the object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppSystem;

namespace Polly.CircuitBreaker {
    /// <summary>
    /// Managed proxy whose base class holds the pointer to the native instance; all state lives in
    /// native memory, not in this wrapper.
    /// </summary>
    public class HealthCount : Il2CppSystem.Object {
        /// <summary>
        /// Field info handle for the native Successes backing field, resolved by name in the static
        /// constructor and used only to look up its byte offset.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field name is in the il2cpp game.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0074:Use compound assignment", Justification = "Conversion must happen on access")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0044:Add readonly modifier", Justification = "Conversion must happen on access")]
        private static readonly nint NativeFieldInfoPtr__Successes_k__BackingField;

        /// <summary>
        /// Field info handle for the Failures backing field; it is used the same way as the
        /// Successes handle.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field name is in the il2cpp game.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0074:Use compound assignment", Justification = "Conversion must happen on access")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0044:Add readonly modifier", Justification = "Conversion must happen on access")]
        private static readonly nint NativeFieldInfoPtr__Failures_k__BackingField;

        /// <summary>
        /// Field info handle for the StartedAt backing field, which holds a 64-bit value.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field name is in the il2cpp game.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0074:Use compound assignment", Justification = "Conversion must happen on access")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0044:Add readonly modifier", Justification = "Conversion must happen on access")]
        private static readonly nint NativeFieldInfoPtr__StartedAt_k__BackingField;

        /// <summary>
        /// Method info handle for the native Successes getter, resolved by metadata token in the
        /// static constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field name is in the il2cpp game.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0074:Use compound assignment", Justification = "Conversion must happen on access")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0044:Add readonly modifier", Justification = "Conversion must happen on access")]
        private static readonly nint NativeMethodInfoPtr_get_Successes_Public_get_Int32_0;

        // Properties
        public unsafe int Successes {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 4, XrefRangeStart = 0, XrefRangeEnd = 4, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The returned pointer is discarded; the same conversion is repeated as the invoke
                // target, so this call only checks early that the wrapper has a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // The getter takes no parameters, so a null argument array is passed.
                System.IntPtr* arg1 = null;
                // Runs the native getter on this object; exc receives a native exception pointer,
                // or zero if none was raised.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Successes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out exc);
                // Turns a non-zero exc into a managed exception so native failures surface to the
                // caller instead of producing a garbage return value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime invoke boxes value-type results, so unbox yields a pointer to the
                // raw 4-byte int, which is copied out; a native count of 3 comes back as 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Method handle for the native Successes setter; the token lookup resolves it alongside
        /// the getter.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field name is in the il2cpp game.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0074:Use compound assignment", Justification = "Conversion must happen on access")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0044:Add readonly modifier", Justification = "Conversion must happen on access")]
        private static readonly nint NativeMethodInfoPtr_set_Successes_Public_set_Void_Int32_0;

        /// <summary>
        /// Method handle for the native Failures getter, read by the Failures property.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field name is in the il2cpp game.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0074:Use compound assignment", Justification = "Conversion must happen on access")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0044:Add readonly modifier", Justification = "Conversion must happen on access")]
        private static readonly nint NativeMethodInfoPtr_get_Failures_Public_get_Int32_0;

        /// <summary>
        /// Method handle for the native Failures setter.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field name is in the il2cpp game.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0074:Use compound assignment", Justification = "Conversion must happen on access")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0044:Add readonly modifier", Justification = "Conversion must happen on access")]
        private static readonly nint NativeMethodInfoPtr_set_Failures_Public_set_Void_Int32_0;

        /// <summary>
        /// It follows the same invoke, check and unbox steps as Successes, but through the Failures
        /// getter handle.
        /// </summary>
        public unsafe int Failures {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4, RefRangeEnd = 5, XrefRangeStart = 4, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* arg1 = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Failures_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Method handle for the native Total getter.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field name is in the il2cpp game.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0074:Use compound assignment", Justification = "Conversion must happen on access")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0044:Add readonly modifier", Justification = "Conversion must happen on access")]
        private static readonly nint NativeMethodInfoPtr_get_Total_Public_get_Int32_0;

        /// <summary>
        /// Method handle for the native StartedAt getter, which returns an Int64.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field name is in the il2cpp game.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0074:Use compound assignment", Justification = "Conversion must happen on access")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0044:Add readonly modifier", Justification = "Conversion must happen on access")]
        private static readonly nint NativeMethodInfoPtr_get_StartedAt_Public_get_Int64_0;

        /// <summary>
        /// Method handle for the native StartedAt setter, which takes an Int64.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field name is in the il2cpp game.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0074:Use compound assignment", Justification = "Conversion must happen on access")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0044:Add readonly modifier", Justification = "Conversion must happen on access")]
        private static readonly nint NativeMethodInfoPtr_set_StartedAt_Public_set_Void_Int64_0;

        /// <summary>
        /// Method handle for the native parameterless constructor, run by the managed default
        /// constructor after allocation.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Field name is in the il2cpp game.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0044:Add readonly modifier", Justification = "Conversion must happen on access")]
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The value is computed by the native getter, not from the managed backing-field accessors
        /// in this class.
        /// </summary>
        public unsafe int Total {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 355927, RefRangeEnd = 355928, XrefRangeStart = 355927, XrefRangeEnd = 355928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* arg1 = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Total_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The order matters: the class pointer must be stored before any field or method lookup,
        /// because each lookup takes it as the owning class.
        /// </summary>
        static HealthCount() {
            // Finds the native class by assembly, namespace and type name; every later handle
            // hangs off this pointer.
            Il2CppClassPointerStore<HealthCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.CircuitBreaker", "HealthCount");
            // Runs the native class's static initialization before any instance is created or any
            // member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthCount>.NativeClassPtr);
            // Backing fields are found by their exact native names, including the angle brackets,
            // so a mismatch leaves the handle unresolved.
            NativeFieldInfoPtr__Successes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthCount>.NativeClassPtr, "<Successes>k__BackingField");
            NativeFieldInfoPtr__Failures_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthCount>.NativeClassPtr, "<Failures>k__BackingField");
            NativeFieldInfoPtr__StartedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthCount>.NativeClassPtr, "<StartedAt>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the metadata of the Polly.dll that is loaded.
            NativeMethodInfoPtr_get_Successes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthCount>.NativeClassPtr, 100665465);
            NativeMethodInfoPtr_set_Successes_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthCount>.NativeClassPtr, 100665466);
            NativeMethodInfoPtr_get_Failures_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthCount>.NativeClassPtr, 100665467);
            NativeMethodInfoPtr_set_Failures_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthCount>.NativeClassPtr, 100665468);
            NativeMethodInfoPtr_get_Total_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthCount>.NativeClassPtr, 100665469);
            NativeMethodInfoPtr_get_StartedAt_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthCount>.NativeClassPtr, 100665470);
            NativeMethodInfoPtr_set_StartedAt_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthCount>.NativeClassPtr, 100665471);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthCount>.NativeClassPtr, 100665472);
        }

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HealthCount() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealthCount>.NativeClassPtr)) {
            // At this point the object has been allocated by il2cpp_object_new and wrapped by the
            // pointer constructor, but its native constructor has not run yet.
            System.IntPtr exc;
            System.IntPtr* arg1 = null;
            // Runs the native constructor on the new object with no arguments; the return value is
            // ignored.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out exc);
            // If the native constructor throws, the exception is rethrown here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the native 64-bit StartedAt through the getter handle, using the same pattern as
        /// the int properties.
        /// </summary>
        public unsafe long StartedAt {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* arg1 = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartedAt_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is unboxed as a long, so 8 bytes are read instead of 4.
                return *(long*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the default
        /// constructor also chains here with a freshly allocated pointer.
        /// </summary>
        public HealthCount(nint pointer) : base(pointer) {
        }

        // Fields
        public unsafe int _Successes_k__BackingField {
            // Reads the field directly: for example, if the field offset were 16, this reads 4
            // bytes at the object address plus 16. The offset is fetched again on every access.
            get {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is relative to the start of the native object, so it is added to the
                // object pointer before the read.
                ptr = (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Successes_k__BackingField));
                return *(int*)ptr;
            }
            // Writes straight into native memory, so the native Successes setter is not called and
            // none of its logic runs.
            set {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ptr = (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Successes_k__BackingField));
                *(int*)ptr = value;
            }
        }

        public unsafe int _Failures_k__BackingField {
            // Direct 4-byte read of the Failures field at its native offset.
            get {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ptr = (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Failures_k__BackingField));
                return *(int*)ptr;
            }
            // Direct write of the Failures field; no native method is invoked.
            set {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ptr = (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Failures_k__BackingField));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// The field is 64-bit, so the reads and writes below use long pointers, and a 4-byte
        /// access would read or write only half the value.
        /// </summary>
        public unsafe long _StartedAt_k__BackingField {
            // Direct 8-byte read of the StartedAt field at its native offset.
            get {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ptr = (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartedAt_k__BackingField));
                return *(long*)ptr;
            }
            // Direct 8-byte write of the StartedAt field, bypassing the native StartedAt setter.
            set {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ptr = (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartedAt_k__BackingField));
                *(long*)ptr = value;
            }
        }
    }
}
