/*
 * Binds a managed MonoBehaviour proxy to a native IL2CPP StoreCard object, so managed code can
 * call its methods and read or write its fields. The static constructor resolves the native class,
 * runs its class initialization and caches one handle per field and method. Every member below
 * depends on those handles, so the static constructor must run before any instance or static
 * member is used. Method members pack their arguments into a pointer array and forward them
 * through il2cpp_runtime_invoke, turning any native exception into a managed one. Field properties
 * read and write the native object's memory at the offset each field handle reports, while static
 * members such as OnCardHighlighted live in the native class and are shared by every card.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using UnityEngine.EventSystems;

/// <summary>
/// Each instance wraps one native object pointer and declares no instance fields of its own, so
/// every property read goes to native memory and sees changes that native code has made.
/// </summary>
public class StoreCard : MonoBehaviour {
    /// <summary>
    /// Field handles, filled once in the static constructor; the properties turn each one into an
    /// instance field offset or into static storage.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_button;
    private static readonly nint NativeFieldInfoPtr_animator;
    private static readonly nint NativeFieldInfoPtr_tooltipShower;
    private static readonly nint NativeFieldInfoPtr_OnCardHighlighted;
    private static readonly nint NativeFieldInfoPtr_Selected;
    private static readonly nint NativeFieldInfoPtr_NotSelected;
    private static readonly nint NativeFieldInfoPtr_IsHighlighted;
    private static readonly nint NativeFieldInfoPtr_SpellInformationProvider;
    private static readonly nint NativeFieldInfoPtr_controls;
    private static readonly nint NativeFieldInfoPtr_isShowTooltipsInputActive;
    private static readonly nint NativeFieldInfoPtr_isHighlighted;
    /// <summary>
    /// Method handles, also filled once; each wrapper passes one to il2cpp_runtime_invoke, either
    /// directly or after a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;
    private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;
    private static readonly nint NativeMethodInfoPtr_ConfirmChoice_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetLocalizedStatName_Protected_String_StatType_0;
    private static readonly nint NativeMethodInfoPtr_PlayRevealSound_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_New_Void_StoreItem_IProvideSpellInformation_0;
    private static readonly nint NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Highlight_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Unhighlight_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowTooltips_Private_Void_CallbackContext_0;
    private static readonly nint NativeMethodInfoPtr_HideToolTips_Private_Void_CallbackContext_0;
    private static readonly nint NativeMethodInfoPtr_ShowTooltips_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_HideTooltips_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_HasTooltips_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static StoreCard() {
        // Resolves the native class from the assembly name, an empty namespace and the class name,
        // and stores it where the constructors read it; every field and method lookup below takes
        // this class pointer, so this step has to come first.
        Il2CppClassPointerStore<StoreCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StoreCard");
        nint classPtr = Il2CppClassPointerStore<StoreCard>.NativeClassPtr;
        // Runs the native class's static initialization, so static fields such as
        // OnCardHighlighted and Selected hold their initialized values by the time the properties
        // first read them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by their native field name.
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(classPtr, "button");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
        NativeFieldInfoPtr_tooltipShower = IL2CPP.GetIl2CppField(classPtr, "tooltipShower");
        NativeFieldInfoPtr_OnCardHighlighted = IL2CPP.GetIl2CppField(classPtr, "OnCardHighlighted");
        NativeFieldInfoPtr_Selected = IL2CPP.GetIl2CppField(classPtr, "Selected");
        NativeFieldInfoPtr_NotSelected = IL2CPP.GetIl2CppField(classPtr, "NotSelected");
        NativeFieldInfoPtr_IsHighlighted = IL2CPP.GetIl2CppField(classPtr, "IsHighlighted");
        NativeFieldInfoPtr_SpellInformationProvider = IL2CPP.GetIl2CppField(classPtr, "SpellInformationProvider");
        NativeFieldInfoPtr_controls = IL2CPP.GetIl2CppField(classPtr, "controls");
        NativeFieldInfoPtr_isShowTooltipsInputActive = IL2CPP.GetIl2CppField(classPtr, "isShowTooltipsInputActive");
        NativeFieldInfoPtr_isHighlighted = IL2CPP.GetIl2CppField(classPtr, "isHighlighted");
        // Methods are looked up by metadata token rather than by name, which pins each handle to
        // one exact overload; the two ShowTooltips overloads, for instance, get distinct handles.
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673269);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673270);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673271);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673272);
        NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673273);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673274);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673275);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673276);
        NativeMethodInfoPtr_ConfirmChoice_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673277);
        NativeMethodInfoPtr_GetLocalizedStatName_Protected_String_StatType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673278);
        NativeMethodInfoPtr_PlayRevealSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673279);
        NativeMethodInfoPtr_Show_Public_Virtual_New_Void_StoreItem_IProvideSpellInformation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673280);
        NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673281);
        NativeMethodInfoPtr_Highlight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673282);
        NativeMethodInfoPtr_Unhighlight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673283);
        NativeMethodInfoPtr_ShowTooltips_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673284);
        NativeMethodInfoPtr_HideToolTips_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673285);
        NativeMethodInfoPtr_ShowTooltips_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673286);
        NativeMethodInfoPtr_HideTooltips_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673287);
        NativeMethodInfoPtr_HasTooltips_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673288);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673289);
        // These four are resolved by name, and the methods by name plus return type, unlike the
        // token lookups above; the static constructor fills them even though their declarations
        // sit near the end of the class.
        NativeFieldInfoPtr_storeItem = IL2CPP.GetIl2CppField(classPtr, "storeItem");
        NativeMethodInfoPtr_ShowReveal = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowReveal", "System.Void");
        NativeMethodInfoPtr_get_IsLocal = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsLocal", "System.Boolean");
        NativeMethodInfoPtr_IgniteCardAndAnnounce = IL2CPP.GetIl2CppMethod(classPtr, false, "IgniteCardAndAnnounce", "System.Void");
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public StoreCard(IntPtr pointer) : base(pointer) { }

    [CallerCount(104), CachedScanResultsAttribute(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StoreCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreCard>.NativeClassPtr)) {
        InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Protected_Void_0);
    }

    /// <summary>
    /// Calls a native method on this object with null in place of an argument array. The returned
    /// pointer is the raw result, a boxed value for value-type returns such as bool, which the
    /// callers then unbox. A native exception is raised as a managed Il2CppException before
    /// anything is returned.
    /// </summary>
    private unsafe nint InvokeWithoutArguments(nint method) {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe void InvokeWithArgument(nint method, nint argument) {
        nint exception;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers; a single stack slot
        // is enough and lives only for the duration of this call.
        nint* args = stackalloc nint[1];
        args[0] = argument;
        // The native return value is discarded, so this helper serves the void methods that take
        // one argument.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Maps a base method handle to the override chosen by the object's runtime native class, so a
    /// subclass's Awake, OnDestroy or Show runs instead of StoreCard's own.
    /// </summary>
    private nint GetVirtualMethod(nint method) {
        return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
    }

    [CallerCount(3), CachedScanResultsAttribute(RefRangeStart = 95519, RefRangeEnd = 95522, XrefRangeStart = 95497, XrefRangeEnd = 95519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Awake() {
        // Checks that the wrapper has a native object before the virtual lookup, because
        // GetVirtualMethod converts this without that check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeWithoutArguments(GetVirtualMethod(NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0));
    }

    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95522, XrefRangeEnd = 95530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnEnable() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnEnable and OnDisable are invoked through their handles directly, with no virtual
        // lookup.
        InvokeWithoutArguments(NativeMethodInfoPtr_OnEnable_Private_Void_0);
    }

    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95530, XrefRangeEnd = 95532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDisable() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeWithoutArguments(NativeMethodInfoPtr_OnDisable_Private_Void_0);
    }

    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95532, XrefRangeEnd = 95550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnDestroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeWithoutArguments(GetVirtualMethod(NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0));
    }

    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95550, XrefRangeEnd = 95551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnDeselect(BaseEventData eventData) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The event data may be null; its pointer is then zero and reaches the native handler as a
        // null argument. The handle is called directly rather than through GetVirtualMethod, as
        // are the handles in the pointer and select wrappers below.
        InvokeWithArgument(NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtr(eventData));
    }

    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95551, XrefRangeEnd = 95552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnPointerEnter(PointerEventData eventData) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same single-argument pattern as OnDeselect; only the handle and the event data type
        // differ.
        InvokeWithArgument(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtr(eventData));
    }

    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnPointerExit(PointerEventData eventData) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeWithArgument(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtr(eventData));
    }

    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnSelect(BaseEventData eventData) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeWithArgument(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtr(eventData));
    }

    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95552, XrefRangeEnd = 95558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ConfirmChoice() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeWithoutArguments(NativeMethodInfoPtr_ConfirmChoice_Private_Void_0);
    }

    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 95586, RefRangeEnd = 95587, XrefRangeStart = 95581, XrefRangeEnd = 95586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PlayRevealSound() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeWithoutArguments(NativeMethodInfoPtr_PlayRevealSound_Public_Void_0);
    }

    [CallerCount(0)]
    public virtual unsafe void Show(StoreItem storeItem, IProvideSpellInformation spellInformationProvider) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(storeItem);
        // The provider is typed as an interface, so it is cast to Il2CppObjectBase to get its
        // native pointer; a provider that is not an Il2CppObjectBase throws InvalidCastException
        // here, before any native call is made.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)spellInformationProvider);
        // The virtual lookup lets a subclass's Show override run, and the exception check below
        // works as it does in InvokeWithoutArguments.
        IL2CPP.il2cpp_runtime_invoke(GetVirtualMethod(NativeMethodInfoPtr_Show_Public_Virtual_New_Void_StoreItem_IProvideSpellInformation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 95613, RefRangeEnd = 95615, XrefRangeStart = 95597, XrefRangeEnd = 95613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Highlight() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeWithoutArguments(NativeMethodInfoPtr_Highlight_Private_Void_0);
    }

    [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 95640, RefRangeEnd = 95642, XrefRangeStart = 95615, XrefRangeEnd = 95640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Unhighlight() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeWithoutArguments(NativeMethodInfoPtr_Unhighlight_Private_Void_0);
    }

    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95642, XrefRangeEnd = 95643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ShowTooltips(InputAction.CallbackContext context) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The context wrapper holds a boxed native value; unboxing yields a pointer to the raw
        // struct data, which is how il2cpp_runtime_invoke takes value-type arguments. A null
        // context fails the not-null check before the call.
        InvokeWithArgument(NativeMethodInfoPtr_ShowTooltips_Private_Void_CallbackContext_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context)));
    }

    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95643, XrefRangeEnd = 95645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void HideToolTips(InputAction.CallbackContext context) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unboxed the same way as in ShowTooltips(context) above.
        InvokeWithArgument(NativeMethodInfoPtr_HideToolTips_Private_Void_CallbackContext_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context)));
    }

    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 95647, RefRangeEnd = 95648, XrefRangeStart = 95645, XrefRangeEnd = 95647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ShowTooltips() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeWithoutArguments(NativeMethodInfoPtr_ShowTooltips_Public_Void_0);
    }

    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95648, XrefRangeEnd = 95650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void HideTooltips() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeWithoutArguments(NativeMethodInfoPtr_HideTooltips_Private_Void_0);
    }

    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95650, XrefRangeEnd = 95654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasTooltips() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = InvokeWithoutArguments(NativeMethodInfoPtr_HasTooltips_Private_Boolean_0);
        // The bool comes back boxed; unboxing gives a pointer to its value, which is read as a
        // single bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private unsafe nint GetFieldAddress(nint field) {
        // The address of an instance field is the native object's pointer plus the offset from the
        // field handle. For example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private unsafe T GetObjectField<T>(nint field) where T : class {
        // Reads the reference stored in the field. Zero means the native field is null and null is
        // returned; otherwise Il2CppObjectPool supplies a managed wrapper of type T for that
        // pointer.
        nint pointer = *(nint*)GetFieldAddress(field);
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private unsafe void SetObjectField(nint field, Il2CppObjectBase value) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through il2cpp_gc_wbarrier_set_field rather than with a plain write, so the
        // garbage collector's write barrier records the new reference; a null value gives a zero
        // pointer and clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static unsafe int GetStaticIntField(nint field) {
        int value;
        // Copies the static field's current value into a local on every call; nothing is cached on
        // the managed side.
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return value;
    }

    public Button button {
        // The object-typed properties all go through GetObjectField and SetObjectField, so reading
        // an unassigned native field returns null and writing keeps the GC informed.
        get => GetObjectField<Button>(NativeFieldInfoPtr_button);
        set => SetObjectField(NativeFieldInfoPtr_button, value);
    }

    public Animator animator {
        get => GetObjectField<Animator>(NativeFieldInfoPtr_animator);
        set => SetObjectField(NativeFieldInfoPtr_animator, value);
    }

    public StoreCardTooltipsPanel tooltipShower {
        get => GetObjectField<StoreCardTooltipsPanel>(NativeFieldInfoPtr_tooltipShower);
        set => SetObjectField(NativeFieldInfoPtr_tooltipShower, value);
    }

    /// <summary>
    /// A single delegate held in a native static field and shared by every StoreCard; writing it
    /// replaces the stored delegate for all cards at once.
    /// </summary>
    public static unsafe Il2CppSystem.Action<StoreCard> OnCardHighlighted {
        get {
            nint pointer;
            // Copies the stored object pointer into a local; zero is returned as null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnCardHighlighted, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<StoreCard>>(pointer);
        }
        set {
            // The object's pointer itself is passed as the value to store, and a null delegate
            // stores zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnCardHighlighted, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static ints, fetched from native static storage on every access.
    /// </summary>
    public static int Selected => GetStaticIntField(NativeFieldInfoPtr_Selected);

    public static int NotSelected => GetStaticIntField(NativeFieldInfoPtr_NotSelected);

    public static int IsHighlighted => GetStaticIntField(NativeFieldInfoPtr_IsHighlighted);

    public IProvideSpellInformation SpellInformationProvider {
        get => GetObjectField<IProvideSpellInformation>(NativeFieldInfoPtr_SpellInformationProvider);
        // The interface value is cast to Il2CppObjectBase to get its pointer, so an assigned
        // object must derive from it or the cast throws.
        set => SetObjectField(NativeFieldInfoPtr_SpellInformationProvider, (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
    }

    public Controls controls {
        get => GetObjectField<Controls>(NativeFieldInfoPtr_controls);
        set => SetObjectField(NativeFieldInfoPtr_controls, value);
    }

    public unsafe bool isShowTooltipsInputActive {
        get {
            // Plain bool fields are read and written in place at their offset; no write barrier is
            // needed because they hold no reference.
            nint a = GetFieldAddress(NativeFieldInfoPtr_isShowTooltipsInputActive);
            return *(bool*)a;
        }
        set
        {
            *(bool*)GetFieldAddress(NativeFieldInfoPtr_isShowTooltipsInputActive) = value;
        }
    }

    /// <summary>
    /// An instance bool, separate from the static int IsHighlighted above despite the similar name.
    /// </summary>
    public unsafe bool isHighlighted {
        get {
            nint a = GetFieldAddress(NativeFieldInfoPtr_isHighlighted);
            return *(bool*)a;
        }
        set
        {
            *(bool*)GetFieldAddress(NativeFieldInfoPtr_isHighlighted) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_storeItem;
    private static readonly nint NativeMethodInfoPtr_ShowReveal;
    /// <summary>
    /// Handle for the IsLocal getter; the property invokes it and unboxes the bool result, as
    /// HasTooltips does.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsLocal;
    private static readonly nint NativeMethodInfoPtr_IgniteCardAndAnnounce;

    /// <summary>The item the card shows, as Show stored it.</summary>
    public StoreItem storeItem {
        // Returns null while the native field is unassigned; the setter replaces the reference
        // through the write barrier.
        get => GetObjectField<StoreItem>(NativeFieldInfoPtr_storeItem);
        set => SetObjectField(NativeFieldInfoPtr_storeItem, value);
    }

    /// <summary>Reveals the card.</summary>
    public void ShowReveal() {
        // Checks for a native object first, like the other method wrappers.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the handle resolved by name in the static constructor; no arguments or result cross
        // the boundary.
        InvokeWithoutArguments(NativeMethodInfoPtr_ShowReveal);
    }

    /// <summary>Whether the card is the local player's.</summary>
    public unsafe bool IsLocal => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_get_IsLocal));

    /// <summary>Ignites the chosen card and announces the choice.</summary>
    public void IgniteCardAndAnnounce() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same no-argument pattern as ShowReveal, through its own name-resolved handle.
        InvokeWithoutArguments(NativeMethodInfoPtr_IgniteCardAndAnnounce);
    }
}
