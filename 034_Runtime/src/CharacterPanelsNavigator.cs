/*
 * Exposes a native runtime panel navigator to managed code. Each method packs its arguments into a
 * pointer array and passes that array, a native method handle and the receiver's native pointer to
 * il2cpp_runtime_invoke. Any native exception is then rethrown as a managed one by
 * RaiseExceptionIfNecessary. Field properties read the native object's memory directly at offsets
 * taken from field handles, and every store goes through a GC write barrier. The static
 * constructor resolves all class, field and method handles once, before any member runs, so every
 * member depends on it succeeding. A nested wrapper mirrors a native helper object that holds one
 * button-panel pair and its owning navigator, and exposes that helper's click handler.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.InputSystem;
using Button = UnityEngine.UI.Button;
using List = Il2CppSystem.Collections.Generic.List<PanelSwitcher.ButtonPanelPair>;

/// <summary>
/// The wrapper holds only a native pointer, so all state lives in native memory and is reached
/// through the handles declared below. Open, Close and the settings-button getter override
/// AnimatedNavigateablePanel members, and they are dispatched virtually on the native side.
/// </summary>
public class CharacterPanelsNavigator : AnimatedNavigateablePanel
{
    /// <summary>
    /// Native field handles, one per mirrored field. Each is zero until the static constructor
    /// fills it, and the properties turn it into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_pairs;
    private static readonly nint NativeFieldInfoPtr_settingsButton;
    private static readonly nint NativeFieldInfoPtr_leaveButton;
    private static readonly nint NativeFieldInfoPtr_currentPair;
    private static readonly nint NativeFieldInfoPtr_controls;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. The wrapper
    /// methods pass one of these to the runtime instead of running any managed logic themselves.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_GetFirstSelectedWhenNavigatingFromSettingsButton_Public_Virtual_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Open_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_CloseAllPanels_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SubscribeToEvents_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnsubscribeFromEvents_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_HandleNextPanel_Private_Void_CallbackContext_0;
    private static readonly nint NativeMethodInfoPtr_HandlePreviousPanel_Private_Void_CallbackContext_0;
    private static readonly nint NativeMethodInfoPtr_ChangePanel_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ShowPanel_Private_Void_ButtonPanelPair_0;
    private static readonly nint NativeMethodInfoPtr_SetActivenessOfSelectables_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnsureNavigation_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Returns the GameObject chosen by the native override of this getter for the object's actual
    /// runtime class.
    /// </summary>
    public override unsafe GameObject GetFirstSelectedWhenNavigatingFromSettingsButton {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // The result is discarded, so this call runs only for its NotNull check on the
            // receiver, before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // A null argument array is passed because the getter takes no parameters.
            void** param = (void**)null;
            // il2cpp_object_get_virtual_method finds the override for the object's actual native
            // class, so a subclass's version runs. A native exception is written into value rather
            // than unwinding through managed frames.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GetFirstSelectedWhenNavigatingFromSettingsButton_Public_Virtual_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
            // Must come right after the invoke. A non-zero value is a native exception object, and
            // this call rethrows it as a managed exception, so the return below is not reached
            // after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr ptr3 = ptr2;
            // The object pool maps the raw pointer to a managed GameObject wrapper. For example, a
            // native null comes back as IntPtr.Zero and is returned as null rather than as a
            // wrapper around nothing.
            return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(ptr3) : null;
        }
    }

    /// <summary>
    /// Runs the native Awake on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81427, XrefRangeEnd = 81432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** param = (void**)null;
        // The raw handle goes straight to il2cpp_runtime_invoke, so no override is looked up.
        // Compare Open and Close, which resolve the virtual method first.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards to the native Start through the same direct, non-virtual path as Awake. A native
    /// exception is rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81432, XrefRangeEnd = 81433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** param = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards to the native OnDestroy directly. The exception check runs even though there is no
    /// return value, so native failures are not silently lost.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81433, XrefRangeEnd = 81453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** param = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// A virtual call: the override for this object's runtime class is looked up on every call and
    /// then invoked. This matches the override modifier on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81453, XrefRangeEnd = 81463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Open()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** param = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Calls the native CloseAllPanels directly with an empty argument list.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 81477, RefRangeEnd = 81479, XrefRangeStart = 81463, XrefRangeEnd = 81477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CloseAllPanels()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** param = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAllPanels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Resolved and invoked virtually in the same way as Open, so a subclass's native Close runs
    /// when one exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81479, XrefRangeEnd = 81485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** param = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs the native SubscribeToEvents directly. It takes no arguments, so the parameter array is
    /// null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 81527, RefRangeEnd = 81528, XrefRangeStart = 81485, XrefRangeEnd = 81527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SubscribeToEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** param = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeToEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs the native UnsubscribeFromEvents directly and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81528, XrefRangeEnd = 81545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnsubscribeFromEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** param = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsubscribeFromEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// The input callback context is a value type, so it must reach the native method as a pointer
    /// to its unboxed data, not as an object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81545, XrefRangeEnd = 81546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HandleNextPanel(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // One stack slot holds the single argument. It only has to live for this call, because the
        // runtime reads it during the invoke.
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleNextPanel_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Packs the context the same way as HandleNextPanel, but for the native previous-panel
    /// handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81546, XrefRangeEnd = 81547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HandlePreviousPanel(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // Unboxing gives the address of the struct's data inside its boxed form, which is what
        // il2cpp_runtime_invoke expects for a value-type argument.
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePreviousPanel_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// ButtonPanelPair is a reference type, so its object pointer goes into the argument slot as
    /// is, unlike the unboxed context in the input handlers.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 81562, RefRangeEnd = 81565, XrefRangeStart = 81558, XrefRangeEnd = 81562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowPanel(PanelSwitcher.ButtonPanelPair pair)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // The argument is converted without the NotNull variant, so only the receiver gets that
        // check, not the pair.
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(pair);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPanel_Private_Void_ButtonPanelPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Calls the native SetActivenessOfSelectables directly with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 81588, RefRangeEnd = 81589, XrefRangeStart = 81565, XrefRangeEnd = 81588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetActivenessOfSelectables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** param = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActivenessOfSelectables_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Calls the native EnsureNavigation directly with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81589, XrefRangeEnd = 81592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnsureNavigation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void** param = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureNavigation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates it, the pointer constructor binds
    /// this wrapper to it, and then the native constructor runs on that object. An exception from
    /// the native constructor surfaces here.
    /// </summary>
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CharacterPanelsNavigator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterPanelsNavigator>.NativeClassPtr))
    {
        IntPtr value;
        void** param = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Only wraps an existing pointer. No native allocation or native constructor call takes place.
    /// </summary>
    public CharacterPanelsNavigator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// List of button-panel pairs stored in the native field. The getter reads the stored reference
    /// on every access, so a list swapped in by native code is seen at once.
    /// </summary>
    public unsafe List pairs
    {
        get
        {
            // The offset is the field's byte position from the start of the native object, with
            // the header included. Adding it to the object pointer gives the field's address.
            IntPtr ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pairs));
            // The field holds a reference, so a single pointer-sized read gives the list's native
            // address, or zero when none is set.
            IntPtr nativePtr = *(IntPtr*)ptr;
            return (nativePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List>(nativePtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the garbage
            // collector learns of the new reference. A plain pointer store could leave the
            // referenced object unseen by the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pairs))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native button reference, read at its field offset. The getter returns null when no button is
    /// assigned on the native side.
    /// </summary>
    public unsafe Button settingsButton
    {
        get
        {
            IntPtr ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsButton));
            IntPtr nativePtr = *(IntPtr*)ptr;
            return (nativePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(nativePtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier store as pairs, keyed by the settingsButton field handle. Using the
            // wrong handle would write into another field's slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second native button reference, with the same offset read and barrier write as
    /// settingsButton.
    /// </summary>
    public unsafe Button leaveButton
    {
        get
        {
            IntPtr ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaveButton));
            IntPtr nativePtr = *(IntPtr*)ptr;
            return (nativePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(nativePtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaveButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference to one button-panel pair. It is read fresh on each access, so a value
    /// cached by the caller can fall behind native changes.
    /// </summary>
    public unsafe PanelSwitcher.ButtonPanelPair currentPair
    {
        get
        {
            IntPtr ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPair));
            IntPtr nativePtr = *(IntPtr*)ptr;
            return (nativePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PanelSwitcher.ButtonPanelPair>(nativePtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPair))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference to the Controls object, wrapped through the object pool like the other
    /// reference fields.
    /// </summary>
    public unsafe Controls controls
    {
        get
        {
            IntPtr ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controls));
            IntPtr nativePtr = *(IntPtr*)ptr;
            return (nativePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Controls>(nativePtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controls))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native helper object that carries one pair and its owning navigator. Its handler
    /// runs against the helper itself, so it sees whatever cachedPair and owner hold at the time of
    /// the call.
    /// </summary>
    [ObfuscatedName("CharacterPanelsNavigator+<>c__DisplayClass13_0")]
    public sealed class SubscribeToEventsClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_cachedPair;
        private static readonly nint NativeFieldInfoPtr_owner;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPairButtonClicked_Internal_Void_0;
        /// <summary>
        /// Allocates a new native helper and runs its native constructor, in the same order as the
        /// navigator's own parameterless constructor.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SubscribeToEventsClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterPanelsNavigator.SubscribeToEventsClosure>.NativeClassPtr))
        {
            IntPtr value;
            void** param = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Runs the native handler on this helper. It takes no arguments, so whatever it acts on
        /// comes from the helper's own fields or from state outside it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81425, XrefRangeEnd = 81427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPairButtonClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            void** param = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPairButtonClicked_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Binds the wrapper to an existing native helper without constructing anything.
        /// </summary>
        public SubscribeToEventsClosure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The pair held by this helper, read from native memory at its field offset.
        /// </summary>
        public unsafe PanelSwitcher.ButtonPanelPair cachedPair
        {
            get
            {
                IntPtr ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedPair));
                IntPtr nativePtr = *(IntPtr*)ptr;
                return (nativePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PanelSwitcher.ButtonPanelPair>(nativePtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedPair))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps to the native field named "&lt;&gt;4__this", looked up in the static constructor.
        /// It holds the navigator this helper belongs to.
        /// </summary>
        public unsafe CharacterPanelsNavigator owner
        {
            get
            {
                IntPtr ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                IntPtr nativePtr = *(IntPtr*)ptr;
                return (nativePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterPanelsNavigator>(nativePtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)intPtr) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested native class by name inside the outer class, initialises it, and
        /// then looks up its two fields and two methods. Every one of these handles must be set
        /// before any instance member runs.
        /// </summary>
        static SubscribeToEventsClosure()
        {
            Il2CppClassPointerStore<CharacterPanelsNavigator.SubscribeToEventsClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterPanelsNavigator>.NativeClassPtr, "<>c__DisplayClass13_0");
            // Runs the native class's static initialisation, so the field and method lookups below
            // work against a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterPanelsNavigator.SubscribeToEventsClosure>.NativeClassPtr);
            NativeFieldInfoPtr_cachedPair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPanelsNavigator.SubscribeToEventsClosure>.NativeClassPtr, "cachedPair");
            // The managed property owner and the native field name differ, so this string, not the
            // property name, decides which slot is read.
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPanelsNavigator.SubscribeToEventsClosure>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPanelsNavigator.SubscribeToEventsClosure>.NativeClassPtr, 100671453);
            NativeMethodInfoPtr_OnPairButtonClicked_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPanelsNavigator.SubscribeToEventsClosure>.NativeClassPtr, 100671454);
        }
    }

    /// <summary>
    /// Resolves the navigator's class, initialises it, and fills every field and method handle
    /// declared at the top of the class.
    /// </summary>
    static CharacterPanelsNavigator()
    {
        // Looks the class up in the Runtime.dll image with an empty namespace. Every handle below
        // is looked up against the pointer this returns.
        Il2CppClassPointerStore<CharacterPanelsNavigator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "CharacterPanelsNavigator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterPanelsNavigator>.NativeClassPtr);
        // Field handles are found by name, so renaming a native field means changing its string
        // here.
        NativeFieldInfoPtr_pairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPanelsNavigator>.NativeClassPtr, "pairs");
        NativeFieldInfoPtr_settingsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPanelsNavigator>.NativeClassPtr, "settingsButton");
        NativeFieldInfoPtr_leaveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPanelsNavigator>.NativeClassPtr, "leaveButton");
        NativeFieldInfoPtr_currentPair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPanelsNavigator>.NativeClassPtr, "currentPair");
        NativeFieldInfoPtr_controls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPanelsNavigator>.NativeClassPtr, "controls");
        // Method handles are found by metadata token rather than by name. Each token must match
        // its own method exactly, or a wrapper will invoke a different native method.
        NativeMethodInfoPtr_get_GetFirstSelectedWhenNavigatingFromSettingsButton_Public_Virtual_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPanelsNavigator>.NativeClassPtr, 100671437);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPanelsNavigator>.NativeClassPtr, 100671438);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPanelsNavigator>.NativeClassPtr, 100671439);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPanelsNavigator>.NativeClassPtr, 100671440);
        NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPanelsNavigator>.NativeClassPtr, 100671441);
        NativeMethodInfoPtr_CloseAllPanels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPanelsNavigator>.NativeClassPtr, 100671442);
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPanelsNavigator>.NativeClassPtr, 100671443);
        NativeMethodInfoPtr_SubscribeToEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPanelsNavigator>.NativeClassPtr, 100671444);
        NativeMethodInfoPtr_UnsubscribeFromEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPanelsNavigator>.NativeClassPtr, 100671445);
        NativeMethodInfoPtr_HandleNextPanel_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPanelsNavigator>.NativeClassPtr, 100671446);
        NativeMethodInfoPtr_HandlePreviousPanel_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPanelsNavigator>.NativeClassPtr, 100671447);
        NativeMethodInfoPtr_ChangePanel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPanelsNavigator>.NativeClassPtr, 100671448);
        NativeMethodInfoPtr_ShowPanel_Private_Void_ButtonPanelPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPanelsNavigator>.NativeClassPtr, 100671449);
        NativeMethodInfoPtr_SetActivenessOfSelectables_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPanelsNavigator>.NativeClassPtr, 100671450);
        NativeMethodInfoPtr_EnsureNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPanelsNavigator>.NativeClassPtr, 100671451);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPanelsNavigator>.NativeClassPtr, 100671452);
    }
}
