/*
 * Exposes a native settings-manager object from the IL2CPP runtime to managed code as an ordinary
 * class. The static constructor resolves the native class once, then caches one field handle per
 * stored member and one method handle per accessor and method; every other member only reads these
 * cached handles. Each typed setting property either calls the native accessor through
 * il2cpp_runtime_invoke and wraps the returned pointer, or, for the backing-field and audioMixer
 * properties, reads and writes the object's memory directly at the field's offset. Native
 * exceptions raised by any invoke are rethrown as managed exceptions, and a zero object pointer
 * from a getter or field read comes back as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Audio;
using Runtime.Menu.GameSettings;

/// <summary>
/// Each instance holds the address of one native object, handed to the base through the IntPtr
/// constructor, and every instance member acts on that native object rather than on managed state.
/// MenuValues is the only managed-side state; being static, it is shared by every instance and
/// outlives any one of them, none of the members below read or write it, and Dictionary does no
/// locking, so concurrent writers need their own.
/// </summary>
public class SettingsManager : SingletonPersistent<SettingsManager>
{
    /// <summary>
    /// The values the options menu shows, per setting; kept on the managed side.
    /// </summary>
    public static readonly System.Collections.Generic.Dictionary<GameSettingType, float> MenuValues = new System.Collections.Generic.Dictionary<GameSettingType, float>();

    /// <summary>
    /// Field handles for the native auto-property backing fields. Each is assigned once in the
    /// static constructor by name lookup and is later turned into a byte offset by ReadField and
    /// WriteField, so the quoted names in the static constructor must match the native field names
    /// exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AnalyticsSetting_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LanguageSetting_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MasterVolumeSetting_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MusicVolumeSetting_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__EffectsVolumeSetting_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__FullScreenModeSetting_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ResolutionSetting_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ScreenshakeSetting_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__VSyncSetting_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__AntiAliasingSetting_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__TextureQualitySetting_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ShadowQualitySetting_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__AnisotropicFilteringSetting_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__FrameRateLimitSetting_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RenderScaleSetting_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__HapticsSetting_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__StreamerModeSetting_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__DamageNumbersSetting_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MouseOnlySetting_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__GlobalAlphaSetting_k__BackingField;
    /// <summary>
    /// Handle for the native audioMixer instance field, used through the same offset path as the
    /// backing fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_audioMixer;
    /// <summary>
    /// Handles for two static string fields. MigrationKey and FramerateLimitMigration use them
    /// through the static-field API, because a static field has no per-object offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MigrationKey;
    private static readonly IntPtr NativeFieldInfoPtr_FramerateLimitMigration;
    /// <summary>
    /// Method handles for the property accessors, resolved by metadata token rather than by name;
    /// getters are called through InvokeGetter and setters through InvokeSetter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AnalyticsSetting_Public_Virtual_Final_New_get_AnalyticsSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AnalyticsSetting_Private_set_Void_AnalyticsSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LanguageSetting_Public_Virtual_Final_New_get_LanguageSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LanguageSetting_Private_set_Void_LanguageSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MasterVolumeSetting_Public_Virtual_Final_New_get_MasterVolumeSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MasterVolumeSetting_Private_set_Void_MasterVolumeSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MusicVolumeSetting_Public_Virtual_Final_New_get_MusicVolumeSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MusicVolumeSetting_Private_set_Void_MusicVolumeSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectsVolumeSetting_Public_Virtual_Final_New_get_EffectsVolumeSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EffectsVolumeSetting_Private_set_Void_EffectsVolumeSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FullScreenModeSetting_Public_Virtual_Final_New_get_FullScreenModeSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FullScreenModeSetting_Private_set_Void_FullScreenModeSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ResolutionSetting_Public_Virtual_Final_New_get_ResolutionSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ResolutionSetting_Private_set_Void_ResolutionSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ScreenshakeSetting_Public_Virtual_Final_New_get_ScreenshakeSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ScreenshakeSetting_Private_set_Void_ScreenshakeSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_VSyncSetting_Public_Virtual_Final_New_get_VSyncSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_VSyncSetting_Private_set_Void_VSyncSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AntiAliasingSetting_Public_Virtual_Final_New_get_AntiAliasingSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AntiAliasingSetting_Private_set_Void_AntiAliasingSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TextureQualitySetting_Public_Virtual_Final_New_get_TextureQualitySetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TextureQualitySetting_Private_set_Void_TextureQualitySetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShadowQualitySetting_Public_Virtual_Final_New_get_ShadowQualitySetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ShadowQualitySetting_Private_set_Void_ShadowQualitySetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AnisotropicFilteringSetting_Public_Virtual_Final_New_get_AnisotropicFilteringSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AnisotropicFilteringSetting_Private_set_Void_AnisotropicFilteringSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FrameRateLimitSetting_Public_Virtual_Final_New_get_FrameRateLimitSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FrameRateLimitSetting_Private_set_Void_FrameRateLimitSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RenderScaleSetting_Public_Virtual_Final_New_get_RenderScaleSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RenderScaleSetting_Private_set_Void_RenderScaleSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HapticsSetting_Public_Virtual_Final_New_get_HapticsSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_HapticsSetting_Private_set_Void_HapticsSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StreamerModeSetting_Public_Virtual_Final_New_get_StreamerModeSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_StreamerModeSetting_Private_set_Void_StreamerModeSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DamageNumbersSetting_Public_Virtual_Final_New_get_DamageNumbersSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DamageNumbersSetting_Private_set_Void_DamageNumbersSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MouseOnlySetting_Public_Virtual_Final_New_get_MouseOnlySetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MouseOnlySetting_Private_set_Void_MouseOnlySetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GlobalAlphaSetting_Public_get_GlobalAlphaSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_GlobalAlphaSetting_Private_set_Void_GlobalAlphaSetting_0;
    /// <summary>
    /// Handles for the remaining native methods; Start, MigrateUnlimitedFramerateTo60,
    /// CreateSettings, ApplySavedOptions and the constructor are each invoked below with no
    /// argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MigrateUnlimitedFramerateTo60_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateSettings_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplySavedOptions_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSetting_Public_GameSettingBase_GameSettingType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any static member is read or any instance is created, so every handle
    /// below is set by the time a wrapper member uses it.
    /// </summary>
    static SettingsManager()
    {
        // The class must be resolved first, because every later field and method lookup takes this
        // pointer and the parameterless constructor allocates from it. The lookup uses the
        // assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<SettingsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SettingsManager");
        // Runs the native class's static initializer, so static fields such as MigrationKey
        // already hold their initial values when first read through the properties below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr);
        // A local copy only, to keep the lookups below short; the stored class pointer is the one
        // other members use.
        var classPtr = Il2CppClassPointerStore<SettingsManager>.NativeClassPtr;
        // Auto-property storage is looked up by its angle-bracketed backing-field name, which must
        // match the native field's name character for character.
        NativeFieldInfoPtr__AnalyticsSetting_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AnalyticsSetting>k__BackingField");
        NativeFieldInfoPtr__LanguageSetting_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LanguageSetting>k__BackingField");
        NativeFieldInfoPtr__MasterVolumeSetting_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MasterVolumeSetting>k__BackingField");
        NativeFieldInfoPtr__MusicVolumeSetting_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MusicVolumeSetting>k__BackingField");
        NativeFieldInfoPtr__EffectsVolumeSetting_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EffectsVolumeSetting>k__BackingField");
        NativeFieldInfoPtr__FullScreenModeSetting_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FullScreenModeSetting>k__BackingField");
        NativeFieldInfoPtr__ResolutionSetting_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ResolutionSetting>k__BackingField");
        NativeFieldInfoPtr__ScreenshakeSetting_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ScreenshakeSetting>k__BackingField");
        NativeFieldInfoPtr__VSyncSetting_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<VSyncSetting>k__BackingField");
        NativeFieldInfoPtr__AntiAliasingSetting_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AntiAliasingSetting>k__BackingField");
        NativeFieldInfoPtr__TextureQualitySetting_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TextureQualitySetting>k__BackingField");
        NativeFieldInfoPtr__ShadowQualitySetting_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ShadowQualitySetting>k__BackingField");
        NativeFieldInfoPtr__AnisotropicFilteringSetting_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AnisotropicFilteringSetting>k__BackingField");
        NativeFieldInfoPtr__FrameRateLimitSetting_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FrameRateLimitSetting>k__BackingField");
        NativeFieldInfoPtr__RenderScaleSetting_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RenderScaleSetting>k__BackingField");
        NativeFieldInfoPtr__HapticsSetting_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HapticsSetting>k__BackingField");
        NativeFieldInfoPtr__StreamerModeSetting_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StreamerModeSetting>k__BackingField");
        NativeFieldInfoPtr__DamageNumbersSetting_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DamageNumbersSetting>k__BackingField");
        NativeFieldInfoPtr__MouseOnlySetting_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MouseOnlySetting>k__BackingField");
        NativeFieldInfoPtr__GlobalAlphaSetting_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GlobalAlphaSetting>k__BackingField");
        // Plain named fields are looked up under their own names, the static ones included.
        NativeFieldInfoPtr_audioMixer = IL2CPP.GetIl2CppField(classPtr, "audioMixer");
        NativeFieldInfoPtr_MigrationKey = IL2CPP.GetIl2CppField(classPtr, "MigrationKey");
        NativeFieldInfoPtr_FramerateLimitMigration = IL2CPP.GetIl2CppField(classPtr, "FramerateLimitMigration");
        // Accessors are found by metadata token. In this table each getter's token is immediately
        // followed by its setter's, and the pairs follow the order of the fields above.
        NativeMethodInfoPtr_get_AnalyticsSetting_Public_Virtual_Final_New_get_AnalyticsSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671503);
        NativeMethodInfoPtr_set_AnalyticsSetting_Private_set_Void_AnalyticsSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671504);
        NativeMethodInfoPtr_get_LanguageSetting_Public_Virtual_Final_New_get_LanguageSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671505);
        NativeMethodInfoPtr_set_LanguageSetting_Private_set_Void_LanguageSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671506);
        NativeMethodInfoPtr_get_MasterVolumeSetting_Public_Virtual_Final_New_get_MasterVolumeSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671507);
        NativeMethodInfoPtr_set_MasterVolumeSetting_Private_set_Void_MasterVolumeSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671508);
        NativeMethodInfoPtr_get_MusicVolumeSetting_Public_Virtual_Final_New_get_MusicVolumeSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671509);
        NativeMethodInfoPtr_set_MusicVolumeSetting_Private_set_Void_MusicVolumeSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671510);
        NativeMethodInfoPtr_get_EffectsVolumeSetting_Public_Virtual_Final_New_get_EffectsVolumeSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671511);
        NativeMethodInfoPtr_set_EffectsVolumeSetting_Private_set_Void_EffectsVolumeSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671512);
        NativeMethodInfoPtr_get_FullScreenModeSetting_Public_Virtual_Final_New_get_FullScreenModeSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671513);
        NativeMethodInfoPtr_set_FullScreenModeSetting_Private_set_Void_FullScreenModeSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671514);
        NativeMethodInfoPtr_get_ResolutionSetting_Public_Virtual_Final_New_get_ResolutionSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671515);
        NativeMethodInfoPtr_set_ResolutionSetting_Private_set_Void_ResolutionSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671516);
        NativeMethodInfoPtr_get_ScreenshakeSetting_Public_Virtual_Final_New_get_ScreenshakeSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671517);
        NativeMethodInfoPtr_set_ScreenshakeSetting_Private_set_Void_ScreenshakeSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671518);
        NativeMethodInfoPtr_get_VSyncSetting_Public_Virtual_Final_New_get_VSyncSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671519);
        NativeMethodInfoPtr_set_VSyncSetting_Private_set_Void_VSyncSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671520);
        NativeMethodInfoPtr_get_AntiAliasingSetting_Public_Virtual_Final_New_get_AntiAliasingSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671521);
        NativeMethodInfoPtr_set_AntiAliasingSetting_Private_set_Void_AntiAliasingSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671522);
        NativeMethodInfoPtr_get_TextureQualitySetting_Public_Virtual_Final_New_get_TextureQualitySetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671523);
        NativeMethodInfoPtr_set_TextureQualitySetting_Private_set_Void_TextureQualitySetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671524);
        NativeMethodInfoPtr_get_ShadowQualitySetting_Public_Virtual_Final_New_get_ShadowQualitySetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671525);
        NativeMethodInfoPtr_set_ShadowQualitySetting_Private_set_Void_ShadowQualitySetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671526);
        NativeMethodInfoPtr_get_AnisotropicFilteringSetting_Public_Virtual_Final_New_get_AnisotropicFilteringSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671527);
        NativeMethodInfoPtr_set_AnisotropicFilteringSetting_Private_set_Void_AnisotropicFilteringSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671528);
        NativeMethodInfoPtr_get_FrameRateLimitSetting_Public_Virtual_Final_New_get_FrameRateLimitSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671529);
        NativeMethodInfoPtr_set_FrameRateLimitSetting_Private_set_Void_FrameRateLimitSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671530);
        NativeMethodInfoPtr_get_RenderScaleSetting_Public_Virtual_Final_New_get_RenderScaleSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671531);
        NativeMethodInfoPtr_set_RenderScaleSetting_Private_set_Void_RenderScaleSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671532);
        NativeMethodInfoPtr_get_HapticsSetting_Public_Virtual_Final_New_get_HapticsSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671533);
        NativeMethodInfoPtr_set_HapticsSetting_Private_set_Void_HapticsSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671534);
        NativeMethodInfoPtr_get_StreamerModeSetting_Public_Virtual_Final_New_get_StreamerModeSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671535);
        NativeMethodInfoPtr_set_StreamerModeSetting_Private_set_Void_StreamerModeSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671536);
        NativeMethodInfoPtr_get_DamageNumbersSetting_Public_Virtual_Final_New_get_DamageNumbersSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671537);
        NativeMethodInfoPtr_set_DamageNumbersSetting_Private_set_Void_DamageNumbersSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671538);
        NativeMethodInfoPtr_get_MouseOnlySetting_Public_Virtual_Final_New_get_MouseOnlySetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671539);
        NativeMethodInfoPtr_set_MouseOnlySetting_Private_set_Void_MouseOnlySetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671540);
        NativeMethodInfoPtr_get_GlobalAlphaSetting_Public_get_GlobalAlphaSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671541);
        NativeMethodInfoPtr_set_GlobalAlphaSetting_Private_set_Void_GlobalAlphaSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671542);
        // The remaining methods continue the same token sequence, ending with the constructor.
        NativeMethodInfoPtr__Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671543);
        NativeMethodInfoPtr_MigrateUnlimitedFramerateTo60_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671544);
        NativeMethodInfoPtr_CreateSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671545);
        NativeMethodInfoPtr_ApplySavedOptions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671546);
        NativeMethodInfoPtr_GetSetting_Public_GameSettingBase_GameSettingType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671547);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671548);
    }

    /// <summary>
    /// Calls a parameterless native getter on this object and wraps the result as T. Passing null
    /// for the argument array fits only methods with no parameters, and every getter routed here
    /// takes none.
    /// </summary>
    private unsafe T InvokeGetter<T>(IntPtr method) where T : class
    {
        // Receives the native exception object, if any; it stays zero when the call returns
        // normally.
        var intPtr = IntPtr.Zero;
        // The instance pointer comes from Il2CppObjectBaseToPtrNotNull, so this wrapper has to be
        // bound to a native object before any getter is used.
        var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Checked before the result is looked at, so a native failure becomes a managed exception
        // and no partial value reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A native null reference comes back as IntPtr.Zero and is mapped to a managed null
        // instead of a wrapper around address zero.
        if (result == IntPtr.Zero)
        {
            return null;
        }
        // Otherwise the pointer is wrapped as T through Il2CppObjectPool, so callers receive the
        // typed wrapper class rather than a raw address.
        return Il2CppObjectPool.Get<T>(result);
    }

    /// <summary>
    /// Calls a one-argument native setter on this object. The argument array holds the object
    /// pointer itself, which is the form il2cpp_runtime_invoke takes for a reference-type argument.
    /// </summary>
    private unsafe void InvokeSetter(IntPtr method, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        var intPtr = IntPtr.Zero;
        // The one-slot array lives on the stack, so it needs no freeing and stays valid exactly
        // for the duration of the call below.
        IntPtr* args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null, so assigning
        // null passes IntPtr.Zero to the native setter.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The return value is ignored because the setters return void; only the exception pointer
        // is checked.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Each setting property forwards get and set to the native accessor, so any logic in that
    /// accessor runs, unlike the _..._k__BackingField properties further down, which touch the
    /// storage directly. A get returns null while the native value is null.
    /// </summary>
    public virtual unsafe AnalyticsSetting AnalyticsSetting
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 21271, RefRangeEnd = 21276, XrefRangeStart = 21271, XrefRangeEnd = 21276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<AnalyticsSetting>(NativeMethodInfoPtr_get_AnalyticsSetting_Public_Virtual_Final_New_get_AnalyticsSetting_0);
        // The wrapper's setter is public like the getter; it passes the value's native pointer,
        // with null sent as zero.
        [CallerCount(0)]
        set => InvokeSetter(NativeMethodInfoPtr_set_AnalyticsSetting_Private_set_Void_AnalyticsSetting_0, value);
    }
    /// <summary>
    /// Same forwarding as AnalyticsSetting; the object returned on get is wrapped as
    /// LanguageSetting.
    /// </summary>
    public virtual unsafe LanguageSetting LanguageSetting
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2662, RefRangeEnd = 2665, XrefRangeStart = 2662, XrefRangeEnd = 2665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<LanguageSetting>(NativeMethodInfoPtr_get_LanguageSetting_Public_Virtual_Final_New_get_LanguageSetting_0);
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2665, RefRangeEnd = 2666, XrefRangeStart = 2665, XrefRangeEnd = 2666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set => InvokeSetter(NativeMethodInfoPtr_set_LanguageSetting_Private_set_Void_LanguageSetting_0, value);
    }
    /// <summary>
    /// Same forwarding path; each get makes a fresh native call, so a caller that needs one
    /// consistent object across several uses should keep the returned reference.
    /// </summary>
    public virtual unsafe MasterVolumeSetting MasterVolumeSetting
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 2694, RefRangeEnd = 2718, XrefRangeStart = 2694, XrefRangeEnd = 2718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<MasterVolumeSetting>(NativeMethodInfoPtr_get_MasterVolumeSetting_Public_Virtual_Final_New_get_MasterVolumeSetting_0);
        [CallerCount(0)]
        set => InvokeSetter(NativeMethodInfoPtr_set_MasterVolumeSetting_Private_set_Void_MasterVolumeSetting_0, value);
    }
    public virtual unsafe MusicVolumeSetting MusicVolumeSetting
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 2718, RefRangeEnd = 2725, XrefRangeStart = 2718, XrefRangeEnd = 2725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<MusicVolumeSetting>(NativeMethodInfoPtr_get_MusicVolumeSetting_Public_Virtual_Final_New_get_MusicVolumeSetting_0);
        [CallerCount(0)]
        set => InvokeSetter(NativeMethodInfoPtr_set_MusicVolumeSetting_Private_set_Void_MusicVolumeSetting_0, value);
    }
    public virtual unsafe EffectsVolumeSetting EffectsVolumeSetting
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2729, RefRangeEnd = 2730, XrefRangeStart = 2729, XrefRangeEnd = 2730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<EffectsVolumeSetting>(NativeMethodInfoPtr_get_EffectsVolumeSetting_Public_Virtual_Final_New_get_EffectsVolumeSetting_0);
        [CallerCount(0)]
        set => InvokeSetter(NativeMethodInfoPtr_set_EffectsVolumeSetting_Private_set_Void_EffectsVolumeSetting_0, value);
    }
    public virtual unsafe FullScreenModeSetting FullScreenModeSetting
    {
        [CallerCount(0)]
        get => InvokeGetter<FullScreenModeSetting>(NativeMethodInfoPtr_get_FullScreenModeSetting_Public_Virtual_Final_New_get_FullScreenModeSetting_0);
        [CallerCount(0)]
        set => InvokeSetter(NativeMethodInfoPtr_set_FullScreenModeSetting_Private_set_Void_FullScreenModeSetting_0, value);
    }
    public virtual unsafe ResolutionSetting ResolutionSetting
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2747, RefRangeEnd = 2748, XrefRangeStart = 2747, XrefRangeEnd = 2748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<ResolutionSetting>(NativeMethodInfoPtr_get_ResolutionSetting_Public_Virtual_Final_New_get_ResolutionSetting_0);
        [CallerCount(0)]
        set => InvokeSetter(NativeMethodInfoPtr_set_ResolutionSetting_Private_set_Void_ResolutionSetting_0, value);
    }
    public virtual unsafe ScreenshakeSetting ScreenshakeSetting
    {
        [CallerCount(0)]
        get => InvokeGetter<ScreenshakeSetting>(NativeMethodInfoPtr_get_ScreenshakeSetting_Public_Virtual_Final_New_get_ScreenshakeSetting_0);
        [CallerCount(0)]
        set => InvokeSetter(NativeMethodInfoPtr_set_ScreenshakeSetting_Private_set_Void_ScreenshakeSetting_0, value);
    }
    /// <summary>
    /// Same forwarding path as the properties above, wrapped as VSyncSetting.
    /// </summary>
    public virtual unsafe VSyncSetting VSyncSetting
    {
        [CallerCount(44)]
        [CachedScanResults(RefRangeStart = 30027, RefRangeEnd = 30071, XrefRangeStart = 30027, XrefRangeEnd = 30071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<VSyncSetting>(NativeMethodInfoPtr_get_VSyncSetting_Public_Virtual_Final_New_get_VSyncSetting_0);
        [CallerCount(0)]
        set => InvokeSetter(NativeMethodInfoPtr_set_VSyncSetting_Private_set_Void_VSyncSetting_0, value);
    }
    public virtual unsafe AntiAliasingSetting AntiAliasingSetting
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 30071, RefRangeEnd = 30087, XrefRangeStart = 30071, XrefRangeEnd = 30087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<AntiAliasingSetting>(NativeMethodInfoPtr_get_AntiAliasingSetting_Public_Virtual_Final_New_get_AntiAliasingSetting_0);
        [CallerCount(0)]
        set => InvokeSetter(NativeMethodInfoPtr_set_AntiAliasingSetting_Private_set_Void_AntiAliasingSetting_0, value);
    }
    public virtual unsafe TextureQualitySetting TextureQualitySetting
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 30087, RefRangeEnd = 30088, XrefRangeStart = 30087, XrefRangeEnd = 30088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<TextureQualitySetting>(NativeMethodInfoPtr_get_TextureQualitySetting_Public_Virtual_Final_New_get_TextureQualitySetting_0);
        [CallerCount(0)]
        set => InvokeSetter(NativeMethodInfoPtr_set_TextureQualitySetting_Private_set_Void_TextureQualitySetting_0, value);
    }
    public virtual unsafe ShadowQualitySetting ShadowQualitySetting
    {
        [CallerCount(0)]
        get => InvokeGetter<ShadowQualitySetting>(NativeMethodInfoPtr_get_ShadowQualitySetting_Public_Virtual_Final_New_get_ShadowQualitySetting_0);
        [CallerCount(0)]
        set => InvokeSetter(NativeMethodInfoPtr_set_ShadowQualitySetting_Private_set_Void_ShadowQualitySetting_0, value);
    }
    public virtual unsafe AnisotropicFilteringSetting AnisotropicFilteringSetting
    {
        [CallerCount(0)]
        get => InvokeGetter<AnisotropicFilteringSetting>(NativeMethodInfoPtr_get_AnisotropicFilteringSetting_Public_Virtual_Final_New_get_AnisotropicFilteringSetting_0);
        [CallerCount(0)]
        set => InvokeSetter(NativeMethodInfoPtr_set_AnisotropicFilteringSetting_Private_set_Void_AnisotropicFilteringSetting_0, value);
    }
    public virtual unsafe FrameRateLimitSetting FrameRateLimitSetting
    {
        [CallerCount(0)]
        get => InvokeGetter<FrameRateLimitSetting>(NativeMethodInfoPtr_get_FrameRateLimitSetting_Public_Virtual_Final_New_get_FrameRateLimitSetting_0);
        [CallerCount(0)]
        set => InvokeSetter(NativeMethodInfoPtr_set_FrameRateLimitSetting_Private_set_Void_FrameRateLimitSetting_0, value);
    }
    public virtual unsafe RenderScaleSetting RenderScaleSetting
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 30088, RefRangeEnd = 30095, XrefRangeStart = 30088, XrefRangeEnd = 30095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<RenderScaleSetting>(NativeMethodInfoPtr_get_RenderScaleSetting_Public_Virtual_Final_New_get_RenderScaleSetting_0);
        [CallerCount(0)]
        set => InvokeSetter(NativeMethodInfoPtr_set_RenderScaleSetting_Private_set_Void_RenderScaleSetting_0, value);
    }
    public virtual unsafe HapticsSetting HapticsSetting
    {
        [CallerCount(0)]
        get => InvokeGetter<HapticsSetting>(NativeMethodInfoPtr_get_HapticsSetting_Public_Virtual_Final_New_get_HapticsSetting_0);
        [CallerCount(0)]
        set => InvokeSetter(NativeMethodInfoPtr_set_HapticsSetting_Private_set_Void_HapticsSetting_0, value);
    }
    public virtual unsafe StreamerModeSetting StreamerModeSetting
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 44838, RefRangeEnd = 44839, XrefRangeStart = 44838, XrefRangeEnd = 44839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<StreamerModeSetting>(NativeMethodInfoPtr_get_StreamerModeSetting_Public_Virtual_Final_New_get_StreamerModeSetting_0);
        [CallerCount(0)]
        set => InvokeSetter(NativeMethodInfoPtr_set_StreamerModeSetting_Private_set_Void_StreamerModeSetting_0, value);
    }
    public virtual unsafe DamageNumbersSetting DamageNumbersSetting
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 44839, RefRangeEnd = 44845, XrefRangeStart = 44839, XrefRangeEnd = 44845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<DamageNumbersSetting>(NativeMethodInfoPtr_get_DamageNumbersSetting_Public_Virtual_Final_New_get_DamageNumbersSetting_0);
        [CallerCount(0)]
        set => InvokeSetter(NativeMethodInfoPtr_set_DamageNumbersSetting_Private_set_Void_DamageNumbersSetting_0, value);
    }
    public virtual unsafe MouseOnlySetting MouseOnlySetting
    {
        [CallerCount(0)]
        get => InvokeGetter<MouseOnlySetting>(NativeMethodInfoPtr_get_MouseOnlySetting_Public_Virtual_Final_New_get_MouseOnlySetting_0);
        [CallerCount(0)]
        set => InvokeSetter(NativeMethodInfoPtr_set_MouseOnlySetting_Private_set_Void_MouseOnlySetting_0, value);
    }
    /// <summary>
    /// Unlike the other setting properties this one is not virtual, so a subclass cannot override
    /// it; get and set otherwise forward to the native accessors the same way.
    /// </summary>
    public unsafe GlobalAlphaSetting GlobalAlphaSetting
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 39477, RefRangeEnd = 39480, XrefRangeStart = 39477, XrefRangeEnd = 39480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<GlobalAlphaSetting>(NativeMethodInfoPtr_get_GlobalAlphaSetting_Public_get_GlobalAlphaSetting_0);
        [CallerCount(0)]
        set => InvokeSetter(NativeMethodInfoPtr_set_GlobalAlphaSetting_Private_set_Void_GlobalAlphaSetting_0, value);
    }

    /// <summary>
    /// Reads a reference-type instance field straight out of native memory, with no native method
    /// call. The address is the object pointer plus the field's byte offset, and the slot there
    /// holds a pointer to the referenced object.
    /// </summary>
    private unsafe T ReadField<T>(IntPtr field) where T : class
    {
        // Example: with the object at address A and a field offset of 0x18, this yields A + 0x18.
        // The offset is fetched from the field handle on every call rather than cached.
        var result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        // The slot is read as a pointer, which is why T is limited to reference types: a
        // value-type field would hold its data in place rather than an address.
        var intPtr = *(IntPtr*)result;
        // An empty slot maps to null rather than to a wrapper around address zero.
        if (intPtr == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<T>(intPtr);
    }

    /// <summary>
    /// Stores a reference into a native instance field at the same address ReadField computes, so a
    /// value written here is what ReadField returns next.
    /// </summary>
    private unsafe void WriteField(IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        // Requires a bound native object, the same as the readers.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so
        // the garbage collector is told about the new reference. A null value is written as
        // IntPtr.Zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// These properties bypass the native accessors: a set changes the stored reference without
    /// running the native setter, and a get returns the stored reference without the native getter.
    /// </summary>
    public unsafe AnalyticsSetting _AnalyticsSetting_k__BackingField
    {
        get => ReadField<AnalyticsSetting>(NativeFieldInfoPtr__AnalyticsSetting_k__BackingField);
        set => WriteField(NativeFieldInfoPtr__AnalyticsSetting_k__BackingField, value);
    }
    public unsafe LanguageSetting _LanguageSetting_k__BackingField
    {
        get => ReadField<LanguageSetting>(NativeFieldInfoPtr__LanguageSetting_k__BackingField);
        set => WriteField(NativeFieldInfoPtr__LanguageSetting_k__BackingField, value);
    }
    public unsafe MasterVolumeSetting _MasterVolumeSetting_k__BackingField
    {
        get => ReadField<MasterVolumeSetting>(NativeFieldInfoPtr__MasterVolumeSetting_k__BackingField);
        set => WriteField(NativeFieldInfoPtr__MasterVolumeSetting_k__BackingField, value);
    }
    public unsafe MusicVolumeSetting _MusicVolumeSetting_k__BackingField
    {
        get => ReadField<MusicVolumeSetting>(NativeFieldInfoPtr__MusicVolumeSetting_k__BackingField);
        set => WriteField(NativeFieldInfoPtr__MusicVolumeSetting_k__BackingField, value);
    }
    public unsafe EffectsVolumeSetting _EffectsVolumeSetting_k__BackingField
    {
        get => ReadField<EffectsVolumeSetting>(NativeFieldInfoPtr__EffectsVolumeSetting_k__BackingField);
        set => WriteField(NativeFieldInfoPtr__EffectsVolumeSetting_k__BackingField, value);
    }
    public unsafe FullScreenModeSetting _FullScreenModeSetting_k__BackingField
    {
        get => ReadField<FullScreenModeSetting>(NativeFieldInfoPtr__FullScreenModeSetting_k__BackingField);
        set => WriteField(NativeFieldInfoPtr__FullScreenModeSetting_k__BackingField, value);
    }
    public unsafe ResolutionSetting _ResolutionSetting_k__BackingField
    {
        get => ReadField<ResolutionSetting>(NativeFieldInfoPtr__ResolutionSetting_k__BackingField);
        set => WriteField(NativeFieldInfoPtr__ResolutionSetting_k__BackingField, value);
    }
    public unsafe ScreenshakeSetting _ScreenshakeSetting_k__BackingField
    {
        get => ReadField<ScreenshakeSetting>(NativeFieldInfoPtr__ScreenshakeSetting_k__BackingField);
        set => WriteField(NativeFieldInfoPtr__ScreenshakeSetting_k__BackingField, value);
    }
    public unsafe VSyncSetting _VSyncSetting_k__BackingField
    {
        get => ReadField<VSyncSetting>(NativeFieldInfoPtr__VSyncSetting_k__BackingField);
        set => WriteField(NativeFieldInfoPtr__VSyncSetting_k__BackingField, value);
    }
    public unsafe AntiAliasingSetting _AntiAliasingSetting_k__BackingField
    {
        get => ReadField<AntiAliasingSetting>(NativeFieldInfoPtr__AntiAliasingSetting_k__BackingField);
        set => WriteField(NativeFieldInfoPtr__AntiAliasingSetting_k__BackingField, value);
    }
    public unsafe TextureQualitySetting _TextureQualitySetting_k__BackingField
    {
        get => ReadField<TextureQualitySetting>(NativeFieldInfoPtr__TextureQualitySetting_k__BackingField);
        set => WriteField(NativeFieldInfoPtr__TextureQualitySetting_k__BackingField, value);
    }
    public unsafe ShadowQualitySetting _ShadowQualitySetting_k__BackingField
    {
        get => ReadField<ShadowQualitySetting>(NativeFieldInfoPtr__ShadowQualitySetting_k__BackingField);
        set => WriteField(NativeFieldInfoPtr__ShadowQualitySetting_k__BackingField, value);
    }
    public unsafe AnisotropicFilteringSetting _AnisotropicFilteringSetting_k__BackingField
    {
        get => ReadField<AnisotropicFilteringSetting>(NativeFieldInfoPtr__AnisotropicFilteringSetting_k__BackingField);
        set => WriteField(NativeFieldInfoPtr__AnisotropicFilteringSetting_k__BackingField, value);
    }
    public unsafe FrameRateLimitSetting _FrameRateLimitSetting_k__BackingField
    {
        get => ReadField<FrameRateLimitSetting>(NativeFieldInfoPtr__FrameRateLimitSetting_k__BackingField);
        set => WriteField(NativeFieldInfoPtr__FrameRateLimitSetting_k__BackingField, value);
    }
    public unsafe RenderScaleSetting _RenderScaleSetting_k__BackingField
    {
        get => ReadField<RenderScaleSetting>(NativeFieldInfoPtr__RenderScaleSetting_k__BackingField);
        set => WriteField(NativeFieldInfoPtr__RenderScaleSetting_k__BackingField, value);
    }
    public unsafe HapticsSetting _HapticsSetting_k__BackingField
    {
        get => ReadField<HapticsSetting>(NativeFieldInfoPtr__HapticsSetting_k__BackingField);
        set => WriteField(NativeFieldInfoPtr__HapticsSetting_k__BackingField, value);
    }
    public unsafe StreamerModeSetting _StreamerModeSetting_k__BackingField
    {
        get => ReadField<StreamerModeSetting>(NativeFieldInfoPtr__StreamerModeSetting_k__BackingField);
        set => WriteField(NativeFieldInfoPtr__StreamerModeSetting_k__BackingField, value);
    }
    public unsafe DamageNumbersSetting _DamageNumbersSetting_k__BackingField
    {
        get => ReadField<DamageNumbersSetting>(NativeFieldInfoPtr__DamageNumbersSetting_k__BackingField);
        set => WriteField(NativeFieldInfoPtr__DamageNumbersSetting_k__BackingField, value);
    }
    public unsafe MouseOnlySetting _MouseOnlySetting_k__BackingField
    {
        get => ReadField<MouseOnlySetting>(NativeFieldInfoPtr__MouseOnlySetting_k__BackingField);
        set => WriteField(NativeFieldInfoPtr__MouseOnlySetting_k__BackingField, value);
    }
    public unsafe GlobalAlphaSetting _GlobalAlphaSetting_k__BackingField
    {
        get => ReadField<GlobalAlphaSetting>(NativeFieldInfoPtr__GlobalAlphaSetting_k__BackingField);
        set => WriteField(NativeFieldInfoPtr__GlobalAlphaSetting_k__BackingField, value);
    }
    /// <summary>
    /// audioMixer is read and written the same direct way and returns null while the native field
    /// is empty.
    /// </summary>
    public unsafe AudioMixer audioMixer
    {
        get => ReadField<AudioMixer>(NativeFieldInfoPtr_audioMixer);
        set => WriteField(NativeFieldInfoPtr_audioMixer, value);
    }
    /// <summary>
    /// Static string fields live outside any object, so they are read and written through the
    /// static-field API with no object pointer and no offset.
    /// </summary>
    public static unsafe string MigrationKey
    {
        get
        {
            IntPtr intPtr;
            // Copies the stored native string pointer into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MigrationKey, (void*)(&intPtr));
            // Converts the native string into a new managed string on each read; changing the
            // returned string does not change the native field.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Creates a new native string from the managed value and stores its pointer in the
            // static slot, which changes the value for the whole native runtime, not just for this
            // wrapper.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MigrationKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same static-field read and write path as MigrationKey, on its own handle.
    /// </summary>
    public static unsafe string FramerateLimitMigration
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FramerateLimitMigration, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FramerateLimitMigration, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Invokes the native Start on this object with no arguments; its work runs in native code, and
    /// a native exception comes back as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81950, XrefRangeEnd = 81953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        var intPtr = IntPtr.Zero;
        // A null argument array matches the empty parameter list, and the return value is dropped
        // because the method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Invokes the native MigrateUnlimitedFramerateTo60 through the same no-argument call path as
    /// Start.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 81979, RefRangeEnd = 81980, XrefRangeStart = 81953, XrefRangeEnd = 81979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MigrateUnlimitedFramerateTo60()
    {
        var intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MigrateUnlimitedFramerateTo60_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Invokes the native CreateSettings through the same path. The setting properties above return
    /// null for any setting whose native value is still null, so callers should expect null
    /// whatever order these methods run in.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 82370, RefRangeEnd = 82371, XrefRangeStart = 81980, XrefRangeEnd = 82370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateSettings()
    {
        var intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Invokes the native ApplySavedOptions through the same no-argument call path.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 82372, RefRangeEnd = 82373, XrefRangeStart = 82371, XrefRangeEnd = 82372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplySavedOptions()
    {
        var intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySavedOptions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it from the cached class pointer,
    /// and the IntPtr constructor binds this wrapper to it before the body runs. That order matters
    /// because the body's invoke needs a bound native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82377, XrefRangeEnd = 82380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SettingsManager() : this(IL2CPP.il2cpp_object_new((IntPtr)((void*)Il2CppClassPointerStore<SettingsManager>.NativeClassPtr)))
    {
        var intPtr = IntPtr.Zero;
        // The native object's own constructor has run only after this call; until then its fields
        // hold their allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Binds the wrapper to an existing native object without allocating anything or running a
    /// native constructor. The pointer must address an object of this class, since every member
    /// uses this class's field offsets and method handles.
    /// </summary>
    public SettingsManager(IntPtr pointer) : base(pointer)
    {
    }
}
