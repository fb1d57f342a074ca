using System.Collections.Generic;
using System.Linq;
using Runtime;

/// <summary>
/// The player's progression: which of the modifier configurations are unlocked.
/// </summary>
public class Progression : Singleton<Progression>
{
    public List<ModifierConfiguration> modifierConfigurations = new List<ModifierConfiguration>();

    public List<ModifierConfiguration> GetUnlockedModifierConfigurations() => modifierConfigurations.Where(configuration => !configuration.IsLockedByProgression()).ToList();
}
