/*
 * Exposes a spell-improvement store card as a managed proxy over a native IL2CPP object, so every
 * property and method forwards to the runtime through pointers that the static constructor
 * resolves once for the class. The property accessors and the Awake, Show and SetTitle methods
 * pack their arguments into a pointer array and call il2cpp_runtime_invoke. They then rethrow any
 * native exception and convert the result back to a managed string or value. The
 * underscore-prefixed and lowercase properties skip the native accessors and read or write the
 * object's fields in place, at the offset the runtime reports for each field. All instances share
 * the static field and method pointers, so the static constructor must finish before any member is
 * used, which the language ensures on first use of the type.
 */
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Localization.Components;
using UnityEngine.UI;
using Unity.Netcode;
using VContainer;
using DalroNia.Runtime.GameData;

/// <summary>
/// Holds no state of its own apart from what the base constructor receives; every value lives in
/// the native object that pointer refers to.
/// </summary>
public class SpellImprovementCard : StoreCard
{
    /// <summary>
    /// Reads go through the native getter and writes through the native setter, so any logic in
    /// those accessors runs; the setter's cached pointer name marks it as private on the native
    /// side.
    /// </summary>
    public unsafe string RarityHexadecimal
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2747, RefRangeEnd = 2748, XrefRangeStart = 2747, XrefRangeEnd = 2748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded, so the call is kept only for its check that this wrapper
            // still refers to a native object; a wrapper without one fails here before any native
            // call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            // A getter takes no arguments, so a null argument array is passed to the runtime.
            IntPtr* num1 = null;
            // The cached method pointer is invoked directly, with no virtual lookup, and this
            // object's native pointer is the instance; a native exception comes back through exc
            // instead of unwinding.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(SpellImprovementCard.NativeMethodInfoPtr_get_RarityHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num1, out exc);
            // Turns a non-zero exc into a managed exception, so callers see native failures as
            // ordinary throws; with a zero exc it returns and the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the returned native string into a managed string; a zero pointer from a null
            // native string comes back as null.
            return IL2CPP.Il2CppStringToManaged(num2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            // One slot is enough for the single string argument; the runtime reads arguments as an
            // array of pointers, so the slot holds the native string's address.
            IntPtr* voidPtr = stackalloc IntPtr[1];
            // The managed string is copied into a new native string before the call; a null value
            // is passed as a zero pointer.
            IntPtr num = IL2CPP.ManagedStringToIl2Cpp(value);
            *voidPtr = num;
            // The returned pointer is ignored because the native setter returns void; only exc is
            // checked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpellImprovementCard.NativeMethodInfoPtr_set_RarityHexadecimal_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same native round trip as RarityHexadecimal but through the Stat accessor pointers; each
    /// read builds a new managed copy of the native string, so two reads should be compared by
    /// value, not by reference.
    /// </summary>
    public unsafe string Stat
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IntPtr* num1 = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(SpellImprovementCard.NativeMethodInfoPtr_get_Stat_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IntPtr* voidPtr = stackalloc IntPtr[1];
            IntPtr num = IL2CPP.ManagedStringToIl2Cpp(value);
            *voidPtr = num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpellImprovementCard.NativeMethodInfoPtr_set_Stat_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reads through the native getter every time, so a change made on the native side between
    /// reads is seen at once; nothing is cached on the managed side.
    /// </summary>
    public unsafe string Value
    {
        [CallerCount(44)]
        [CachedScanResults(RefRangeStart = 30027, RefRangeEnd = 30071, XrefRangeStart = 30027, XrefRangeEnd = 30071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IntPtr* num1 = null;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(SpellImprovementCard.NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IntPtr* voidPtr = stackalloc IntPtr[1];
            IntPtr num = IL2CPP.ManagedStringToIl2Cpp(value);
            *voidPtr = num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpellImprovementCard.NativeMethodInfoPtr_set_Value_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only on the managed side; to change the stored value, _Spell_k__BackingField writes the
    /// field directly.
    /// </summary>
    public unsafe SpellType Spell
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IntPtr* num1 = null;
            // With no arguments, the native getter hands back the SpellType boxed in an object
            // rather than as a raw value.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(SpellImprovementCard.NativeMethodInfoPtr_get_Spell_Public_get_SpellType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, which is
            // dereferenced to copy the SpellType out.
            return *(SpellType*) (void*) IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Looks up the override for this object's actual native class before invoking, so a subclass
    /// override in native code runs instead of this class's method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95175, XrefRangeEnd = 95178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* num1 = null;
        // Il2CppObjectBaseToPtr is used for the lookup and the NotNull variant for the instance
        // argument; both name the same object, which the check just above has already found live.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SpellImprovementCard.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Fills the card from a store item and a spell information provider by calling the native Show
    /// through the same virtual lookup that Awake uses.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95178, XrefRangeEnd = 95211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Show(StoreItem item, IProvideSpellInformation spellInformationProvider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // Two slots, one per argument, in the order of the native signature: item first, then the
        // provider; swapping them would hand each object to the wrong parameter.
        IntPtr* voidPtr = stackalloc IntPtr[2];
        // Unlike the instance, arguments use Il2CppObjectBaseToPtr, so a null item or provider
        // reaches native code as a zero pointer instead of throwing here.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
        *voidPtr = num1;
        // The interface reference is cast to Il2CppObjectBase, so the object behind it must be a
        // native-backed wrapper or the cast throws before the call.
        IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) spellInformationProvider);
        *(voidPtr + 1) = num2;
        // A failure inside native Show is held in exc until the next line raises it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SpellImprovementCard.NativeMethodInfoPtr_Show_Public_Virtual_Void_StoreItem_IProvideSpellInformation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method directly with no virtual lookup, passing titleEntry as a native
    /// string; the native side marks it private, per its pointer's name, though it is public here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTitle(string titleEntry)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* voidPtr = stackalloc IntPtr[1];
        // A null titleEntry becomes a zero pointer in the argument slot.
        IntPtr num = IL2CPP.ManagedStringToIl2Cpp(titleEntry);
        *voidPtr = num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpellImprovementCard.NativeMethodInfoPtr_SetTitle_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it for this class, the pointer
    /// constructor wraps it, and the native parameterless constructor then runs on it. Without that
    /// last call, whatever the native constructor sets up would not happen, and the fields would
    /// keep their zeroed defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95229, XrefRangeEnd = 95233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpellImprovementCard()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* num1 = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(SpellImprovementCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor. The
    /// pointer must refer to a SpellImprovementCard or a subclass, or the cached field offsets and
    /// method pointers would not apply.
    /// </summary>
    public SpellImprovementCard(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used and fills every static pointer that the members
    /// above depend on.
    /// </summary>
    static SpellImprovementCard()
    {
        // Finds the native class by the assembly image name "Runtime.dll", an empty namespace and
        // the class name, and stores it in the shared pointer store that the default constructor
        // also reads.
        Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellImprovementCard");
        // Runs the native class's static initialization before any field or method lookup, so
        // native static state is ready when the first member is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr);
        // Fields are found by their native names; auto-property backing fields use the
        // <Name>k__BackingField form, so these strings must match it exactly, angle brackets
        // included.
        SpellImprovementCard.NativeFieldInfoPtr__RarityHexadecimal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, "<RarityHexadecimal>k__BackingField");
        SpellImprovementCard.NativeFieldInfoPtr__Stat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, "<Stat>k__BackingField");
        SpellImprovementCard.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, "<Value>k__BackingField");
        SpellImprovementCard.NativeFieldInfoPtr__Spell_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, "<Spell>k__BackingField");
        // The remaining field lookups cover the theme and the UI component references read by the
        // lowercase properties below.
        SpellImprovementCard.NativeFieldInfoPtr_theme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, "theme");
        SpellImprovementCard.NativeFieldInfoPtr_localizedTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, "localizedTitle");
        SpellImprovementCard.NativeFieldInfoPtr_localizedDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, "localizedDescription");
        SpellImprovementCard.NativeFieldInfoPtr_localizedRarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, "localizedRarity");
        SpellImprovementCard.NativeFieldInfoPtr_panelBottomHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, "panelBottomHighlight");
        SpellImprovementCard.NativeFieldInfoPtr_panelHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, "panelHighlight");
        SpellImprovementCard.NativeFieldInfoPtr_rarityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, "rarityText");
        SpellImprovementCard.NativeFieldInfoPtr_spellFrameVisualizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, "spellFrameVisualizer");
        SpellImprovementCard.NativeFieldInfoPtr_storeCardLevelVisualizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, "storeCardLevelVisualizer");
        // Methods are resolved by metadata token instead of by name, so each number must match the
        // native assembly exactly; a mismatched token would pair a wrapper with a different native
        // method.
        SpellImprovementCard.NativeMethodInfoPtr_get_RarityHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, 100673207);
        SpellImprovementCard.NativeMethodInfoPtr_set_RarityHexadecimal_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, 100673208);
        SpellImprovementCard.NativeMethodInfoPtr_get_Stat_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, 100673209);
        SpellImprovementCard.NativeMethodInfoPtr_set_Stat_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, 100673210);
        SpellImprovementCard.NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, 100673211);
        SpellImprovementCard.NativeMethodInfoPtr_set_Value_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, 100673212);
        SpellImprovementCard.NativeMethodInfoPtr_get_Spell_Public_get_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, 100673213);
        SpellImprovementCard.NativeMethodInfoPtr_set_Spell_Private_set_Void_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, 100673214);
        // These two pointers are only the starting point for virtual lookup in Awake and Show; the
        // method that actually runs depends on the object's class.
        SpellImprovementCard.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, 100673215);
        SpellImprovementCard.NativeMethodInfoPtr_Show_Public_Virtual_Void_StoreItem_IProvideSpellInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, 100673216);
        SpellImprovementCard.NativeMethodInfoPtr_SetTitle_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, 100673217);
        SpellImprovementCard.NativeMethodInfoPtr_SetDescription_Private_Void_String_StatType_Single_RarityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, 100673218);
        SpellImprovementCard.NativeMethodInfoPtr_SetRarity_Private_Void_RarityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, 100673219);
        SpellImprovementCard.NativeMethodInfoPtr_SetColors_Private_Void_RarityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, 100673220);
        SpellImprovementCard.NativeMethodInfoPtr_SetFrame_Private_Void_ElementType_SpellIconContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, 100673221);
        SpellImprovementCard.NativeMethodInfoPtr_SetLevel_Private_Void_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, 100673222);
        SpellImprovementCard.NativeMethodInfoPtr_SetBottomHighlight_Private_Void_RarityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, 100673223);
        SpellImprovementCard.NativeMethodInfoPtr_SetTooltip_Private_Void_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, 100673224);
        // Read by the parameterless constructor once the native object has been allocated.
        SpellImprovementCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementCard>.NativeClassPtr, 100673225);
    }

    /// <summary>
    /// Field descriptor for the RarityHexadecimal backing field; its offset is asked of the runtime
    /// on every access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__RarityHexadecimal_k__BackingField;

    /// <summary>
    /// Reads and writes the native field directly, skipping the native getter and setter, so any
    /// logic in those accessors does not run.
    /// </summary>
    public unsafe string _RarityHexadecimal_k__BackingField
    {
        get
        {
            // The field address is the object's native address plus the byte offset the runtime
            // reports, and it points into the native object rather than into managed memory.
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpellImprovementCard.NativeFieldInfoPtr__RarityHexadecimal_k__BackingField));
            // The field holds a pointer to a native string, which is loaded and then copied into a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than with a plain write, so the
            // native garbage collector is told about the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(SpellImprovementCard.NativeFieldInfoPtr__RarityHexadecimal_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Stat_k__BackingField;

    /// <summary>
    /// Same direct field access as _RarityHexadecimal_k__BackingField, applied to the Stat field
    /// with its own offset.
    /// </summary>
    public unsafe string _Stat_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpellImprovementCard.NativeFieldInfoPtr__Stat_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(SpellImprovementCard.NativeFieldInfoPtr__Stat_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

    /// <summary>
    /// Direct access to the Value field, bypassing the native accessors in the same way.
    /// </summary>
    public unsafe string _Value_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpellImprovementCard.NativeFieldInfoPtr__Value_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(SpellImprovementCard.NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Spell_k__BackingField;

    /// <summary>
    /// Direct access to the SpellType stored inline in the object; it is the only member here that
    /// can change Spell from managed code.
    /// </summary>
    public unsafe SpellType _Spell_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpellImprovementCard.NativeFieldInfoPtr__Spell_k__BackingField));
            // The value sits inline in the object, so it is copied straight out of the field with
            // no unboxing step.
            return *(SpellType*) (void*) ptr;
        }
        // Writes the value in place with a plain store; no write barrier is used because the field
        // holds a value, not an object reference.
        set => *(SpellType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpellImprovementCard.NativeFieldInfoPtr__Spell_k__BackingField)) = value;
    }

    /// <summary>
    /// Field descriptor for the theme reference, resolved once by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_theme;

    /// <summary>
    /// This getter and setter set the pattern that every object-typed field below repeats.
    /// </summary>
    public unsafe ThemeResource theme
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpellImprovementCard.NativeFieldInfoPtr_theme));
            // Loads the raw native object pointer stored in the field.
            IntPtr nativeClassPtr = *(IntPtr*) (void*) ptr;
            ThemeResource themeResource;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper around nothing.
            if (nativeClassPtr == IntPtr.Zero)
            {
                themeResource = (ThemeResource) null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed ThemeResource wrapper for the native
                // pointer.
                themeResource = Il2CppObjectPool.Get<ThemeResource>(nativeClassPtr);
            }
            return themeResource;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // A null value stores a zero pointer and clears the field; the barrier call keeps the
            // native collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(SpellImprovementCard.NativeFieldInfoPtr_theme)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_localizedTitle;

    /// <summary>
    /// The title, description and rarity LocalizeStringEvent references are each read from their
    /// own offset in the same way.
    /// </summary>
    public unsafe LocalizeStringEvent localizedTitle
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpellImprovementCard.NativeFieldInfoPtr_localizedTitle));
            IntPtr nativeClassPtr = *(IntPtr*) (void*) ptr;
            LocalizeStringEvent localizeStringEvent;
            if (nativeClassPtr == IntPtr.Zero)
            {
                localizeStringEvent = (LocalizeStringEvent) null;
            }
            else
            {
                localizeStringEvent = Il2CppObjectPool.Get<LocalizeStringEvent>(nativeClassPtr);
            }
            return localizeStringEvent;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(SpellImprovementCard.NativeFieldInfoPtr_localizedTitle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_localizedDescription;

    public unsafe LocalizeStringEvent localizedDescription
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpellImprovementCard.NativeFieldInfoPtr_localizedDescription));
            IntPtr nativeClassPtr = *(IntPtr*) (void*) ptr;
            LocalizeStringEvent localizeStringEvent;
            if (nativeClassPtr == IntPtr.Zero)
            {
                localizeStringEvent = (LocalizeStringEvent) null;
            }
            else
            {
                localizeStringEvent = Il2CppObjectPool.Get<LocalizeStringEvent>(nativeClassPtr);
            }
            return localizeStringEvent;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(SpellImprovementCard.NativeFieldInfoPtr_localizedDescription)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_localizedRarity;

    public unsafe LocalizeStringEvent localizedRarity
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpellImprovementCard.NativeFieldInfoPtr_localizedRarity));
            IntPtr nativeClassPtr = *(IntPtr*) (void*) ptr;
            LocalizeStringEvent localizeStringEvent;
            if (nativeClassPtr == IntPtr.Zero)
            {
                localizeStringEvent = (LocalizeStringEvent) null;
            }
            else
            {
                localizeStringEvent = Il2CppObjectPool.Get<LocalizeStringEvent>(nativeClassPtr);
            }
            return localizeStringEvent;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(SpellImprovementCard.NativeFieldInfoPtr_localizedRarity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_panelBottomHighlight;

    /// <summary>
    /// panelBottomHighlight and panelHighlight are separate Image fields with their own offsets, so
    /// setting one leaves the other untouched.
    /// </summary>
    public unsafe Image panelBottomHighlight
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpellImprovementCard.NativeFieldInfoPtr_panelBottomHighlight));
            IntPtr nativeClassPtr = *(IntPtr*) (void*) ptr;
            Image image;
            if (nativeClassPtr == IntPtr.Zero)
            {
                image = (Image) null;
            }
            else
            {
                image = Il2CppObjectPool.Get<Image>(nativeClassPtr);
            }
            return image;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(SpellImprovementCard.NativeFieldInfoPtr_panelBottomHighlight)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_panelHighlight;

    public unsafe Image panelHighlight
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpellImprovementCard.NativeFieldInfoPtr_panelHighlight));
            IntPtr nativeClassPtr = *(IntPtr*) (void*) ptr;
            Image image;
            if (nativeClassPtr == IntPtr.Zero)
            {
                image = (Image) null;
            }
            else
            {
                image = Il2CppObjectPool.Get<Image>(nativeClassPtr);
            }
            return image;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(SpellImprovementCard.NativeFieldInfoPtr_panelHighlight)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_rarityText;

    /// <summary>
    /// Returns the TMP_Text wrapper stored in rarityText, or null when the field holds a zero
    /// pointer.
    /// </summary>
    public unsafe TMP_Text rarityText
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpellImprovementCard.NativeFieldInfoPtr_rarityText));
            IntPtr nativeClassPtr = *(IntPtr*) (void*) ptr;
            TMP_Text tmpText;
            if (nativeClassPtr == IntPtr.Zero)
            {
                tmpText = (TMP_Text) null;
            }
            else
            {
                tmpText = Il2CppObjectPool.Get<TMP_Text>(nativeClassPtr);
            }
            return tmpText;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(SpellImprovementCard.NativeFieldInfoPtr_rarityText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_spellFrameVisualizer;

    /// <summary>
    /// Returns null when the field is unset, like the other object fields, so callers must check
    /// before use.
    /// </summary>
    public unsafe SpellFrameVisualizer spellFrameVisualizer
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpellImprovementCard.NativeFieldInfoPtr_spellFrameVisualizer));
            IntPtr nativeClassPtr = *(IntPtr*) (void*) ptr;
            SpellFrameVisualizer spellFrameVisualizer;
            if (nativeClassPtr == IntPtr.Zero)
            {
                spellFrameVisualizer = (SpellFrameVisualizer) null;
            }
            else
            {
                spellFrameVisualizer = Il2CppObjectPool.Get<SpellFrameVisualizer>(nativeClassPtr);
            }
            return spellFrameVisualizer;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(SpellImprovementCard.NativeFieldInfoPtr_spellFrameVisualizer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_storeCardLevelVisualizer;

    /// <summary>
    /// Follows the same zero-pointer-to-null rule; the name matches the one the static constructor
    /// passes to GetIl2CppField.
    /// </summary>
    public unsafe StoreCardLevelsVisualizer storeCardLevelVisualizer
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpellImprovementCard.NativeFieldInfoPtr_storeCardLevelVisualizer));
            IntPtr nativeClassPtr = *(IntPtr*) (void*) ptr;
            StoreCardLevelsVisualizer levelsVisualizer;
            if (nativeClassPtr == IntPtr.Zero)
            {
                levelsVisualizer = (StoreCardLevelsVisualizer) null;
            }
            else
            {
                levelsVisualizer = Il2CppObjectPool.Get<StoreCardLevelsVisualizer>(nativeClassPtr);
            }
            return levelsVisualizer;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(SpellImprovementCard.NativeFieldInfoPtr_storeCardLevelVisualizer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// The method pointers below are written only by the static constructor and read by the
    /// wrappers above; each is shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_RarityHexadecimal_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RarityHexadecimal_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Stat_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Stat_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Spell_Public_get_SpellType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Spell_Private_set_Void_SpellType_0;

    /// <summary>
    /// Starting entry for the virtual lookup in Awake.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_StoreItem_IProvideSpellInformation_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTitle_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDescription_Private_Void_String_StatType_Single_RarityType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRarity_Private_Void_RarityType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetColors_Private_Void_RarityType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFrame_Private_Void_ElementType_SpellIconContainer_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLevel_Private_Void_SpellType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBottomHighlight_Private_Void_RarityType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTooltip_Private_Void_StatType_0;

    /// <summary>
    /// Used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
