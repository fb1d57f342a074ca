// Stand-in for UnityEngine.Localization.LocalizedString: a reference to a localized string entry: its table and entry.
using System;
using UnityEngine.Localization.Tables;

namespace UnityEngine.Localization
{
    public class LocalizedString : Il2CppSystem.Object
    {
        public LocalizedString(IntPtr pointer) : base(pointer) { }

        public LocalizedString() : base() { }

        public string TableReference { get; set; }

        public TableEntryReference TableEntryReference { get; set; }

        public void SetReference(string table, TableEntryReference entry)
        {
            TableReference = table;
            TableEntryReference = entry;
        }
    }
}
