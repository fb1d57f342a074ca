using System;

namespace Core
{
    /// <summary>
    /// The stats of a run: the local player's, its spells', the party's, and the challenges completed.
    /// </summary>
    public class RunStats : Il2CppSystem.Object
    {
        public Il2CppSystem.Collections.Generic.List<Stat> playerStats;
        public Il2CppSystem.Collections.Generic.Dictionary<SpellType, SpellAttributes> spellStats;
        public Il2CppSystem.Collections.Generic.List<PlayerRecord> partyStats;
        public Il2CppSystem.Collections.Generic.List<ChallengeKey> challenges;

        public RunStats()
        {
        }

        public RunStats(IntPtr pointer) : base(pointer)
        {
        }
    }
}
