/*
 * Wraps the native sound component of the same name through Il2CppInterop, exposing two native
 * methods and two AudioSource reference fields. The static constructor resolves and initializes
 * the native class and caches one handle per field and per method. Each method invokes its native
 * counterpart on the wrapped object and rethrows any native exception. Each property reads or
 * writes the object reference at its field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class EndBossIntroSequenceSoundPlayer : UnityEngine.MonoBehaviour {
    private static readonly IntPtr NativeFieldInfoPtr_introZoneAudioSource;
    private static readonly IntPtr NativeFieldInfoPtr_fullIntroAudioSource;
    private static readonly IntPtr NativeMethodInfoPtr_PlayIntroSound_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayFullIntroSound_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer is stored and the class initialized before the field and method lookups,
    /// because those lookups read the stored pointer.
    /// </summary>
    static EndBossIntroSequenceSoundPlayer() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EndBossIntroSequenceSoundPlayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "EndBossIntroSequenceSoundPlayer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndBossIntroSequenceSoundPlayer>.NativeClassPtr);
        NativeFieldInfoPtr_introZoneAudioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndBossIntroSequenceSoundPlayer>.NativeClassPtr, "introZoneAudioSource");
        NativeFieldInfoPtr_fullIntroAudioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndBossIntroSequenceSoundPlayer>.NativeClassPtr, "fullIntroAudioSource");
        // Methods are resolved by metadata token, so these values only hold for the native
        // assembly matching the class pointer.
        NativeMethodInfoPtr_PlayIntroSound_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndBossIntroSequenceSoundPlayer>.NativeClassPtr, 100670464);
        NativeMethodInfoPtr_PlayFullIntroSound_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndBossIntroSequenceSoundPlayer>.NativeClassPtr, 100670465);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndBossIntroSequenceSoundPlayer>.NativeClassPtr, 100670466);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayIntroSound() {
        // Only checks that the wrapper is bound to a native object; the pointer is fetched again
        // for the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The argument array has zero length because the native method takes no parameters.
        IntPtr* args = stackalloc IntPtr[0];
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayIntroSound_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // A non-zero exception pointer is rethrown as a managed exception; otherwise the call
        // simply returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74070, XrefRangeEnd = 74072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayFullIntroSound() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[0];
        // Follows the same pattern as PlayIntroSound but uses the second cached method handle.
        // Nothing is returned, so the result pointer is ignored.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayFullIntroSound_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EndBossIntroSequenceSoundPlayer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndBossIntroSequenceSoundPlayer>.NativeClassPtr)) {
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[0];
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer, with no allocation and no native constructor.
    /// </summary>
    public EndBossIntroSequenceSoundPlayer(IntPtr pointer) : base(pointer) {
    }

    public unsafe UnityEngine.AudioSource introZoneAudioSource {
        get {
            // The field's address is the object's base plus the offset the runtime reports for
            // that field.
            IntPtr ptr = (IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introZoneAudioSource));
            IntPtr obj = *(IntPtr*) ptr;
            UnityEngine.AudioSource tmp;
            // Zero maps to null. Any other pointer is turned into a managed wrapper by the object
            // pool.
            if (obj == IntPtr.Zero) {
                tmp = null;
            } else {
                tmp = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(obj);
            }
            return tmp;
        }
        set {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introZoneAudioSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.AudioSource fullIntroAudioSource {
        get {
            // Uses the same read path as introZoneAudioSource, but with its own field offset, so
            // each property refers to its own slot.
            IntPtr ptr = (IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullIntroAudioSource));
            IntPtr obj = *(IntPtr*) ptr;
            UnityEngine.AudioSource tmp;
            if (obj == IntPtr.Zero) {
                tmp = null;
            } else {
                tmp = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(obj);
            }
            return tmp;
        }
        set {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is a barrier-protected store, as in introZoneAudioSource.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullIntroAudioSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
