using System;
using System.Collections.Generic;

public class CharacterRankProgression : Il2CppSystem.Object
{
    public CharacterRankProgression(IntPtr pointer) : base(pointer)
    {
    }

    public CharacterRankProgression(Dictionary<CharacterId, CharacterRankProgress> rankProgressPerCharacter)
    {
        // The dictionary is kept by reference, so entries added later by this class also appear in
        // the caller's dictionary.
        RankProgressPerCharacter = rankProgressPerCharacter;
    }

    public Dictionary<CharacterId, CharacterRankProgress> RankProgressPerCharacter { get; private set; }

    public const float DiminishingReturnsThreshold = 0.25f; // 15 minutes
    public const float DiminishingReturnsMinimumMultiplier = 0.3f;
    public const float DiminishingReturnsMaximumMultiplier = 1f;
    public const float DiminishingReturnsDecayFactor = 10f;

    /// <summary>
    /// Each rank's threshold must be greater than the one before it. Rank 0 must stay at 0, and the
    /// array length sets the maximum rank.
    /// </summary>
    public static readonly float[] RankMinutesRequired = new float[]
    {
        0,        // 0 minutes (Rank 0)
        180,      // 3 hours (Rank 1)
        420,      // 7 hours (Rank 2)
        720,      // 12 hours (Rank 3)
        1080,     // 18 hours (Rank 4)
        1500,     // 25 hours (Rank 5)
        2200,     // 36 hours (Rank 6)
        3150,     // 52 hours (Rank 7)
        4300,     // 71 hours (Rank 8)
        5600,     // 93 hours (Rank 9)
        7250,     // 120 hours (Rank 10)
        9250,     // 154 hours (Rank 11)
        11600,    // 193 hours (Rank 12)
        14500,    // 241 hours (Rank 13)
        18000,    // 300 hours (Rank 14)
        22000     // 366 hours (Rank 15) - Final rank
    };

    /// <summary>
    /// Gets the number of minutes required to reach a specific rank.
    /// </summary>
    /// <param name="rank">The rank to get the minutes required for (0 to 15)</param>
    /// <returns>The total minutes required to reach this rank</returns>
    /// <exception cref="ArgumentOutOfRangeException">Thrown when rank is less than 0 or greater than 15</exception>
    public float GetMinutesRequiredForRank(int rank)
    {
        // Valid ranks run from 0 to Length - 1, which matches MaxCharacterRank.
        if (rank < 0 || rank >= RankMinutesRequired.Length)
        {
            throw new ArgumentOutOfRangeException(nameof(rank), $"Rank must be between 0 and {MaxCharacterRank()}");
        }

        return RankMinutesRequired[rank];
    }

    /// <summary>
    /// Gets the maximum possible character rank.
    /// </summary>
    /// <returns>The maximum character rank (15)</returns>
    public int MaxCharacterRank()
    {
        return RankMinutesRequired.Length - 1;
    }

    /// <summary>
    /// Adds character progress, scaled by the diminishing returns multiplier.
    /// </summary>
    public void AddProgressForCharacter(CharacterId characterId, float progressInHours)
    {
        // Get or create progress for the character
        var characterRankProgress = GetOrCreateProgressForCharacter(characterId);
        
        // Calculate diminishing returns multiplier based on current progress
        var currentProgressInHours = characterRankProgress.ProgressTowardsNextRank / 60f;
        // The progress is kept in the thresholds' minutes. With none toward the next rank the
        // multiplier is 1; it falls by 0.4 an hour of progress, down to 0.3.
        var diminishingReturnsMultiplier = CalculateDiminishingReturnsMultiplier(currentProgressInHours);
        
        // Apply the diminishing returns multiplier to the progress
        var adjustedProgress = progressInHours * diminishingReturnsMultiplier;
        
        // Update rank progress
        characterRankProgress.ProgressTowardsNextRank += adjustedProgress;

        // A single large gain can pass several ranks, so this loops instead of using a single if.
        // Once the maximum rank is reached, the loop stops and RankProgress keeps growing with no
        // cap.
        while (characterRankProgress.CurrentRank < MaxCharacterRank() &&
               characterRankProgress.ProgressTowardsNextRank >= GetMinutesRequiredForRank(characterRankProgress.CurrentRank + 1) - GetMinutesRequiredForRank(characterRankProgress.CurrentRank))
        {
            // ProgressTowardsNextRank holds only the amount left over inside the current rank. The
            // table holds totals, so each rank-up costs the gap between the next rank's total and
            // the current one's. For example, at rank 0 with 200 progress, subtracting 180 reaches
            // rank 1 with 20 left. Since 20 is less than 420 - 180 = 240, the loop stops there.
            characterRankProgress.ProgressTowardsNextRank -= GetMinutesRequiredForRank(characterRankProgress.CurrentRank + 1) - GetMinutesRequiredForRank(characterRankProgress.CurrentRank);
            characterRankProgress.CurrentRank++;
        }
    }

