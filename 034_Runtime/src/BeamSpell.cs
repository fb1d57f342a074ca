/*
 * Wraps a native IL2CPP BeamSpell object so that managed code can call its methods and read or
 * write its fields. The static constructor runs first. It finds the native class in Runtime.dll,
 * initializes it, and caches one handle for each field and each method. Each method wrapper packs
 * its arguments as native object pointers, calls il2cpp_runtime_invoke with a cached handle, and
 * rethrows any native exception as a managed one. Each property reads or writes a field at its
 * runtime byte offset from the object's native address, turning a zero pointer into null and using
 * a GC write barrier when it writes.
 */
using System;

/// <summary>
/// Holds no managed data of its own. Every member acts on the native object whose address the
/// pointer constructor passed to PlayerSpell.
/// </summary>
public class BeamSpell : PlayerSpell
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Construct(ISpellTargeter targeter)
    {
        // Throws if this wrapper has no native object, before any argument is packed. The returned
        // pointer is discarded here and fetched again for the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot for the single ISpellTargeter parameter. il2cpp_runtime_invoke reads its
        // arguments from this block as void**, and a reference-type argument is passed as its
        // object pointer.
        var array = stackalloc IntPtr[1];
        *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targeter);
        // Invokes the private native Construct straight through its cached handle, with no virtual
        // lookup. A native exception comes back through ptr and does not unwind here.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeamSpell.NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out var ptr);
        // A non-zero exception pointer becomes a thrown managed exception. A zero pointer means
        // the call completed and the method returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x146E3, XrefRangeEnd = 0x146EC, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void OnNetworkSpawn()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class before the invoke. If this object is a native subclass, its OnNetworkSpawn runs,
        // not the BeamSpell one. The null argument block fits the parameterless signature.
        var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BeamSpell.NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x146EC, XrefRangeEnd = 0x146F5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void OnNetworkDespawn()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Dispatches virtually in the same way as OnNetworkSpawn, using the OnNetworkDespawn
        // handle.
        var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BeamSpell.NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x146F5, XrefRangeEnd = 0x14708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnCasterTeleportStarted()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Non-virtual like Construct, but with no arguments, so the argument block is null.
        var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeamSpell.NativeMethodInfoPtr_OnCasterTeleportStarted_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x14708, XrefRangeEnd = 0x14725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void Cast()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Cast dispatches virtually, so an override in the object's native class takes precedence.
        var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BeamSpell.NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe AudioSourceWithRandomClip startAudioSource
    {
        get
        {
            // The field address is the native object address plus the byte offset that
            // il2cpp_field_get_offset reports. For example, an object at 0x1000 with a field
            // offset of 0x18 gives 0x1018.
            var intPtr = (IntPtr) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeamSpell.NativeFieldInfoPtr_startAudioSource));
            // Reads the object reference stored in the field, as a raw native pointer.
            var ptr = *(IntPtr*) (void*) intPtr;
            AudioSourceWithRandomClip result;
            // A zero pointer maps to null without going through the object pool.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get looks up or creates a managed AudioSourceWithRandomClip
                // wrapper for the native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSourceWithRandomClip>(ptr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field, not a raw store, so the native garbage
            // collector sees the new reference. Assigning null stores IntPtr.Zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeamSpell.NativeFieldInfoPtr_startAudioSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x147B1, XrefRangeEnd = 0x147B3, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void UpdateForImprovement()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Dispatches virtually, so an UpdateForImprovement override in the object's native class
        // runs first.
        var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BeamSpell.NativeMethodInfoPtr_UpdateForImprovement_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a new native BeamSpell with il2cpp_object_new and binds this wrapper to it through
    /// the pointer constructor. It then runs the native parameterless constructor, because
    /// allocation alone does not run the constructor body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x147C7, XrefRangeEnd = 0x147CE, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe BeamSpell() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamSpell>.NativeClassPtr))
    {
        // If the native constructor throws, the exception surfaces after the wrapper is already
        // bound to the allocated object.
        var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeamSpell.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Dispatches virtually to the native __initializeVariables, without arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x1D, RefRangeEnd = 0x10A, XrefRangeStart = 0x1D, XrefRangeEnd = 0x10A, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(237)]
    public unsafe override void __initializeVariables()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BeamSpell.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Dispatches virtually to the native __initializeRpcs, without arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x1D, RefRangeEnd = 0x10A, XrefRangeStart = 0x1D, XrefRangeEnd = 0x10A, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(237)]
    public unsafe override void __initializeRpcs()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BeamSpell.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x147CE, XrefRangeEnd = 0x147D0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override string __getTypeName()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // On success, the invoke result is a pointer to a native string object.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BeamSpell.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        // The exception check runs before conversion, so a failed call throws instead of
        // converting an invalid result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Il2CppStringToManaged copies the native string into a managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor. The
    /// parameterless constructor uses it right after allocating.
    /// </summary>
    public BeamSpell(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles, each set once by the static constructor. The property accessors pass them to
    /// il2cpp_field_get_offset to locate the field inside each object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_startAudioSource;
    private static readonly IntPtr NativeFieldInfoPtr_stopAudioSource;
    private static readonly IntPtr NativeFieldInfoPtr_beamConnections;
    private static readonly IntPtr NativeFieldInfoPtr_targeter;
    /// <summary>
    /// Method handles, each set once by the static constructor. Each wrapper passes its handle to
    /// il2cpp_runtime_invoke, either directly or after a virtual lookup on the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCasterTeleportStarted_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshBeamTargets_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSpellTargeterConfig_Private_SpellTargeterConfig_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearInactiveConnections_Private_Void_IEnumerable_1_SpellTarget_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateNewConnections_Private_Void_IEnumerable_1_SpellTarget_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddConnectionForTarget_Private_Void_SpellTarget_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateForImprovement_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearConnections_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDamageMultiplier_Private_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    static BeamSpell()
    {
        // Finds the class by assembly Runtime.dll, an empty namespace and the name BeamSpell.
        // Every handle below depends on this pointer, so this lookup comes first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamSpell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "BeamSpell");
        // Runs the native class's static initialization before any field or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamSpell>.NativeClassPtr);
        var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamSpell>.NativeClassPtr;
        // Fields are looked up by name, so each string must exactly match a field name in the
        // native class.
        NativeFieldInfoPtr_startAudioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "startAudioSource");
        NativeFieldInfoPtr_stopAudioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "stopAudioSource");
        NativeFieldInfoPtr_beamConnections = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "beamConnections");
        NativeFieldInfoPtr_targeter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "targeter");
        // Methods are looked up by metadata token instead of name, which tells overloads apart.
        // The tokens here are consecutive integers, assigned in the same order as the method
        // handle fields are declared.
        NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671708);
        NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671709);
        NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671710);
        NativeMethodInfoPtr_OnCasterTeleportStarted_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671711);
        NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671712);
        NativeMethodInfoPtr_RefreshBeamTargets_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671713);
        NativeMethodInfoPtr_GetSpellTargeterConfig_Private_SpellTargeterConfig_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671714);
        NativeMethodInfoPtr_ClearInactiveConnections_Private_Void_IEnumerable_1_SpellTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671715);
        NativeMethodInfoPtr_CreateNewConnections_Private_Void_IEnumerable_1_SpellTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671716);
        NativeMethodInfoPtr_AddConnectionForTarget_Private_Void_SpellTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671717);
        NativeMethodInfoPtr_UpdateForImprovement_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671718);
        NativeMethodInfoPtr_ClearConnections_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671719);
        NativeMethodInfoPtr_GetDamageMultiplier_Private_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671720);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671721);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671722);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671723);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671724);
    }

    public unsafe AudioSourceWithRandomClip stopAudioSource
    {
        get
        {
            // Uses the same offset arithmetic as startAudioSource, with the stopAudioSource field
            // handle.
            var intPtr = (IntPtr) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeamSpell.NativeFieldInfoPtr_stopAudioSource));
            var ptr = *(IntPtr*) (void*) intPtr;
            AudioSourceWithRandomClip result;
            // A zero pointer maps to null, as in the other getters.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native pointer as AudioSourceWithRandomClip through the object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSourceWithRandomClip>(ptr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier. A null value clears the field to IntPtr.Zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeamSpell.NativeFieldInfoPtr_stopAudioSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps SpellTarget keys to Beam values in the native object. The getter returns a wrapper over
    /// the native dictionary itself, so changes made through it act on the native object's data.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<SpellTarget, Beam> beamConnections
    {
        get
        {
            // Offset arithmetic as in the other properties, with the beamConnections field handle.
            var intPtr = (IntPtr) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeamSpell.NativeFieldInfoPtr_beamConnections));
            var ptr = *(IntPtr*) (void*) intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<SpellTarget, Beam> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool wrapper is typed with the Il2CppSystem generic Dictionary, not
                // System.Collections.Generic.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SpellTarget, Beam>>(ptr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a different dictionary replaces the reference through the write barrier. The
            // old native dictionary is not changed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeamSpell.NativeFieldInfoPtr_beamConnections)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interface-typed field that holds an ISpellTargeter reference.
    /// </summary>
    public unsafe ISpellTargeter targeter
    {
        get
        {
            // Offset arithmetic as in the other properties, with the targeter field handle.
            var intPtr = (IntPtr) ((byte*) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeamSpell.NativeFieldInfoPtr_targeter));
            var ptr = *(IntPtr*) (void*) intPtr;
            ISpellTargeter result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool wraps the pointer under the ISpellTargeter interface type.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ISpellTargeter>(ptr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores IntPtr.Zero through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BeamSpell.NativeFieldInfoPtr_targeter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards one IEnumerable of SpellTarget to the native ClearInactiveConnections, with no
    /// virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x14779, RefRangeEnd = 0x1477B, XrefRangeStart = 0x1475A, XrefRangeEnd = 0x14779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void ClearInactiveConnections(Il2CppSystem.Collections.Generic.IEnumerable<SpellTarget> closestTargets)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot for the enumerable's native object pointer.
        var array = stackalloc IntPtr[1];
        *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(closestTargets);
        // Uses the cached private method handle. Any native exception is returned through ptr.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeamSpell.NativeMethodInfoPtr_ClearInactiveConnections_Private_Void_IEnumerable_1_SpellTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out var ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards one IEnumerable of SpellTarget to the native CreateNewConnections. Packing and
    /// exception handling match ClearInactiveConnections.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x1479A, RefRangeEnd = 0x1479C, XrefRangeStart = 0x1477B, XrefRangeEnd = 0x1479A, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void CreateNewConnections(Il2CppSystem.Collections.Generic.IEnumerable<SpellTarget> closestTargets)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot for the enumerable's pointer.
        var array = stackalloc IntPtr[1];
        *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(closestTargets);
        // Direct invoke through the cached private handle, with no virtual lookup.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeamSpell.NativeMethodInfoPtr_CreateNewConnections_Private_Void_IEnumerable_1_SpellTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out var ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards a single SpellTarget to the native AddConnectionForTarget.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x147B0, RefRangeEnd = 0x147B1, XrefRangeStart = 0x1479C, XrefRangeEnd = 0x147B0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void AddConnectionForTarget(SpellTarget target)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc IntPtr[1];
        *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        // Direct invoke through the cached private handle. The native result, if any, is
        // discarded.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeamSpell.NativeMethodInfoPtr_AddConnectionForTarget_Private_Void_SpellTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out var ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native ClearConnections, without arguments and without virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x147C6, RefRangeEnd = 0x147C7, XrefRangeStart = 0x147B3, XrefRangeEnd = 0x147C6, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void ClearConnections()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The null argument block fits the parameterless native signature.
        var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BeamSpell.NativeMethodInfoPtr_ClearConnections_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        // A native exception from ClearConnections surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
