namespace ProjectV.Challenges
{
    /// <summary>
    /// The game's rules of what a player has unlocked: which character a skin belongs to, the
    /// challenges completed, and the treasures collected.
    /// </summary>
    public class VRule
    {
        public static VRule Instance { get; } = new VRule();

        public PlayerSkins PlayerSkins { get; } = new PlayerSkins();

        /// <summary>The challenges are the challenge manager's.</summary>
        public ChallengeManager Challenges => ChallengeManager.Instance;

        public Treasures Treasures { get; } = new Treasures();
    }
}