    /// <summary>
    /// Gets or creates a new CharacterRankProgress for the specified characterId.
    /// If the characterId does not exist in the dictionary, a new progress object will be created.
    /// </summary>
    /// <param name="characterId">The ID of the character to get or create progress for.</param>
    /// <returns>The CharacterRankProgress for the specified characterId.</returns>
    public CharacterRankProgress GetOrCreateProgressForCharacter(CharacterId characterId)
    {
        if (!RankProgressPerCharacter.TryGetValue(characterId, out var progress))
        {
            progress = new CharacterRankProgress();
            // A first-seen character starts at a new CharacterRankProgress, and the entry is added
            // to the shared dictionary.
            RankProgressPerCharacter.Add(characterId, progress);
        }

        return progress;
    }

    /// <summary>
    /// Calculates the total minutes required to reach a specific rank.
    /// </summary>
    /// <param name="rank">The rank to calculate the minutes for.</param>
    /// <returns>The total minutes required to reach the specified rank.</returns>
    /// <exception cref="ArgumentOutOfRangeException">Thrown when the rank is less than 0 or greater than the maximum possible rank.</exception>
    public float CalculateMinutesRequiredForRank(int rank)
    {
        if (rank < 0 || rank > MaxCharacterRank())
        {
            throw new ArgumentOutOfRangeException(nameof(rank), $"Rank must be between 0 and {MaxCharacterRank()}");
        }

        return RankMinutesRequired[rank];
    }

    /// <summary>
    /// Calculates the diminishing returns multiplier based on current progress.
    /// </summary>
    /// <param name="currentProgress">The current progress in hours.</param>
    /// <returns>The calculated diminishing returns multiplier.</returns>
    public float CalculateDiminishingReturnsMultiplier(float currentProgress)
    {
        // Calculate diminishing returns multiplier based on current progress
        var multiplier = 1 - currentProgress / (DiminishingReturnsThreshold * DiminishingReturnsDecayFactor);
        // The result is clamped to the range 0.3 to 1. With a threshold of 0.25 and a decay factor
        // of 10, the divisor is 2.5, so the multiplier falls by 0.4 for each unit of input.
        return Math.Max(DiminishingReturnsMinimumMultiplier, Math.Min(DiminishingReturnsMaximumMultiplier, multiplier));
    }

    public void LogCharacterRanks()
    {
        // Iterate through all character progress entries and log their ranks
        foreach (var kvp in RankProgressPerCharacter)
        {
            var characterId = kvp.Key;
            var progress = kvp.Value;
            
            // Get the character data from the character data source
            var characterDataSource = CharacterDataSource.Instance;
            // When there is no data source instance, nothing is logged for any entry.
            if (characterDataSource == null) continue;
            
            var characterData = characterDataSource.Get(characterId);
            // Characters with no data in the source are skipped and do not appear in the log.
            if (characterData == null) continue;
            
            // Log the character's ID, current rank and progress
            LogSystem.Info($"Character: {characterId}, Rank: {progress.CurrentRank}, Progress: {progress.ProgressTowardsNextRank}");
        }
    }
}
