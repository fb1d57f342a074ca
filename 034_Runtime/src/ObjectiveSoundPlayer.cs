/*
 * Lets managed code drive a native IL2CPP instance of the ObjectiveSoundPlayer component. The
 * static constructor resolves the native class, its five fields and its methods once, and the
 * wrapper members shown use those cached handles. Methods forward calls through
 * il2cpp_runtime_invoke and turn a native exception into a managed one. Properties read and write
 * the native fields directly in the object's memory. An instance must be bound to a live native
 * object before any member is used, either allocated by the parameterless constructor or passed in
 * as a pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ObjectiveSoundPlayer : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once by the static constructor; each property asks for its field's
    /// offset through one of these and adds it to the object's address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_audioSource;
    private static readonly nint NativeFieldInfoPtr_newAudioClip;
    private static readonly nint NativeFieldInfoPtr_successAudioClip;
    private static readonly nint NativeFieldInfoPtr_failureAudioClip;
    private static readonly nint NativeFieldInfoPtr_objectiveDirector;
    /// <summary>
    /// Method handles, looked up by metadata token rather than by name; each wrapper method passes
    /// one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayObjectiveDoneSound_Private_Void_IAmObjective_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_PlayNewObjectiveSound_Private_Void_IAmObjective_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ObjectiveSoundPlayer()
    {
        // The class pointer is stored first because every field and method lookup below takes it;
        // class init runs the native static initializer before any member is touched.
        Il2CppClassPointerStore<ObjectiveSoundPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ObjectiveSoundPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveSoundPlayer>.NativeClassPtr);
        NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveSoundPlayer>.NativeClassPtr, "audioSource");
        NativeFieldInfoPtr_newAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveSoundPlayer>.NativeClassPtr, "newAudioClip");
        NativeFieldInfoPtr_successAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveSoundPlayer>.NativeClassPtr, "successAudioClip");
        NativeFieldInfoPtr_failureAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveSoundPlayer>.NativeClassPtr, "failureAudioClip");
        NativeFieldInfoPtr_objectiveDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveSoundPlayer>.NativeClassPtr, "objectiveDirector");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveSoundPlayer>.NativeClassPtr, 100663889);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveSoundPlayer>.NativeClassPtr, 100663890);
        NativeMethodInfoPtr_PlayObjectiveDoneSound_Private_Void_IAmObjective_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveSoundPlayer>.NativeClassPtr, 100663891);
        NativeMethodInfoPtr_PlayNewObjectiveSound_Private_Void_IAmObjective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveSoundPlayer>.NativeClassPtr, 100663892);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveSoundPlayer>.NativeClassPtr, 100663893);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20207, XrefRangeEnd = 20225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // This first call only checks that the wrapper is bound to a native object, so an unbound
        // wrapper fails here, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Start takes no parameters, so a null argument array is passed.
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // The invoke call reports a native exception through the out value instead of throwing;
        // this line throws it as a managed exception when that value is non-zero.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20225, XrefRangeEnd = 20240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** arguments = null;
        // OnDestroy also takes no arguments; a native exception raised during teardown surfaces
        // from the next line as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20244, XrefRangeEnd = 20247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayNewObjectiveSound(IAmObjective objective)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One pointer-sized stack slot holds the native address of the single argument; it only
        // has to live for the duration of this call.
        nint* arguments = stackalloc nint[1];
        // A null objective becomes a zero pointer and reaches native code as null; an IAmObjective
        // implementation that is not an Il2CppObjectBase makes this cast throw
        // InvalidCastException.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)objective);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayNewObjectiveSound_Private_Void_IAmObjective_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds the wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectiveSoundPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveSoundPlayer>.NativeClassPtr))
    {
        nint exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object as is, without allocating memory or running any native
    /// constructor.
    /// </summary>
    public ObjectiveSoundPlayer(nint pointer) : base(pointer)
    {
    }

    public unsafe AudioSource audioSource
    {
        get
        {
            // The field lives at the object's address plus its offset; for an object at address A
            // and an offset of 24, the reference is read from A + 24.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
            nint nativeValue = *(nint*)fieldAddress;
            // Zero means the native field is null; any other value is mapped to a managed wrapper
            // through the object pool.
            return nativeValue == 0 ? null : Il2CppObjectPool.Get<AudioSource>(nativeValue);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the new
            // reference; a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioClip newAudioClip
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newAudioClip));
            nint nativeValue = *(nint*)fieldAddress;
            // Nothing is cached on the managed side, so each get re-reads the native field and
            // sees changes made by native code.
            return nativeValue == 0 ? null : Il2CppObjectPool.Get<AudioClip>(nativeValue);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native reference, which the getter then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newAudioClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioClip successAudioClip
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successAudioClip));
            nint nativeValue = *(nint*)fieldAddress;
            // Reads the success clip the same way; zero gives null, otherwise a pooled AudioClip
            // wrapper.
            return nativeValue == 0 ? null : Il2CppObjectPool.Get<AudioClip>(nativeValue);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successAudioClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioClip failureAudioClip
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failureAudioClip));
            nint nativeValue = *(nint*)fieldAddress;
            // Returns null while no failure clip is assigned on the native object, so callers need
            // a null check.
            return nativeValue == 0 ? null : Il2CppObjectPool.Get<AudioClip>(nativeValue);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failureAudioClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ObjectiveDirector objectiveDirector
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveDirector));
            nint nativeValue = *(nint*)fieldAddress;
            // Returns null while the native field is unset; otherwise the pool supplies an
            // ObjectiveDirector wrapper.
            return nativeValue == 0 ? null : Il2CppObjectPool.Get<ObjectiveDirector>(nativeValue);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the director reference through the write barrier, like the other setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveDirector)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
