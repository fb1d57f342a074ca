using UnityEngine;

/// <summary>
/// The menus' background configuration; its base challenge background lists the challenges.
/// </summary>
public class BackgroundConfigurationResource : ScriptableObject
{
    public ChallengeBackground baseChallengeBackground;
}
