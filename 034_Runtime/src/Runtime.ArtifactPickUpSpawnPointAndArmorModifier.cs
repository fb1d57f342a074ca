/*
 * Exposes three classes from Runtime.dll in the IL2CPP runtime as managed proxies that hold a
 * native object pointer and do no game logic themselves. Each static constructor looks up its
 * native class by assembly, namespace and name, runs the native class initializer, and caches
 * field and method handles in static readonly fields. Every wrapper method converts this and any
 * argument to native pointers, calls the cached handle through il2cpp_runtime_invoke, turns a
 * reported native exception into a managed one, and only then converts the return value. The one
 * field accessor reads and writes the native object's memory directly at the field's offset.
 */
using System;

/// <summary>
/// Proxy for a networked behaviour with one object-reference field and a trigger callback; every
/// member forwards to the native class of the same name.
/// </summary>
public class ArtifactPickUp : Unity.Netcode.NetworkBehaviour
{
    /// <summary>
    /// Runs once before first use of the type; the native handles it stores are read by every other
    /// member, so none of them can work if a lookup here yields zero.
    /// </summary>
    static ArtifactPickUp()
    {
        // The class pointer is stored first because the initializer call and every field and
        // method lookup below take it as their input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPickUp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactPickUp");
        // Runs the native static initializer so native static state is ready before any wrapper
        // call reaches native code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPickUp>.NativeClassPtr);
        // Field handles are found by name, so renaming the native field breaks this lookup while
        // the managed property keeps compiling.
        NativeFieldInfoPtr_artifactChestWithPickup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPickUp>.NativeClassPtr, "artifactChestWithPickup");
        // Methods are found by metadata token rather than by name, so these constants only resolve
        // against the Runtime.dll they were taken from.
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPickUp>.NativeClassPtr, 100663724);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPickUp>.NativeClassPtr, 100663725);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPickUp>.NativeClassPtr, 100663726);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPickUp>.NativeClassPtr, 100663727);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPickUp>.NativeClassPtr, 100663728);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19113, XrefRangeEnd = 19115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        // The pointer is converted once here just for its null check, so a wrapper without a
        // native object fails before any arguments are marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One stack slot per native parameter; the array lives only for this call.
        var __args = stackalloc IntPtr[1];
        // The non-throwing conversion is used, so a null collider is passed to native code as a
        // zero pointer instead of failing here.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        // Invoked directly on the cached handle, not through virtual lookup, so a native subclass
        // override would not be reached; ret is unused because the method returns void.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        // A non-zero exc means the native call threw; it is rethrown as a managed exception here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor body on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19115, XrefRangeEnd = 19119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArtifactPickUp() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactPickUp>.NativeClassPtr))
    {
        IntPtr exc;
        void** __args = null;
        // il2cpp_object_new only allocates, so skipping this call would leave the native field
        // initializers and constructor logic unrun.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolved virtually, so the override on the object's actual native class runs even when
    /// called through a base-typed reference.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2235)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void __initializeVariables()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** __args = null;
        // il2cpp_object_get_virtual_method maps the cached base slot to the runtime class's
        // implementation before the invoke.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2235)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void __initializeRpcs()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** __args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the type name reported by the native override, resolved the same virtual way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19119, XrefRangeEnd = 19121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe String __getTypeName()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** __args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string pointer is converted to a managed string only after the exception
        // check, so a failed call never reaches this conversion.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the
    /// parameterless constructor chains here after allocation.
    /// </summary>
    public ArtifactPickUp(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Holds the native field descriptor; its offset is queried on every property access rather
    /// than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_artifactChestWithPickup;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// Reads and writes the native field in place, so changes are seen by native code at once and
    /// nothing is held in the managed wrapper.
    /// </summary>
    public unsafe ArtifactChestWithPickup artifactChestWithPickup
    {
        get
        {
            // Field address is the native object's base address plus the field offset from the
            // descriptor.
            IntPtr mem = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactChestWithPickup));
            // The field stores a raw native object pointer, read here without any type check.
            IntPtr il2CppObject = *(IntPtr*)mem;
            // A zero pointer becomes null; otherwise the pool hands back a managed wrapper for the
            // same native object.
            return il2CppObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ArtifactChestWithPickup>(il2CppObject);
        }

        set
        {
            IntPtr ptr;
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; assigning null writes a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactChestWithPickup)), value != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }
}

