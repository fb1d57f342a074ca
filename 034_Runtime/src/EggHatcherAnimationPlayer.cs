/*
 * Wraps a native IL2CPP object of this class so managed code can reach its fields and methods
 * through the IL2CPP runtime API. The static constructor resolves the class once and caches field
 * and method handles, and every member then uses those handles. Method calls go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field accessors read or
 * write memory at the object's address plus the field's offset. DespawnAnimationTime runs the
 * native getter, while despawnAnimationTime reads the stored float directly.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class EggHatcherAnimationPlayer : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_animator;
    private static readonly nint NativeFieldInfoPtr_despawnAnimationTime;
    private static readonly nint NativeFieldInfoPtr_Hatch;
    private static readonly nint NativeMethodInfoPtr_get_DespawnAnimationTime;
    private static readonly nint NativeMethodInfoPtr_PlayHatchAnimation;
    private static readonly nint NativeMethodInfoPtr_ctor;

    /// <summary>
    /// Runs before any member is touched, so every cached handle is set before use. The class is
    /// initialised first so that static data such as Hatch can be read afterwards.
    /// </summary>
    static EggHatcherAnimationPlayer()
    {
        Il2CppClassPointerStore<EggHatcherAnimationPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EggHatcherAnimationPlayer");
        nint classPointer = Il2CppClassPointerStore<EggHatcherAnimationPlayer>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPointer, "animator");
        NativeFieldInfoPtr_despawnAnimationTime = IL2CPP.GetIl2CppField(classPointer, "despawnAnimationTime");
        NativeFieldInfoPtr_Hatch = IL2CPP.GetIl2CppField(classPointer, "Hatch");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_get_DespawnAnimationTime = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666189);
        NativeMethodInfoPtr_PlayHatchAnimation = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666190);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666191);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// and then runs the native constructor on it.
    /// </summary>
    public unsafe EggHatcherAnimationPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EggHatcherAnimationPlayer>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or running any constructor.
    /// </summary>
    public EggHatcherAnimationPlayer(nint pointer) : base(pointer)
    {
    }

    public unsafe float DespawnAnimationTime
    {
        get
        {
            // The runtime hands back a boxed float, and unboxing yields a pointer to the value
            // inside the box.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DespawnAnimationTime, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe void PlayHatchAnimation()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayHatchAnimation, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Animator animator
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper
            // for the native object.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Animator>(objectPointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier rather than by a raw
            // pointer write, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float despawnAnimationTime
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_despawnAnimationTime);
            // The float lives inline in the object, so a plain read at the offset is enough, and
            // the setter needs no barrier.
            return *(float*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_despawnAnimationTime);
            *(float*)fieldAddress = value;
        }
    }

    public static unsafe int Hatch
    {
        get
        {
            int value;
            // The runtime copies the static field's value into the local, whose address is passed
            // in.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Hatch, &value);
            return value;
        }
    }
}
