/*
 * Lets managed code drive a native IL2CPP Unity component that holds a material and a list of
 * override records, each record made of a name and two floats. Each method packs its arguments
 * into a pointer array, calls the matching native method through il2cpp_runtime_invoke, and
 * rethrows any native exception as an Il2CppException. Each property reads or writes the native
 * field directly at the offset the runtime reports for it. The static constructors resolve the
 * class, field and method handles once, and those handles must exist before any member is used.
 * The nested record type resolves its own class through the outer class handle, so the outer
 * lookup has to succeed first.
 */
using Cinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Localization.Components;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Managed face of the native component: its instance state sits in the native object at
/// base.Pointer, and every member below works through that pointer.
/// </summary>
public class MaterialPropertyEffect : MonoBehaviour
{
    /// <summary>
    /// Runtime handles filled in once by the static constructor; the field handles give offsets to
    /// the accessors and the method handles are passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_material;
    private static readonly IntPtr NativeFieldInfoPtr_parameterOverrides;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Restore_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeOverride;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyOverride;
    private static readonly IntPtr NativeMethodInfoPtr_RestoreOverride;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63365, XrefRangeEnd = 63375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // No arguments are passed, so the argument array is null; the native exception object, if
        // any, comes back through exc.
        IL2CPP.il2cpp_runtime_invoke(MaterialPropertyEffect.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, (void**)null, out var exc);
        // A nonzero exc means the native method threw; wrapping it stops a native failure from
        // passing silently back to the caller.
        if (exc != IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63375, XrefRangeEnd = 63385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // Runs the native method with no arguments on this object, with the same exception
        // handling as Awake.
        IL2CPP.il2cpp_runtime_invoke(MaterialPropertyEffect.NativeMethodInfoPtr_OnDestroy_Private_Void_0, base.Pointer, (void**)null, out var exc);
        if (exc != IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63385, XrefRangeEnd = 63395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Execute()
    {
        // The call goes through the stored method handle, not a managed virtual call.
        IL2CPP.il2cpp_runtime_invoke(MaterialPropertyEffect.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, base.Pointer, (void**)null, out var exc);
        if (exc != IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Restore()
    {
        // Same pattern as Execute, with the handle resolved for the Restore method.
        IL2CPP.il2cpp_runtime_invoke(MaterialPropertyEffect.NativeMethodInfoPtr_Restore_Public_Virtual_Final_New_Void_0, base.Pointer, (void**)null, out var exc);
        if (exc != IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// First allocates a bare native object of this class, then hands its pointer to the IntPtr
    /// constructor so the wrapper is bound before the native constructor runs.
    /// </summary>
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MaterialPropertyEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialPropertyEffect>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object; until then
        // its fields hold the runtime's default values.
        IL2CPP.il2cpp_runtime_invoke(MaterialPropertyEffect.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out var exc);
        if (exc != IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63395, XrefRangeEnd = 63396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitializeOverride(MaterialPropertyEffect.MaterialPropertyOverride setter)
    {
        // One-slot argument array on the stack holding the native pointer of setter; a null setter
        // is passed as IntPtr.Zero, so the native method receives null.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = setter != null ? ((Il2CppObjectBase)setter).Pointer : IntPtr.Zero;
        // Runs the native method with this object as the instance and the single-argument array
        // built above.
        IL2CPP.il2cpp_runtime_invoke(MaterialPropertyEffect.NativeMethodInfoPtr_InitializeOverride, base.Pointer, (void**)intPtr, out var exc);
        if (exc != IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63396, XrefRangeEnd = 63398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyOverride(MaterialPropertyEffect.MaterialPropertyOverride setter)
    {
        // Same argument packing as InitializeOverride: one pointer slot, zero when setter is null.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = setter != null ? ((Il2CppObjectBase)setter).Pointer : IntPtr.Zero;
        // Runs the native method with this object and the one-pointer argument array built above.
        IL2CPP.il2cpp_runtime_invoke(MaterialPropertyEffect.NativeMethodInfoPtr_ApplyOverride, base.Pointer, (void**)intPtr, out var exc);
        if (exc != IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63398, XrefRangeEnd = 63400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RestoreOverride(MaterialPropertyEffect.MaterialPropertyOverride setter)
    {
        // Same single-pointer argument packing as the other override methods.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = setter != null ? ((Il2CppObjectBase)setter).Pointer : IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MaterialPropertyEffect.NativeMethodInfoPtr_RestoreOverride, base.Pointer, (void**)intPtr, out var exc);
        if (exc != IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Runs once, before the first use of the type, and fills every handle the members rely on; if
    /// a lookup fails, the members that use that handle cannot work.
    /// </summary>
    static MaterialPropertyEffect()
    {
        // Looks the class up by assembly name, an empty namespace and the class name; every later
        // lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<MaterialPropertyEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "MaterialPropertyEffect");
        // Has the runtime run the native class's static initialisation before any field or method
        // of it is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialPropertyEffect>.NativeClassPtr);
        // Field handles are found by name, so a renamed native field would leave its handle
        // unresolved.
        MaterialPropertyEffect.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialPropertyEffect>.NativeClassPtr, "material");
        MaterialPropertyEffect.NativeFieldInfoPtr_parameterOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialPropertyEffect>.NativeClassPtr, "parameterOverrides");
        // Method handles are found by metadata token rather than by name, one token per wrapped
        // method.
        MaterialPropertyEffect.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyEffect>.NativeClassPtr, 100669007);
        MaterialPropertyEffect.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyEffect>.NativeClassPtr, 100669008);
        MaterialPropertyEffect.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyEffect>.NativeClassPtr, 100669009);
        MaterialPropertyEffect.NativeMethodInfoPtr_Restore_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyEffect>.NativeClassPtr, 100669010);
        MaterialPropertyEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyEffect>.NativeClassPtr, 100669011);
        MaterialPropertyEffect.NativeMethodInfoPtr_InitializeOverride = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyEffect>.NativeClassPtr, 100669012);
        MaterialPropertyEffect.NativeMethodInfoPtr_ApplyOverride = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyEffect>.NativeClassPtr, 100669013);
        MaterialPropertyEffect.NativeMethodInfoPtr_RestoreOverride = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyEffect>.NativeClassPtr, 100669014);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// public constructor also goes through here.
    /// </summary>
    public MaterialPropertyEffect(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// The get and set parts work on the native field directly, with nothing cached in the wrapper.
    /// </summary>
    public unsafe Material material
    {
        get
        {
            // Field address is the object address plus the runtime field offset; for an offset of
            // 0x18 the getter reads the pointer stored at object + 0x18.
            IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialPropertyEffect.NativeFieldInfoPtr_material);
            IntPtr num = *(IntPtr*)(void*)zero;
            // A zero pointer maps to null; otherwise the object pool supplies a wrapper for the
            // native object.
            return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(num) : (Material)null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the GC write barrier because the field holds an object
            // reference that the garbage collector must be told about.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialPropertyEffect.NativeFieldInfoPtr_material), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The value is a native runtime List, not a System.Collections.Generic list; its items are the
    /// nested override records.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MaterialPropertyEffect.MaterialPropertyOverride> parameterOverrides
    {
        get
        {
            IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialPropertyEffect.NativeFieldInfoPtr_parameterOverrides);
            IntPtr num = *(IntPtr*)(void*)zero;
            // As with material, a zero pointer gives null and any other pointer gets a pooled
            // wrapper.
            return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MaterialPropertyEffect.MaterialPropertyOverride>>(num) : (Il2CppSystem.Collections.Generic.List<MaterialPropertyEffect.MaterialPropertyOverride>)null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores the list's native pointer through the write barrier, as the material setter
            // does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialPropertyEffect.NativeFieldInfoPtr_parameterOverrides), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native record with a name, a configured value and an initial value; its three methods each
    /// take the material to work on.
    /// </summary>
    [Serializable]
    public class MaterialPropertyOverride : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this type's three fields and four methods, filled by its own static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeFieldInfoPtr_initialValue;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetConfiguredValue_Public_Void_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInitialValue_Public_Void_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63360, XrefRangeEnd = 63361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize(Material material)
        {
            // The material is passed as its native pointer in a one-slot array.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)material);
            IL2CPP.il2cpp_runtime_invoke(MaterialPropertyEffect.MaterialPropertyOverride.NativeMethodInfoPtr_Initialize_Public_Void_Material_0, base.Pointer, (void**)intPtr, out var exc);
            if (exc != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63361, XrefRangeEnd = 63363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetConfiguredValue(Material material)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)material);
            // Same call shape as Initialize, with only the method handle changed.
            IL2CPP.il2cpp_runtime_invoke(MaterialPropertyEffect.MaterialPropertyOverride.NativeMethodInfoPtr_SetConfiguredValue_Public_Void_Material_0, base.Pointer, (void**)intPtr, out var exc);
            if (exc != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63363, XrefRangeEnd = 63365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetInitialValue(Material material)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)material);
            // Same call shape as Initialize, using the SetInitialValue handle.
            IL2CPP.il2cpp_runtime_invoke(MaterialPropertyEffect.MaterialPropertyOverride.NativeMethodInfoPtr_SetInitialValue_Public_Void_Material_0, base.Pointer, (void**)intPtr, out var exc);
            if (exc != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Allocates the native record, binds it through the IntPtr constructor, then runs the
        /// native constructor.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MaterialPropertyOverride()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialPropertyEffect.MaterialPropertyOverride>.NativeClassPtr))
        {
            // Until this call finishes, name, value and initialValue hold the runtime's default
            // field values.
            IL2CPP.il2cpp_runtime_invoke(MaterialPropertyEffect.MaterialPropertyOverride.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out var exc);
            if (exc != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Resolves the nested class and its handles once, before first use of this type.
        /// </summary>
        static MaterialPropertyOverride()
        {
            // The nested class is found inside the outer class, so this needs
            // Il2CppClassPointerStore<MaterialPropertyEffect>.NativeClassPtr to be set already.
            Il2CppClassPointerStore<MaterialPropertyEffect.MaterialPropertyOverride>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialPropertyEffect>.NativeClassPtr, "MaterialPropertyOverride");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialPropertyEffect.MaterialPropertyOverride>.NativeClassPtr);
            // Each field handle is looked up by its native field name.
            MaterialPropertyEffect.MaterialPropertyOverride.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialPropertyEffect.MaterialPropertyOverride>.NativeClassPtr, "name");
            MaterialPropertyEffect.MaterialPropertyOverride.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialPropertyEffect.MaterialPropertyOverride>.NativeClassPtr, "value");
            MaterialPropertyEffect.MaterialPropertyOverride.NativeFieldInfoPtr_initialValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialPropertyEffect.MaterialPropertyOverride>.NativeClassPtr, "initialValue");
            // As in the outer class, the methods are resolved by token; the constructor's token
            // comes last.
            MaterialPropertyEffect.MaterialPropertyOverride.NativeMethodInfoPtr_Initialize_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyEffect.MaterialPropertyOverride>.NativeClassPtr, 100669015);
            MaterialPropertyEffect.MaterialPropertyOverride.NativeMethodInfoPtr_SetConfiguredValue_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyEffect.MaterialPropertyOverride>.NativeClassPtr, 100669016);
            MaterialPropertyEffect.MaterialPropertyOverride.NativeMethodInfoPtr_SetInitialValue_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyEffect.MaterialPropertyOverride>.NativeClassPtr, 100669017);
            MaterialPropertyEffect.MaterialPropertyOverride.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyEffect.MaterialPropertyOverride>.NativeClassPtr, 100669018);
        }

