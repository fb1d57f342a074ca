using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The difficulty configurations, in the order the difficulty selection shows them.
/// </summary>
public class DifficultyConfigurationsLibrary : ScriptableObject
{
    public List<DifficultyConfiguration> difficultyConfigurations = new List<DifficultyConfiguration>();
}
