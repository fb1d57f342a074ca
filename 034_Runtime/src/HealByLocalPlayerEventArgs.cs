/*
 * Wraps the native HealByLocalPlayerEventArgs, which records a spell type and an element type for
 * a heal event. The static constructor resolves the class, its two auto-property backing fields,
 * their getters and setters, and the two-argument constructor. Spell and Element read their values
 * by calling the native getters, while the _k__BackingField properties read and write field
 * storage directly at the field offsets. The constructor hands both enum values to the native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Runtime;

public class HealByLocalPlayerEventArgs : LocalEventArgs
{
    /// <summary>
    /// Field handles used only by the direct backing-field accessors, which read their offsets from
    /// them.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Spell_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Element_k__BackingField;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Spell_Public_get_SpellType_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Spell_Public_set_Void_SpellType_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Element_Public_get_ElementType_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Element_Public_set_Void_ElementType_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SpellType_ElementType_0;

    static HealByLocalPlayerEventArgs()
    {
        // The class pointer is set first because class initialisation and every field and method
        // lookup below read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HealByLocalPlayerEventArgs>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "HealByLocalPlayerEventArgs");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HealByLocalPlayerEventArgs >.NativeClassPtr);
        NativeFieldInfoPtr__Spell_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore < HealByLocalPlayerEventArgs >.NativeClassPtr, "<Spell>k__BackingField");
        NativeFieldInfoPtr__Element_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore < HealByLocalPlayerEventArgs >.NativeClassPtr, "<Element>k__BackingField");
        NativeMethodInfoPtr_get_Spell_Public_get_SpellType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore < HealByLocalPlayerEventArgs >.NativeClassPtr, 100666680);
        NativeMethodInfoPtr_set_Spell_Public_set_Void_SpellType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore < HealByLocalPlayerEventArgs >.NativeClassPtr, 100666681);
        NativeMethodInfoPtr_get_Element_Public_get_ElementType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore < HealByLocalPlayerEventArgs >.NativeClassPtr, 100666682);
        NativeMethodInfoPtr_set_Element_Public_set_Void_ElementType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore < HealByLocalPlayerEventArgs >.NativeClassPtr, 100666683);
        NativeMethodInfoPtr__ctor_Public_Void_SpellType_ElementType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore < HealByLocalPlayerEventArgs >.NativeClassPtr, 100666684);
    }


    /// <summary>
    /// Gets the value by invoking the native getter with no arguments; the native getter returns it
    /// boxed.
    /// </summary>
    public unsafe SpellType Spell
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Spell_Public_get_SpellType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((global::System.IntPtr) ptr);
            // The boxed result is unboxed to a pointer to the raw enum value and dereferenced,
            // yielding a copy.
            return *(SpellType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Uses the same boxed-return path as Spell, with the Element getter handle.
    /// </summary>
    public unsafe ElementType Element
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeEnd = 30017, RefRangeStart = 30009, XrefRangeEnd = 30017, XrefRangeStart = 30009)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Element_Public_get_ElementType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((global::System.IntPtr) ptr);
            return *(ElementType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then invokes the native
    /// two-argument constructor on it.
    /// </summary>
    public unsafe HealByLocalPlayerEventArgs(SpellType spell, ElementType element)
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HealByLocalPlayerEventArgs>.NativeClassPtr))
    {
        // Value-type arguments are passed by address, so the slots hold pointers to the spell and
        // element parameters. These stay valid for the duration of the synchronous invoke.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[2] { (global::System.IntPtr)(&spell), (global::System.IntPtr)(&element) };
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SpellType_ElementType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // A native exception thrown by the constructor surfaces here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native instance; Spell and Element then return whatever that object
    /// already holds.
    /// </summary>
    public HealByLocalPlayerEventArgs(global::System.IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Direct view of the Spell backing field: reads and writes the enum in place at the field
    /// offset, skipping the native getter and setter.
    /// </summary>
    public unsafe SpellType _Spell_k__BackingField
    {
        get
        {
            return *(SpellType*)(void*) (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spell_k__BackingField));
        }
        // A plain pointer store is enough here, unlike OnAction in GameEvent, because an enum
        // field holds no object reference and needs no GC write barrier.
        set
        {
            *(SpellType*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spell_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct in-place access as _Spell_k__BackingField, for the Element backing field.
    /// </summary>
    public unsafe ElementType _Element_k__BackingField
    {
        get
        {
            return *(ElementType*) (void*) (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Element_k__BackingField));
        }
        set
        {
            *(ElementType*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Element_k__BackingField)) = value;
        }
    }
}
