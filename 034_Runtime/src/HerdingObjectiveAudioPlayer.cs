/*
 * Wraps the native component of the same name through Il2CppInterop. It exposes one parameterless
 * method invoked on the native object and one reference field holding an
 * AudioSourceWithRandomClip. The static constructor resolves the class and caches the field and
 * method handles that every member uses. Reads and writes go through the field's offset inside the
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class HerdingObjectiveAudioPlayer : UnityEngine.MonoBehaviour {
    private static readonly IntPtr NativeFieldInfoPtr_despawnAudioSource;
    private static readonly IntPtr NativeMethodInfoPtr_PlayDespawnAudio_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer is stored and the class initialized before the field and method lookups,
    /// because those lookups read the stored pointer.
    /// </summary>
    static HerdingObjectiveAudioPlayer() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HerdingObjectiveAudioPlayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "HerdingObjectiveAudioPlayer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HerdingObjectiveAudioPlayer>.NativeClassPtr);
        NativeFieldInfoPtr_despawnAudioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HerdingObjectiveAudioPlayer>.NativeClassPtr, "despawnAudioSource");
        NativeMethodInfoPtr_PlayDespawnAudio_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HerdingObjectiveAudioPlayer>.NativeClassPtr, 100670467);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HerdingObjectiveAudioPlayer>.NativeClassPtr, 100670468);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 19811, RefRangeEnd = 19812, XrefRangeStart = 19811, XrefRangeEnd = 19812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayDespawnAudio() {
        // Checks that the wrapper is bound to a native object; the pointer is fetched again below
        // for the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[0];
        // No arguments are passed. A native exception comes back through exc and is rethrown on
        // the next line.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayDespawnAudio_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HerdingObjectiveAudioPlayer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HerdingObjectiveAudioPlayer>.NativeClassPtr)) {
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[0];
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public HerdingObjectiveAudioPlayer(IntPtr pointer) : base(pointer) {
    }

    public unsafe AudioSourceWithRandomClip despawnAudioSource {
        get {
            // The field address is the object's base plus the runtime-reported offset of the
            // field.
            IntPtr ptr = (IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_despawnAudioSource));
            IntPtr obj = *(IntPtr*) ptr;
            AudioSourceWithRandomClip tmp;
            // A zero field maps to null; otherwise the object pool supplies the
            // AudioSourceWithRandomClip wrapper for that pointer.
            if (obj == IntPtr.Zero) {
                tmp = null;
            } else {
                tmp = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSourceWithRandomClip>(obj);
            }
            return tmp;
        }
        set {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector tracks the new
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_despawnAudioSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
