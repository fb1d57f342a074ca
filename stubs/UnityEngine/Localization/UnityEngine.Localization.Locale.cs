// Stand-in for UnityEngine.Localization.Locale: a language the game is localized into.
using System;

namespace UnityEngine.Localization
{
    public class Locale : ScriptableObject
    {
        public Locale(IntPtr pointer) : base(pointer) { }

        public Locale() : base() { }

        public string LocaleName { get; set; }
    }
}