        /// <summary>
        /// Binds to an existing native record; pooled wrappers for list items reach the native
        /// object this way.
        /// </summary>
        public MaterialPropertyOverride(IntPtr pointer)
          : base(pointer)
        {
        }

        public unsafe string name
        {
            get
            {
                IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialPropertyEffect.MaterialPropertyOverride.NativeFieldInfoPtr_name);
                // Reads the native string pointer at the field offset and converts it to a managed
                // string, so each read yields a converted copy.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)zero);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Turns the managed string into a new native string and stores it through the
                // write barrier, since a string is a GC reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialPropertyEffect.MaterialPropertyOverride.NativeFieldInfoPtr_name), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float value
        {
            get
            {
                // Float fields are read in place at object address plus offset, with no object
                // lookup.
                IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialPropertyEffect.MaterialPropertyOverride.NativeFieldInfoPtr_value);
                return *(float*)(void*)zero;
            }
            // A float is not a GC reference, so a plain store is used and no write barrier is
            // needed.
            set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialPropertyEffect.MaterialPropertyOverride.NativeFieldInfoPtr_value)) = value;
        }

        public unsafe float initialValue
        {
            get
            {
                // Read in the same way as value, at this field's own offset.
                IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialPropertyEffect.MaterialPropertyOverride.NativeFieldInfoPtr_initialValue);
                return *(float*)(void*)zero;
            }
            // Plain in-place store, as for value; nothing else is updated when it changes.
            set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialPropertyEffect.MaterialPropertyOverride.NativeFieldInfoPtr_initialValue)) = value;
        }
    }
}
