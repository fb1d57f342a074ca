// Stand-in for UnityEngine.Localization.Settings.LocalesProvider: the list of locales the game offers.
using System.Collections.Generic;

namespace UnityEngine.Localization.Settings
{
    public class LocalesProvider
    {
        public List<Locale> Locales { get; } = new List<Locale>();
    }
}
