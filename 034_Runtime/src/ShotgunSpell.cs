/*
 * Wraps a spell object that lives in the native IL2CPP runtime so managed code can call its
 * methods and reach its fields. The static constructor resolves the native class once, then caches
 * one field handle per exposed field and one method handle per native method. Every wrapper method
 * then passes the native object pointer and any arguments to il2cpp_runtime_invoke and turns a
 * reported native exception into a managed throw. Fields are reached by adding the cached field
 * offset to the object's address, or through the runtime's static-field call for the pellet count.
 * Each instance is only a handle: state lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ShotgunSpell : PlayerSpell
{
    static ShotgunSpell()
    {
        // The class is looked up by assembly name, empty namespace and class name; every handle
        // fetched below depends on this pointer, so it has to be stored first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ShotgunSpell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ShotgunSpell");
        IntPtr classPtr = Il2CppClassPointerStore<ShotgunSpell>.NativeClassPtr;
        // Runs the native class's static initialisation before any field or method handle is used,
        // so static values such as the pellet count are ready when read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are found by name; the getters and setters below ask the runtime for the
        // field's offset through them on each access.
        NativeFieldInfoPtr_spreadAngle = IL2CPP.GetIl2CppField(classPtr, "spreadAngle");
        NativeFieldInfoPtr_castAudioSource = IL2CPP.GetIl2CppField(classPtr, "castAudioSource");
        NativeFieldInfoPtr_StartingNumberOfPellets = IL2CPP.GetIl2CppField(classPtr, "StartingNumberOfPellets");
        // Method handles are found by metadata token rather than by name, so each handle keeps
        // pointing at the same native method.
        NativeMethodInfoPtr_SetActive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672334);
        NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672335);
        NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672336);
        NativeMethodInfoPtr_ShootInDirection_Private_Void_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672337);
        NativeMethodInfoPtr_GetProjectileInstance_Private_ProjectileController_Vector3_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672338);
        NativeMethodInfoPtr_UpdateForImprovement_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672339);
        NativeMethodInfoPtr_GetPrefab_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672340);
        NativeMethodInfoPtr_OnBeforeInfusionAdded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672341);
        NativeMethodInfoPtr_InitializeGameObjectPool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672342);
        NativeMethodInfoPtr_CreateSpellConfigAtCastTime_Private_SpellConfigAtCastTime_GameplayPlayer_PlayerSpellDamageInfo_Vector3_SpellPrefabContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672343);
        NativeMethodInfoPtr_CalculateDamageMultiplier_Private_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672344);
        NativeMethodInfoPtr_ProgressChallenge_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672345);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672346);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672347);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672348);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672349);
    }

    /// <summary>
    /// Virtual wrappers resolve the override on the native object's runtime type through
    /// il2cpp_object_get_virtual_method. A native subclass's implementation is therefore the one
    /// that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88778, XrefRangeEnd = 88796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void SetActive()
        {
            // Fails before any native call if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // No arguments are passed, so the argument array stays null.
        void** __args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetActive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        // The runtime reports a failure through the out pointer rather than by throwing; this call
        // turns a non-zero value into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88796, XrefRangeEnd = 88812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnNetworkDespawn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** __args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88812, XrefRangeEnd = 88840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Cast()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** __args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88899, XrefRangeEnd = 88900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void UpdateForImprovement()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** __args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateForImprovement_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    
    /// <summary>
    /// Not virtual, so the cached method handle is invoked directly with no override lookup.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 88905, RefRangeEnd = 88907, XrefRangeStart = 88900, XrefRangeEnd = 88905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.GameObject GetPrefab()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** __args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefab_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null; otherwise the object pool supplies
        // a managed wrapper for the native GameObject.
        var returnValue = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
        return returnValue;        
        }
    
    /// <summary>
    /// Invoked through the cached handle directly, with no virtual lookup and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88907, XrefRangeEnd = 88915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBeforeInfusionAdded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** __args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeInfusionAdded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    
    /// <summary>
    /// Invoked through the cached handle directly, with no virtual lookup and no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 88922, RefRangeEnd = 88924, XrefRangeStart = 88915, XrefRangeEnd = 88922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitializeGameObjectPool()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** __args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeGameObjectPool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    
    /// <summary>
    /// Creating one from managed code takes two steps. The chained constructor first allocates an
    /// uninitialised native object of this class. The body then runs the native constructor on it,
    /// so the object is never used before it has a native address.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 87507, RefRangeEnd = 87517, XrefRangeStart = 87507, XrefRangeEnd = 87517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShotgunSpell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShotgunSpell>.NativeClassPtr))
        {
            IntPtr exception;
        void** __args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    
    /// <summary>
    /// Dispatched virtually on the native object, so the most-derived native version runs.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void __initializeVariables()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** __args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    
    /// <summary>
    /// Dispatched virtually on the native object, like the method above.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void __initializeRpcs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** __args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    
    /// <summary>
    /// The call returns a native string pointer. Il2CppStringToManaged copies it into a managed
    /// string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88962, XrefRangeEnd = 88964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string __getTypeName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** __args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var returnValue = IL2CPP.Il2CppStringToManaged(ret);
        return returnValue;
        }
    
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the caller must
    /// pass a live object of this class.
    /// </summary>
    public ShotgunSpell(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Handle from the static constructor, used to look up the field's byte offset inside the
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spreadAngle;
    /// <summary>
    /// Read and written in place in native memory, so a change is seen at once by native code that
    /// reads the field. Example: an object at address A whose field offset is 0x40 keeps the angle
    /// as a 4-byte float at A + 0x40.
    /// </summary>
    public unsafe float spreadAngle
    {
        get
        {
            var ptr  = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spreadAngle));
            return *(float*) (ptr);
        }
        set
        {
            var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spreadAngle));
            *(float*) (ptr) = value;
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_castAudioSource;
    /// <summary>
    /// A reference field; the native memory holds only a pointer to another native object.
    /// </summary>
    public unsafe AudioSourceWithRandomClip castAudioSource
    {
        get
        {
            var ptr  = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castAudioSource));
            var value = *(IntPtr*) ptr;
            // A zero pointer means no audio source is set and gives null; any other pointer is
            // wrapped through the object pool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSourceWithRandomClip>(value);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr) ((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castAudioSource));
            // The write goes through the garbage collector's write barrier instead of a raw
            // pointer store, so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_StartingNumberOfPellets;
    /// <summary>
    /// Static and read-only from here; each read copies the value out of the native class's static
    /// storage into a local.
    /// </summary>
    public static unsafe int StartingNumberOfPellets
    {
        get
        {
            int value;
            // The runtime writes the int through the pointer to the local, so only a copy of the
            // native value is returned.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartingNumberOfPellets, (void*) &value);
            return value;
        }
    }
    /// <summary>
    /// Method handles for the native methods; all are filled in by the static constructor and then
    /// read by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShootInDirection_Private_Void_Vector3_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetProjectileInstance_Private_ProjectileController_Vector3_ElementType_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateForImprovement_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrefab_Private_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBeforeInfusionAdded_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeGameObjectPool_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateSpellConfigAtCastTime_Private_SpellConfigAtCastTime_GameplayPlayer_PlayerSpellDamageInfo_Vector3_SpellPrefabContainer_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateDamageMultiplier_Private_Single_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProgressChallenge_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
}
