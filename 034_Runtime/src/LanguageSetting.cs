/*
 * Turns a saved language index into the active Unity Localization locale and stores that index.
 * Apply maps the index to a locale display name, selects the available locale whose LocaleName
 * matches it, then saves the index under a key built from Key. GetSavedValue reads the same key
 * back with a default of 0, so both methods must keep the same key format.
 */
using Il2CppInterop.Runtime.Attributes;
using System;
using Object = Il2CppSystem.Object;
using Locale = UnityEngine.Localization.Locale;
using System.Linq;
using UnityEngine.Localization.Settings;

public class LanguageSetting : GameSettingBase
{
    /// <summary>
    /// Managed-side constructor, hidden from Il2Cpp, that registers the setting under the Language
    /// type name with a default index of 0.
    /// </summary>
    [method: HideFromIl2Cpp]
    public LanguageSetting() : base(nameof(GameSettingType.Language), 0)
    {
    }

    /// <summary>
    /// Lets Il2Cpp wrap an existing native instance.
    /// </summary>
    public LanguageSetting(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// see <see cref="GameSettingBase.Apply"/>
    /// </summary>
    /// <param name="value"></param>
    public override void Apply(Object value)
    {
        // The boxed value is converted to an index; for example, a boxed 3 reaches case 3 and
        // selects "Français".
        int selected = Il2CppSystem.Convert.ToInt32(value);
        var language = "";
        switch (selected)
        {
            case 0:
                language = "English";
                break;
            case 1:
                language = "中文";
                break;
            case 2:
                language = "Español";
                break;
            case 3:
                language = "Français";
                break;
            case 4:
                language = "Deutsch";
                break;
            case 5:
                language = "日本語";
                break;
            case 6:
                language = "한국어";
                break;
            case 7:
                language = "Português";
                break;
            case 8:
                language = "Tiếng Việt";
                break;
            case 9:
                language = "Italiano";
                break;
            case 10:
                language = "Русский";
                break;
            case 11:
                language = "ภาษาไทย";
                break;
            case 12:
                language = "Bahasa Indonesia";
                break;
            case 13:
                language = "Српски";
                break;
            case 14:
                language = "Polski";
                break;
            case 15:
                language = "Magyar";
                break;
            case 16:
                language = "Türkçe";
                break;
            case 17:
                language = "Українська";
                break;
            case 18:
                language = "العربية";
                break;
        }

        // First throws InvalidOperationException when no available locale's LocaleName matches
        // exactly. Because this runs before the save, a failed lookup leaves the stored index
        // unchanged.
        LocalizationSettings.SelectedLocale = LocalizationSettings.AvailableLocales.Locales.First(locale => locale.LocaleName == language);
        $"Langugage{Key}".SaveInt(selected);
    }

    /// <summary>
    /// Reads the key that Apply writes, falling back to 0 (the English case) when nothing has been
    /// saved.
    /// </summary>
    public override Object GetSavedValue() => $"Langugage{Key}".LoadInt(0);
}
