/*
 * Gives managed code access to a native IL2CPP object. It can read and write the object's
 * OnSpellEquipped delegate field and call the native add, remove, EquipSpell and constructor
 * methods. The static constructor resolves the native class, the field handle and the method
 * handles once, before any member uses them. Each method wrapper puts its argument into a pointer
 * buffer and calls il2cpp_runtime_invoke. Any native exception from that call is rethrown as a
 * managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.Events;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Text;
using Il2CppSystem;

public class NullSpellEquipper : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for OnSpellEquipped, resolved by name in the static constructor. The
    /// property adds this field's offset to the object's address on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnSpellEquipped;
    private static readonly nint NativeMethodInfoPtr_add_OnSpellEquipped_Public_Virtual_Final_New_add_Void_Action_1_SpellType_0;
    private static readonly nint NativeMethodInfoPtr_remove_OnSpellEquipped_Public_Virtual_Final_New_rem_Void_Action_1_SpellType_0;
    private static readonly nint NativeMethodInfoPtr_EquipSpell_Public_Virtual_Final_New_Void_SpellItem_0;
    private static readonly nint NativeMethodInfoPtr_EquipSpell_Public_Virtual_Final_New_Void_SpellType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Action<SpellType> OnSpellEquipped
    {
        get
        {
            // The field's address is this object's native pointer plus the field offset. The next
            // line reads the raw reference stored at that address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSpellEquipped);
            nint num2 = *(nint*)num;
            Il2CppSystem.Action<SpellType> result;
            // A zero slot means the native delegate field is empty, so the getter returns null
            // instead of a wrapper around address zero.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<SpellType>>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // native collector tracks the new reference. A null value is stored as zero, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSpellEquipped), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94639, XrefRangeEnd = 94644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void add_OnSpellEquipped(Il2CppSystem.Action<SpellType> value)
    {
        // The returned pointer is discarded. The call is kept only for its check on this wrapper's
        // native pointer, made before any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        // il2cpp_runtime_invoke takes an array of argument pointers, one per parameter. A single
        // stack slot holds the delegate's native pointer, or zero for null.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnSpellEquipped_Public_Virtual_Final_New_add_Void_Action_1_SpellType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        // A non-zero exc is a native exception reported by the invoke and is rethrown here. Zero
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94644, XrefRangeEnd = 94649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual void remove_OnSpellEquipped(Il2CppSystem.Action<SpellType> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        // Uses the same one-slot argument layout as add_OnSpellEquipped, but targets the native
        // remove accessor.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnSpellEquipped_Public_Virtual_Final_New_rem_Void_Action_1_SpellType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(13961)]
    public unsafe virtual void EquipSpell(SpellItem spell)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)spell);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EquipSpell_Public_Virtual_Final_New_Void_SpellItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NullSpellEquipper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullSpellEquipper>.NativeClassPtr))
    {
        // Before this body runs, the chained constructor has already allocated a blank native
        // object with il2cpp_object_new and bound this wrapper to it. Only then can the native
        // .ctor run on it.
        nint exc = default(nint);
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running the native constructor.
    /// </summary>
    public NullSpellEquipper(nint pointer)
        : base(pointer)
    {
    }

    static NullSpellEquipper()
    {
        // Looks up the class by assembly name, an empty namespace and the class name. Every other
        // static handle below depends on this pointer.
        Il2CppClassPointerStore<NullSpellEquipper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "NullSpellEquipper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullSpellEquipper>.NativeClassPtr);
        NativeFieldInfoPtr_OnSpellEquipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullSpellEquipper>.NativeClassPtr, "OnSpellEquipped");
        // Methods are resolved by metadata token rather than by name, so each token has to match
        // the loaded Runtime.dll.
        NativeMethodInfoPtr_add_OnSpellEquipped_Public_Virtual_Final_New_add_Void_Action_1_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSpellEquipper>.NativeClassPtr, 100673123);
        NativeMethodInfoPtr_remove_OnSpellEquipped_Public_Virtual_Final_New_rem_Void_Action_1_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSpellEquipper>.NativeClassPtr, 100673124);
        NativeMethodInfoPtr_EquipSpell_Public_Virtual_Final_New_Void_SpellItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSpellEquipper>.NativeClassPtr, 100673125);
        NativeMethodInfoPtr_EquipSpell_Public_Virtual_Final_New_Void_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSpellEquipper>.NativeClassPtr, 100673126);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSpellEquipper>.NativeClassPtr, 100673127);
    }
}
