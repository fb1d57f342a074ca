namespace SelvoMex.Common.Progression
{
    /// <summary>
    /// Answers whether the challenge progression has unlocked a character.
    /// </summary>
    public class ChallengeProgressionManager
    {
        public static ChallengeProgressionManager Instance { get; } = new ChallengeProgressionManager();

        /// <summary>
        /// A character is unlocked once its resource is no longer locked by progression.
        /// </summary>
        public bool IsCharacterUnlocked(CharacterResource character) => !character.IsLockedByProgression();
    }
}
