// Stand-in for UnityEngine.Localization.Tables.TableEntryReference: names an entry of a string table by key.
namespace UnityEngine.Localization.Tables
{
    public struct TableEntryReference
    {
        public string Key { get; private set; }

        public static implicit operator TableEntryReference(string key) => new TableEntryReference { Key = key };

        public override string ToString() => Key;
    }
}
