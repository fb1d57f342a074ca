// Stand-in for UnityEngine.Localization.LocalizedString: a reference to a localized string entry: its table and entry.
using System;
using UnityEngine.Localization.Tables;

namespace UnityEngine.Localization
{
    public class LocalizedString : Il2CppSystem.Object
    {
        public LocalizedString(IntPtr pointer) : base(pointer) { }

        public LocalizedString() : base() { }

        public LocalizedString(string tableReference, TableEntryReference entryReference) : base()
        {
            TableReference = tableReference;
            TableEntryReference = entryReference;
        }

        public string TableReference { get; set; }

        public TableEntryReference TableEntryReference { get; set; }

        /// <summary>The values the entry's placeholders are filled with.</summary>
        public System.Collections.Generic.IList<object> Arguments { get; set; }

        /// <summary>The entry's text in the selected locale; there are no string tables here, so the entry's key stands for it.</summary>
        public string GetLocalizedString() => TableEntryReference.Key;

        public void SetReference(string table, TableEntryReference entry)
        {
            TableReference = table;
            TableEntryReference = entry;
        }
    }
}
