/*
 * Holds the active character bonuses in one list, filled by Add directly or by rebuilding saved
 * records, and written back out as save records in list order. The gold-bonus lookup searches this
 * same list.
 */
using System.Collections.Generic;
using System.Linq;

public class CharacterBonuses : Il2CppSystem.Object
{
    public CharacterBonuses()
    {
    }

    public CharacterBonuses(System.IntPtr pointer) : base(pointer)
    {
    }

    public List<ICharacterBonus> activeBonuses = new List<ICharacterBonus>();
    public UnusedCharacterExtraGoldBonus GetUnusedCharacterExtraGoldBonus(CharacterId characterId)
    {
        // Returns the first match in insertion order, or null if none matches. A bonus targeting
        // AnyOrNone also matches, so it can shadow a later character-specific one.
        return this.activeBonuses.Find((ICharacterBonus b) => b.BonusType == CharacterBonusType.UnusedCharacterExtraGoldBonus && (b.TargetCharacterId == characterId || b.TargetCharacterId == CharacterId.AnyOrNone))?.Cast<UnusedCharacterExtraGoldBonus>();
    }

    public void Add(ICharacterBonus bonus)
    {
        this.activeBonuses.Add(bonus);
    }
    private void RemoveAll(CharacterBonusType bonusType)
    {
        // Drops every bonus of this type, whatever its target.
        this.activeBonuses.RemoveAll((ICharacterBonus b) => b.BonusType == bonusType);
    }
    public List<CharacterBonusSaveData> GetSaveData()
    {
        return this.activeBonuses.Select((ICharacterBonus activeBonus) => activeBonus.ToSaveData()).ToList();
    }
    public void LoadFromSaveData(List<CharacterBonusSaveData> saveDataList)
    {
        // Null or empty input leaves the current bonuses untouched.
        if (saveDataList == null || saveDataList.Count == 0)
        {
            return;
        }
        using (List<CharacterBonusSaveData>.Enumerator enumerator = saveDataList.GetEnumerator())
        {
            while (enumerator.MoveNext())
            {
                CharacterBonusSaveData saveData = enumerator.Current;
                // Appends to whatever is already held; nothing is cleared first.
                this.Add(saveData.CreateBonus());
            }
        }
    }
}
