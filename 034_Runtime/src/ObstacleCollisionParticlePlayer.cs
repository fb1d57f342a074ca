/*
 * Wraps a native MonoBehaviour for managed callers. FixedUpdate and CheckObstacleCollisions
 * forward directly to their native methods, the constructor allocates and initializes a native
 * object, and the properties read or write fields in that object's memory. The particle system
 * property moves an object reference, so its getter maps the stored pointer to a pooled managed
 * wrapper and its setter writes through the GC write barrier. The float and bool fields are plain
 * memory accesses, and CheckInterval is a static field exposed with a getter only. The static
 * constructor resolves the class and every handle before any member runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System;
using Il2CppInterop.Common.Attributes;

public class ObstacleCollisionParticlePlayer : MonoBehaviour
{
    // Field: obstacleCollisionParticleSystem
    public unsafe ParticleSystem obstacleCollisionParticleSystem
    {
        get
        {
            // Computes the address of the reference slot inside the native object. The slot itself
            // holds the ParticleSystem pointer, which the next line reads.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obstacleCollisionParticleSystem));
            IntPtr fieldValuePtr = *(IntPtr*)fieldPtr;

            // Convert the pointer to a ParticleSystem object, handling null
            return fieldValuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(fieldValuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored with il2cpp_gc_wbarrier_set_field rather than a raw pointer
            // write, so the IL2CPP garbage collector records the new reference.
            // Il2CppObjectBaseToPtr is used for value, so assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obstacleCollisionParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Static Field: CheckInterval
    public static unsafe float CheckInterval
    {
        get
        {
            float result;
            // Static field getter passes a pointer to the destination buffer for the value
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CheckInterval, &result);
            return result;
        }
    }

    // Field: lastCheckTime
    public unsafe float lastCheckTime
    {
        get
        {
            // The offset is fetched on each access, and the float is read in place from the
            // object's memory.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCheckTime));
            return *(float*)fieldPtr;
        }
        // A plain float write with no write barrier, since no object reference is stored.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCheckTime)) = value;
        }
    }

    // Field: wasCollidingInLastCheck
    public unsafe bool wasCollidingInLastCheck
    {
        get
        {
            // Read as a one-byte C# bool from the native field's address.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasCollidingInLastCheck));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasCollidingInLastCheck)) = value;
        }
    }

    // Method: FixedUpdate
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42255, XrefRangeEnd = 42269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exception = IntPtr.Zero;

        // A non-virtual call: the stored method pointer is invoked directly on this object with no
        // arguments, and the void result pointer is unused.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);

        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Method: CheckObstacleCollisions
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42269, XrefRangeEnd = 42281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckObstacleCollisions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exception = IntPtr.Zero;

        // Uses the same direct forwarding as FixedUpdate; any native exception surfaces from the
        // check below.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckObstacleCollisions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);

        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object through the chained (IntPtr) constructor, then runs the native
    /// constructor so its initialization applies before the wrapper is returned.
    /// </summary>
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ObstacleCollisionParticlePlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObstacleCollisionParticlePlayer>.NativeClassPtr))
    {
        IntPtr* param = null;
        IntPtr exception = IntPtr.Zero;

        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);

        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructor for Il2Cpp interop
    public ObstacleCollisionParticlePlayer(IntPtr pointer) : base(pointer)
    {
    }

    // Native Field Info Pointers
    private static readonly IntPtr NativeFieldInfoPtr_obstacleCollisionParticleSystem;
    private static readonly IntPtr NativeFieldInfoPtr_CheckInterval;
    private static readonly IntPtr NativeFieldInfoPtr_lastCheckTime;
    private static readonly IntPtr NativeFieldInfoPtr_wasCollidingInLastCheck;

    // Native Method Info Pointers
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckObstacleCollisions_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Static constructor for Il2Cpp interop
    static ObstacleCollisionParticlePlayer()
    {
        // The class pointer is resolved first because the field and method lookups below, and the
        // parameterless constructor, all read it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<ObstacleCollisionParticlePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ObstacleCollisionParticlePlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObstacleCollisionParticlePlayer>.NativeClassPtr);

        // Fields, including the static CheckInterval, are resolved by name. Their handles feed
        // il2cpp_field_get_offset or il2cpp_field_static_get_value in the properties.
        NativeFieldInfoPtr_obstacleCollisionParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleCollisionParticlePlayer>.NativeClassPtr, "obstacleCollisionParticleSystem");
        NativeFieldInfoPtr_CheckInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleCollisionParticlePlayer>.NativeClassPtr, "CheckInterval");
        NativeFieldInfoPtr_lastCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleCollisionParticlePlayer>.NativeClassPtr, "lastCheckTime");
        NativeFieldInfoPtr_wasCollidingInLastCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleCollisionParticlePlayer>.NativeClassPtr, "wasCollidingInLastCheck");

        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleCollisionParticlePlayer>.NativeClassPtr, 100666519);
        NativeMethodInfoPtr_CheckObstacleCollisions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleCollisionParticlePlayer>.NativeClassPtr, 100666520);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleCollisionParticlePlayer>.NativeClassPtr, 100666521);
    }
}
