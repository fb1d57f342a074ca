/*
 * Exposes a native ProjectileShooterAnimationPlayer object to managed code. Three instance fields
 * are read and written in place at offsets the runtime supplies, three static ints are read-only,
 * and four methods plus the constructor forward to native code. The static constructor resolves
 * and initialises the class, then looks up field infos by name and method infos by token, before
 * any accessor can use them. Stores to reference fields go through the collector's write barrier,
 * while the float is written directly. Update is called without virtual lookup, whereas
 * StartTelegraph, Shoot and GetShootTelegraphDuration dispatch through the object's real native
 * class.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

public class ProjectileShooterAnimationPlayer : BaseProjectileShooterAnimationPlayer

{
    /// <summary>
    /// Runtime field handles. The instance ones yield byte offsets into the native object, and the
    /// static ones are passed to il2cpp_field_static_get_value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_projectileShooter;
    private static readonly nint NativeFieldInfoPtr_animator;
    private static readonly nint NativeFieldInfoPtr_shootTelegraphDuration;
    private static readonly nint NativeFieldInfoPtr_TelegraphShoot;
    private static readonly nint NativeFieldInfoPtr_ShootTrigger;
    private static readonly nint NativeFieldInfoPtr_Speed;
    /// <summary>
    /// Method info pointers cached by the static constructor. The override entries are only
    /// starting points for a virtual lookup, while Update's entry is invoked as is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StartTelegraph_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Shoot_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetShootTelegraphDuration_Public_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe EnemyProjectileShooter projectileShooter
    {
        get
        {
            // The field address is the native object address plus the field offset. For an object
            // at 4096 with offset 32, the pointer-sized value at 4128 is read.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileShooter));
            nint ptr = *(nint*)num;
            // A zero native pointer maps to null. Any other pointer gets its managed wrapper from
            // Il2CppObjectPool rather than building one here.
            return (ptr != 0) ? Il2CppObjectPool.Get<EnemyProjectileShooter>(ptr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Storing through the write barrier lets the garbage collector record the new
            // reference, which a plain pointer write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileShooter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe global::UnityEngine.Animator animator
    {
        get
        {
            // Uses the same offset-plus-pool pattern as projectileShooter, yielding null when the
            // stored pointer is zero.
            global::System.IntPtr num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            nint ptr = *(nint*)(void*)num;
            return (ptr != 0) ? Il2CppObjectPool.Get<global::UnityEngine.Animator>(ptr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Also stored through the write barrier, because Animator is an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe float shootTelegraphDuration
    {
        get
        {
            // Value-type field: four bytes are read straight from the offset, with no wrapper or
            // pool lookup.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootTelegraphDuration));
            return *(float*)num;
        }
        // No write barrier is needed here, because a float holds no object reference.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootTelegraphDuration)) = value;
        }
    }

    /// <summary>
    /// The static value is copied from the native class into a local. There is no setter, so
    /// managed code cannot change it through this wrapper.
    /// </summary>
    public static unsafe int TelegraphShoot
    {
        get
        {
            // Left unassigned until the native call fills it through its address.
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TelegraphShoot, &value);
            return value;
        }
    }

    public static unsafe int ShootTrigger
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShootTrigger, &value);
            return value;
        }
    }

    public static unsafe int Speed
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Speed, &value);
            return value;
        }
    }

    /// <summary>
    /// The method info is invoked directly, with no virtual lookup, so this class's own native
    /// Update runs even on a subclass instance.
    /// </summary>
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default;
        nint* sptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)sptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void StartTelegraph()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default;
        nint* sptr = null;
        // Resolving against the object's actual native class lets a subclass override take effect.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_StartTelegraph_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)sptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void Shoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default;
        nint* sptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Shoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)sptr, out exc);
        // Rethrows any native exception as a managed one, so a failed Shoot does not return
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe float GetShootTelegraphDuration()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default;
        nint* sptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetShootTelegraphDuration_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)sptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value results boxed, so the float is read from the unboxed data.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a native instance, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor on that same pointer.
    /// </summary>
    public unsafe ProjectileShooterAnimationPlayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileShooterAnimationPlayer>.NativeClassPtr))
    {
        nint exc = default;
        nint* sptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)sptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ProjectileShooterAnimationPlayer()
    {
        // Class lookup uses Runtime.dll and an empty namespace. Initialising the class before the
        // field and method lookups ensures they see a ready class.
        Il2CppClassPointerStore<ProjectileShooterAnimationPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ProjectileShooterAnimationPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileShooterAnimationPlayer>.NativeClassPtr);
        NativeFieldInfoPtr_projectileShooter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileShooterAnimationPlayer>.NativeClassPtr, "projectileShooter");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileShooterAnimationPlayer>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_shootTelegraphDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileShooterAnimationPlayer>.NativeClassPtr, "shootTelegraphDuration");
        NativeFieldInfoPtr_TelegraphShoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileShooterAnimationPlayer>.NativeClassPtr, "TelegraphShoot");
        NativeFieldInfoPtr_ShootTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileShooterAnimationPlayer>.NativeClassPtr, "ShootTrigger");
        NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileShooterAnimationPlayer>.NativeClassPtr, "Speed");
        // Methods are found by metadata token rather than by name, so these tokens must match the
        // loaded Runtime.dll.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileShooterAnimationPlayer>.NativeClassPtr, 100666139);
        NativeMethodInfoPtr_StartTelegraph_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileShooterAnimationPlayer>.NativeClassPtr, 100666140);
        NativeMethodInfoPtr_Shoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileShooterAnimationPlayer>.NativeClassPtr, 100666141);
        NativeMethodInfoPtr_GetShootTelegraphDuration_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileShooterAnimationPlayer>.NativeClassPtr, 100666142);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileShooterAnimationPlayer>.NativeClassPtr, 100666143);
    }

    /// <summary>
    /// Wraps an already existing native object. Nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public ProjectileShooterAnimationPlayer(nint pointer) : base(pointer)
    {
    }
}
