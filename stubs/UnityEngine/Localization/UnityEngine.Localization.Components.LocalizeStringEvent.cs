// Stand-in for UnityEngine.Localization.Components.LocalizeStringEvent: the component that shows a localized string.
using System;

namespace UnityEngine.Localization.Components
{
    public class LocalizeStringEvent : MonoBehaviour
    {
        public LocalizeStringEvent(IntPtr pointer) : base(pointer) { }

        public LocalizeStringEvent() : base() { }

        /// <summary>The table entry whose string it shows.</summary>
        public string Entry { get; private set; }

        public void SetEntry(string entryName) => Entry = entryName;
    }
}
