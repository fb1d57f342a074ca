/*
 * Wraps a native singleton component that holds three GameObject references used to show where
 * enemies spawn and despawn. The three properties read and write those native reference fields in
 * place, at offsets taken from field handles. Start and OnDestroy forward to the native methods of
 * those names, passing no arguments and turning any native exception into a managed one. The
 * static constructor resolves the class and all field and method handles before any member runs.
 * Each constructor either wraps an existing native object or allocates a new one and runs its
 * native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime;

public class SpawnInfoDisplayer : Singleton<SpawnInfoDisplayer>
{
    public unsafe GameObject periodicSpawnVisualizer
    {
        get 
        {
            // The offset comes from the runtime on every access and is added to the object's base
            // address; the slot holds a native GameObject pointer.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodicSpawnVisualizer);
            IntPtr ptr = *(IntPtr*) value.ToPointer();
            // A zero pointer gives null; otherwise the object pool supplies the managed wrapper.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }

        set 
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the garbage collector's write barrier so the new reference is
            // tracked; a null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodicSpawnVisualizer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject fastSpawnVisualizer
    {
        get 
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastSpawnVisualizer);
            IntPtr ptr = *(IntPtr*) value.ToPointer();
            // Same lookup as periodicSpawnVisualizer, against this field's own handle.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }

        set 
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier like the other reference setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastSpawnVisualizer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject despawnVisualizer
    {
        get 
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_despawnVisualizer);
            IntPtr ptr = *(IntPtr*) value.ToPointer();
            // Reads the despawn field at its own offset; an empty slot returns null rather than a
            // wrapper.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }

        set 
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_despawnVisualizer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82843, XrefRangeEnd = 82869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        // A zero-length argument array, because the native Start takes no parameters.
        void** __args = stackalloc void*[0];
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, thisPtr, (void**) __args, out __exception);
        // A native exception comes back through the out pointer and is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82869, XrefRangeEnd = 82895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        // Same empty argument array as Start, since the native OnDestroy also has no parameters.
        void** __args = stackalloc void*[0];
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, thisPtr, (void**) __args, out __exception);
        // Rethrows any exception the native OnDestroy raised.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82917, XrefRangeEnd = 82920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpawnInfoDisplayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnInfoDisplayer>.NativeClassPtr))
    {
        IntPtr __exception;
        void** __args = stackalloc void*[0];
        // After the native object is allocated and wrapped by the pointer constructor, the native
        // parameterless constructor runs on it.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object as is; no native constructor runs.
    /// </summary>
    public SpawnInfoDisplayer(IntPtr pointer) : base(pointer) {}
    
    private static readonly IntPtr NativeFieldInfoPtr_periodicSpawnVisualizer;
    private static readonly IntPtr NativeFieldInfoPtr_fastSpawnVisualizer;
    private static readonly IntPtr NativeFieldInfoPtr_despawnVisualizer;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowEnemySpawn_Private_Void_Vector3_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowEnemyDespawn_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowEnemySpawnInfo_Private_Void_GameObject_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SpawnInfoDisplayer() 
    {
        // The class is looked up by assembly file, an empty namespace and the type name; every
        // handle below depends on this pointer, so it must be set first.
        Il2CppClassPointerStore<SpawnInfoDisplayer>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Runtime.dll", @"", @"SpawnInfoDisplayer");
        // Runs the class's native static setup before any field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnInfoDisplayer>.NativeClassPtr);
        NativeFieldInfoPtr_periodicSpawnVisualizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnInfoDisplayer>.NativeClassPtr, @"periodicSpawnVisualizer");
        NativeFieldInfoPtr_fastSpawnVisualizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnInfoDisplayer>.NativeClassPtr, @"fastSpawnVisualizer");
        NativeFieldInfoPtr_despawnVisualizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnInfoDisplayer>.NativeClassPtr, @"despawnVisualizer");
        // Each method handle is looked up on the class by its metadata token, which ties the
        // handle to one method in the loaded Runtime.dll.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnInfoDisplayer>.NativeClassPtr, 100671605);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnInfoDisplayer>.NativeClassPtr, 100671606);
        NativeMethodInfoPtr_ShowEnemySpawn_Private_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnInfoDisplayer>.NativeClassPtr, 100671607);
        NativeMethodInfoPtr_ShowEnemyDespawn_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnInfoDisplayer>.NativeClassPtr, 100671608);
        NativeMethodInfoPtr_ShowEnemySpawnInfo_Private_Void_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnInfoDisplayer>.NativeClassPtr, 100671609);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnInfoDisplayer>.NativeClassPtr, 100671610);
    }
}
