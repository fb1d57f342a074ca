/*
 * Exposes a native runtime object to managed code; the object holds a difficulty value, two
 * sprites, a name colour and two localized strings. Each field is read or written at an offset
 * looked up from the runtime. The static constructor resolves and initializes the native class
 * before it resolves the field and method handles, so it must finish before any accessor or method
 * is used. Reference fields are wrapped through the object pool on read and stored through a GC
 * write barrier on write, while value fields are copied directly in memory. The three string
 * getters and the constructor forward to native methods by runtime invoke and rethrow native
 * exceptions as managed ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

public class DifficultyConfiguration : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Field handles for the native fields. The byte offset is fetched from the handle on every
    /// access and is not cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Difficulty;
    private static readonly nint NativeFieldInfoPtr_Icon;
    private static readonly nint NativeFieldInfoPtr_LockedIcon;
    private static readonly nint NativeFieldInfoPtr_NameColor;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor, not by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetNameEntry_Public_String_0;
    private static readonly nint NativeMethodInfoPtr_GetDescriptionEntry_Public_String_0;
    private static readonly nint NativeMethodInfoPtr_GetExplanationEntry_Public_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static DifficultyConfiguration()
    {
        // The class pointer must come first because every field and method lookup below takes it
        // as input.
        Il2CppClassPointerStore<DifficultyConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "DifficultyConfiguration");
        // Runs the native class initializer so the class is ready before any handle is resolved or
        // any member is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DifficultyConfiguration>.NativeClassPtr);
        DifficultyConfiguration.NativeFieldInfoPtr_Difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyConfiguration>.NativeClassPtr, "Difficulty");
        DifficultyConfiguration.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyConfiguration>.NativeClassPtr, "Icon");
        DifficultyConfiguration.NativeFieldInfoPtr_LockedIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyConfiguration>.NativeClassPtr, "LockedIcon");
        DifficultyConfiguration.NativeFieldInfoPtr_NameColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyConfiguration>.NativeClassPtr, "NameColor");
        // These two handles are declared near the end of the class but are assigned here with the
        // rest, so they are set before their properties can run.
        NativeFieldInfoPtr_difficultyNameLocalizedString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultyConfiguration>.NativeClassPtr, "difficultyNameLocalizedString");
        NativeFieldInfoPtr_difficultyExplanationLocalizedString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DifficultyConfiguration>.NativeClassPtr, "difficultyExplanationLocalizedString");
        // The four tokens are consecutive and map one-to-one to the three string getters and the
        // constructor.
        DifficultyConfiguration.NativeMethodInfoPtr_GetNameEntry_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyConfiguration>.NativeClassPtr, 100667900);
        DifficultyConfiguration.NativeMethodInfoPtr_GetDescriptionEntry_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyConfiguration>.NativeClassPtr, 100667901);
        DifficultyConfiguration.NativeMethodInfoPtr_GetExplanationEntry_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyConfiguration>.NativeClassPtr, 100667902);
        DifficultyConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyConfiguration>.NativeClassPtr, 100667903);
    }
    
    public unsafe Difficulty Difficulty
    {
        get
        {
            // The field address is the native object pointer plus the field offset. The Difficulty
            // value is then read in place from that address.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DifficultyConfiguration.NativeFieldInfoPtr_Difficulty)));
            return *(Difficulty*) intPtr;
        }
        // Written in place with no write barrier because the field is stored inline as an
        // unmanaged value, unlike the sprite fields below.
        set
        {
            *(Difficulty*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DifficultyConfiguration.NativeFieldInfoPtr_Difficulty))) = value;
        }
    }
    
    public unsafe UnityEngine.Sprite Icon
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DifficultyConfiguration.NativeFieldInfoPtr_Icon)));
            // The field holds a native object pointer. Zero means no sprite is assigned and is
            // returned as null rather than as a wrapper.
            System.IntPtr num = *(System.IntPtr*) intPtr;
            UnityEngine.Sprite sprite;
            if (num == System.IntPtr.Zero)
            {
                sprite = (UnityEngine.Sprite) null;
            }
            else
            {
                // Il2CppObjectPool returns a managed wrapper for the non-zero native pointer.
                sprite = Il2CppObjectPool.Get<UnityEngine.Sprite>(num);
            }
            return sprite;
        }
        set
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The write barrier tells the native garbage collector about the new reference.
            // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null
            // writes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((byte*) (num + (int) IL2CPP.il2cpp_field_get_offset(DifficultyConfiguration.NativeFieldInfoPtr_Icon))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe UnityEngine.Sprite LockedIcon
    {
        get
        {
            // Same read path as Icon: a zero pointer returns null, and any other pointer returns a
            // pooled wrapper.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DifficultyConfiguration.NativeFieldInfoPtr_LockedIcon)));
            System.IntPtr num = *(System.IntPtr*) intPtr;
            UnityEngine.Sprite sprite;
            if (num == System.IntPtr.Zero)
            {
                sprite = (UnityEngine.Sprite) null;
            }
            else
            {
                sprite = Il2CppObjectPool.Get<UnityEngine.Sprite>(num);
            }
            return sprite;
        }
        set
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Same as the Icon setter: the write goes through the barrier, and a null value clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((byte*) (num + (int) IL2CPP.il2cpp_field_get_offset(DifficultyConfiguration.NativeFieldInfoPtr_LockedIcon))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe UnityEngine.Color NameColor
    {
        get
        {
            // The colour struct is copied out of the object's memory, so changing the returned
            // value does not change the field; assign through the setter instead.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DifficultyConfiguration.NativeFieldInfoPtr_NameColor)));
            return *(UnityEngine.Color*) intPtr;
        }
        set
        {
            *(UnityEngine.Color*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DifficultyConfiguration.NativeFieldInfoPtr_NameColor))) = value;
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52421, XrefRangeEnd = 52427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetNameEntry()
    {
        // The result is discarded. The call only ensures this wrapper has a native object before
        // the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        System.IntPtr exc;
        // The native method takes no parameters, so the argument array is null. exc receives any
        // exception object raised on the native side.
        System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(DifficultyConfiguration.NativeMethodInfoPtr_GetNameEntry_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        // Any native exception is rethrown as a managed one here, before the returned pointer is
        // used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string pointer from the invoke is converted into a managed string.
        return IL2CPP.Il2CppStringToManaged(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52427, XrefRangeEnd = 52433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetDescriptionEntry()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        System.IntPtr exc;
        // Same invoke pattern as GetNameEntry, but against the description method handle.
        System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(DifficultyConfiguration.NativeMethodInfoPtr_GetDescriptionEntry_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52433, XrefRangeEnd = 52439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetExplanationEntry()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        System.IntPtr exc;
        // Same invoke pattern as GetNameEntry, but against the explanation method handle.
        System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(DifficultyConfiguration.NativeMethodInfoPtr_GetExplanationEntry_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(26)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19990, RefRangeEnd = 20016, XrefRangeStart = 19990, XrefRangeEnd = 20016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DifficultyConfiguration()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DifficultyConfiguration>.NativeClassPtr))
    {
        // At this point the chained constructor has already allocated a blank native object with
        // il2cpp_object_new. This invoke runs the native constructor on it.
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(DifficultyConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public DifficultyConfiguration(System.IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_difficultyNameLocalizedString;

    public unsafe UnityEngine.Localization.LocalizedString difficultyNameLocalizedString
    {
        get
        {
            // Reads the native pointer at the field offset. Zero gives null; any other value gives
            // a pooled LocalizedString wrapper.
            System.IntPtr value = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyNameLocalizedString));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Localization.LocalizedString>(value);
        }
        set
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier. A null value writes zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyNameLocalizedString)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_difficultyExplanationLocalizedString;

    public unsafe UnityEngine.Localization.LocalizedString difficultyExplanationLocalizedString
    {
        get
        {
            // Same pattern as difficultyNameLocalizedString, using the explanation field handle.
            System.IntPtr value = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyExplanationLocalizedString));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Localization.LocalizedString>(value);
        }
        set
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as the name string setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyExplanationLocalizedString)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
