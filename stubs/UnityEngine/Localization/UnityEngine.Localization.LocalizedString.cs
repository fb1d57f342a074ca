// Stand-in for UnityEngine.Localization.LocalizedString: a reference to a localized string entry.
using System;

namespace UnityEngine.Localization
{
    public class LocalizedString : Il2CppSystem.Object
    {
        public LocalizedString(IntPtr pointer) : base(pointer) { }

        public LocalizedString() : base() { }
    }
}
