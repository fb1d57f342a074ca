using System.Collections.Generic;

/// <summary>
/// A challenge background and the challenges shown on it.
/// </summary>
public class ChallengeBackground
{
    public List<ChallengeConfiguration> challenges = new List<ChallengeConfiguration>();
}
