// Stand-in for UnityEngine.Localization.Settings.LocalizationSettings: the available locales and the selected one; selecting another raises SelectedLocaleChanged.
using System;

namespace UnityEngine.Localization.Settings
{
    public static class LocalizationSettings
    {
        static Locale selected;

        public static LocalesProvider AvailableLocales { get; } = new LocalesProvider();

        public static event Action<Locale> SelectedLocaleChanged;

        public static Locale SelectedLocale
        {
            get => selected;
            set
            {
                if (selected == value)
                    return;
                selected = value;
                SelectedLocaleChanged?.Invoke(value);
            }
        }
    }
}