/// <summary>
/// Proxy for a scene component with three engine callbacks, each forwarded to the native method
/// with no arguments and no virtual lookup.
/// </summary>
public class ArtifactSpawnPoint : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Same setup order as the other classes: class pointer, class initializer, then the method
    /// handles the members below use.
    /// </summary>
    static ArtifactSpawnPoint()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactSpawnPoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactSpawnPoint");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactSpawnPoint>.NativeClassPtr);
        // Token lookups for the three callbacks and the constructor; each wrapper below uses
        // exactly one of these handles.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactSpawnPoint>.NativeClassPtr, 100663729);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactSpawnPoint>.NativeClassPtr, 100663730);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactSpawnPoint>.NativeClassPtr, 100663731);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactSpawnPoint>.NativeClassPtr, 100663732);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19121, XrefRangeEnd = 19128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Null check only; throws before invoke when this wrapper has no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** __args = null;
        // Forwards directly to the cached native method; this managed method adds no behaviour of
        // its own.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19128, XrefRangeEnd = 19142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // Same null check as the other forwarders.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** __args = null;
        // Forwarded with no virtual resolution, as with Start.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19142, XrefRangeEnd = 19151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        // Fails before invoke if the wrapper is unbound.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** __args = null;
        // Forwarded directly; any drawing it does happens in native code.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, binds the wrapper, then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(104)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArtifactSpawnPoint() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactSpawnPoint>.NativeClassPtr))
    {
        IntPtr exc;
        void** __args = null;
        // Without this call the newly allocated native object would keep all-default field values.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without allocating it or running any constructor.
    /// </summary>
    public ArtifactSpawnPoint(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Cached handle for Start, set once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Proxy for a stat modifier subclass; construction and the three queries all run in native code,
/// and the queries are resolved virtually.
/// </summary>
public class ArtifactStatModifier_AddArmorEqualToPartyLevel : DynamicStatModifier
{
    /// <summary>
    /// Resolves the class and the four method handles the members below depend on.
    /// </summary>
    static ArtifactStatModifier_AddArmorEqualToPartyLevel()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_AddArmorEqualToPartyLevel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactStatModifier_AddArmorEqualToPartyLevel");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_AddArmorEqualToPartyLevel>.NativeClassPtr);
        // The constructor handle is the only one here taking an argument, a list of floats.
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_AddArmorEqualToPartyLevel>.NativeClassPtr, 100663733);
        NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_AddArmorEqualToPartyLevel>.NativeClassPtr, 100663734);
        NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_AddArmorEqualToPartyLevel>.NativeClassPtr, 100663735);
        NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_AddArmorEqualToPartyLevel>.NativeClassPtr, 100663736);
    }

    /// <summary>
    /// Allocates the native modifier and runs its native constructor with the given list.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19152, RefRangeEnd = 19154, XrefRangeStart = 19151, XrefRangeEnd = 19152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArtifactStatModifier_AddArmorEqualToPartyLevel(Il2CppSystem.Collections.Generic.List<System.Single> parameters) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_AddArmorEqualToPartyLevel>.NativeClassPtr))
    {
        IntPtr exc;
        var __args = stackalloc IntPtr[1];
        // The list is passed by native pointer, not copied element by element; a null list is
        // passed as zero.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parameters);
        // Direct, non-virtual call to the native constructor on the new object.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        // A native exception here surfaces after the wrapper is already bound to the allocated
        // object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native object which modifier category it belongs to.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(91)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19154, RefRangeEnd = 19245, XrefRangeStart = 19154, XrefRangeEnd = 19154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe DynamicStatModifierType GetModifierType()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** __args = null;
        // Resolved against the runtime class, so a native subclass override answers.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read as
        // the enum.
        return *(DynamicStatModifierType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Asks the native object which stat it affects.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(20)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19245, RefRangeEnd = 19265, XrefRangeStart = 19245, XrefRangeEnd = 19245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe StatType GetStatType()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** __args = null;
        // Virtual resolution, same as GetModifierType.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed enum result is unboxed and read before returning.
        return *(StatType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Returns the modifier's numeric value as computed by native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19265, XrefRangeEnd = 19269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.Single GetValue()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** __args = null;
        // Resolved virtually on the native object before invoking.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float comes back boxed and is read through the unboxed pointer.
        return *(System.Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Binds to an existing native modifier; no native constructor runs, so the list-taking
    /// constructor is not invoked.
    /// </summary>
    public ArtifactStatModifier_AddArmorEqualToPartyLevel(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the list-taking native constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Single_0;

    /// <summary>
    /// Base virtual handle, mapped to the runtime override on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0;

    /// <summary>
    /// Base virtual handle used by GetStatType.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0;

    /// <summary>
    /// Base virtual handle used by GetValue.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0;
}
