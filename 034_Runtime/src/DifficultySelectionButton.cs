/*
 * Exposes a native IL2CPP class from Runtime.dll, a selectable button for one difficulty, to
 * managed code as a wrapper that holds only a pointer to the native object. The static constructor
 * runs once, before any member is used. It finds the class, initializes it, and looks up a handle
 * for each native field and method. Method wrappers hand those handles to il2cpp_runtime_invoke,
 * turn any native exception into a managed one, and unbox value results. Field properties read and
 * write memory at the field's runtime offset from the object's address, and reference fields go
 * through the GC write barrier and the object pool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


/// <summary>
/// Each instance wraps one native object whose address the base class holds; every member below
/// gets that address and works on the native object, never on managed state.
/// </summary>
public unsafe class DifficultySelectionButton : SelectableButton
{
    /// <summary>
    /// Native field handles, resolved by name in the static constructor; the properties ask the
    /// runtime for each field's byte offset on every access instead of caching it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Difficulty_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_iconImage;
    private static readonly System.IntPtr NativeFieldInfoPtr_iconImageLocked;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Difficulty_Public_get_Difficulty_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Difficulty_Private_set_Void_Difficulty_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_DifficultyConfiguration_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetLockedState_Public_Void_World_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLockReasons_Private_List_1_LockReason_World_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsLocked_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// C# runs this once, before the first access to the type, so every handle is set before any
    /// member reads it.
    /// </summary>
    static DifficultySelectionButton()
    {
        // The class pointer stored here is also what the parameterless constructor uses to
        // allocate new native instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultySelectionButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "DifficultySelectionButton");
        // Runs the native class's static initialization, so static state on the native side is
        // ready before any method is invoked through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultySelectionButton>.NativeClassPtr);
        // The angle-bracketed string is the literal native name of the backing store for the
        // Difficulty auto-property.
        NativeFieldInfoPtr__Difficulty_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultySelectionButton>.NativeClassPtr, "<Difficulty>k__BackingField");
        NativeFieldInfoPtr_iconImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultySelectionButton>.NativeClassPtr, "iconImage");
        NativeFieldInfoPtr_iconImageLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultySelectionButton>.NativeClassPtr, "iconImageLocked");
        // These two handles are declared further down the class, but as static readonly fields
        // they may be assigned here wherever they are declared.
        NativeFieldInfoPtr_difficultyNameText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultySelectionButton>.NativeClassPtr, "difficultyNameText");
        NativeFieldInfoPtr_difficultyDescriptionLocalizer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultySelectionButton>.NativeClassPtr, "difficultyDescriptionLocalizer");
        // Each number is a metadata token, so these lookups only match the exact Runtime.dll that
        // is loaded.
        NativeMethodInfoPtr_get_Difficulty_Public_get_Difficulty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultySelectionButton>.NativeClassPtr, 100667904);
        NativeMethodInfoPtr_set_Difficulty_Private_set_Void_Difficulty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultySelectionButton>.NativeClassPtr, 100667905);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultySelectionButton>.NativeClassPtr, 100667906);
        NativeMethodInfoPtr_Set_Public_Void_DifficultyConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultySelectionButton>.NativeClassPtr, 100667907);
        NativeMethodInfoPtr_SetLockedState_Public_Void_World_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultySelectionButton>.NativeClassPtr, 100667908);
        NativeMethodInfoPtr_GetLockReasons_Private_List_1_LockReason_World_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultySelectionButton>.NativeClassPtr, 100667909);
        NativeMethodInfoPtr_IsLocked_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultySelectionButton>.NativeClassPtr, 100667910);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultySelectionButton>.NativeClassPtr, 100667911);
    }

    /// <summary>
    /// Calls the native getter rather than reading _Difficulty_k__BackingField, so any logic in the
    /// getter runs.
    /// </summary>
    public unsafe Difficulty Difficulty
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 52439, RefRangeEnd = 52440, XrefRangeStart = 52439, XrefRangeEnd = 52439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = System.IntPtr.Zero;
            // The getter takes no arguments, so a null argument array is passed.
            System.IntPtr* intPtr2 = null;
            // The runtime returns the result boxed and writes any thrown native exception into
            // ptr.
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Difficulty_Public_get_Difficulty_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
            // Raises a managed exception when ptr is non-zero, so a failed call never reaches the
            // unbox below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing yields the address of the value inside the boxed object; dereferencing it
            // copies the Difficulty out.
            return *(Difficulty*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value));
        }
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52440, XrefRangeEnd = 52443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        System.IntPtr* intPtr2 = null;
        // The handle is resolved against the object's actual class first, so an override in a
        // native subclass runs instead of this class's version.
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52443, XrefRangeEnd = 52446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Set(DifficultyConfiguration configuration)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        // One stack slot holds the single argument; a reference-type argument is passed as its
        // native object pointer.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(configuration);
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_DifficultyConfiguration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }





    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52485, XrefRangeEnd = 52486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsLocked()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        System.IntPtr* intPtr2 = null;
        // Called with a null argument array because IsLocked takes no parameters; the result comes
        // back boxed.
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLocked_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The boxed bool is unboxed and copied out, in the same way as in the Difficulty getter.
        return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52486, XrefRangeEnd = 52490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DifficultySelectionButton() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultySelectionButton>.NativeClassPtr))
    {
        System.IntPtr ptr = System.IntPtr.Zero;
        System.IntPtr* intPtr2 = null;
        // Runs the native constructor on the newly allocated object, passing no arguments.
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }


    /// <summary>
    /// Wraps an existing native object without any native call, so its fields stay as the native
    /// side left them.
    /// </summary>
    public DifficultySelectionButton(System.IntPtr pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Reads and writes the backing store directly, bypassing the native getter and setter; the
    /// value is stored inline, so no write barrier is needed.
    /// </summary>
    public unsafe Difficulty _Difficulty_k__BackingField
    {
        get
        {
            // Field address is object address plus runtime offset; with an offset of 0x20, the
            // value starts 32 bytes past the object's start.
            System.IntPtr* intPtr2 = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Difficulty_k__BackingField));
            return *(Difficulty*)intPtr2;
        }
        set
        {
            // Same address as the getter; the assignment overwrites the inline value in place.
            System.IntPtr* intPtr2 = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Difficulty_k__BackingField));
            *(Difficulty*)intPtr2 = value;
        }
    }

    public unsafe UnityEngine.UI.Image iconImage
    {
        get
        {
            // For a reference field the slot holds a pointer to another native object.
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            // A zero pointer means the field is unset, and it is returned as null instead of being
            // wrapped.
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }

            // The object pool gives back a managed Image wrapper for the native pointer.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector learns of the new reference; a
            // null value is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image iconImageLocked
    {
        // Same read pattern as iconImage, applied to the iconImageLocked slot.
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImageLocked));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            if (intPtr2 == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        set
        {
            // Same barrier write as iconImage; a null value clears the slot.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImageLocked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_difficultyNameText;

    /// <summary>
    /// Same pointer-read and barrier-write pattern as iconImage, for a TMP_Text reference.
    /// </summary>
    public unsafe TMPro.TMP_Text difficultyNameText
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyNameText));
            // Zero maps to null; any other pointer is wrapped through the object pool.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(value);
        }
        set
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyNameText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_difficultyDescriptionLocalizer;

    /// <summary>
    /// Same pattern again, for a LocalizeStringEvent reference.
    /// </summary>
    public unsafe UnityEngine.Localization.Components.LocalizeStringEvent difficultyDescriptionLocalizer
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyDescriptionLocalizer));
            // Zero maps to null; any other pointer is wrapped as a LocalizeStringEvent.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Localization.Components.LocalizeStringEvent>(value);
        }
        set
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier, like every reference-field setter in this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyDescriptionLocalizer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
