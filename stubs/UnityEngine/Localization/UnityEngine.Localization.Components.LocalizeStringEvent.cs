// Stand-in for UnityEngine.Localization.Components.LocalizeStringEvent: the component that shows a localized string: its entry; there are no string tables here, so refreshing shows nothing new.
using System;

namespace UnityEngine.Localization.Components
{
    public class LocalizeStringEvent : MonoBehaviour
    {
        public LocalizeStringEvent(IntPtr pointer) : base(pointer) { }

        public LocalizeStringEvent() : base() { }

        public LocalizedString StringReference { get; set; } = new LocalizedString();

        /// <summary>The table entry whose string it shows.</summary>
        public string Entry => StringReference.TableEntryReference.Key;

        public void SetEntry(string entryName) => StringReference.TableEntryReference = entryName;

        public void RefreshString() { }

        public void UpdateString() { }
    }
}
