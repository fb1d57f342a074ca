using _0_WaveSpawner;
using TMPro;
using UnityEngine;
using UnityEngine.Serialization;

public interface IAmObjective
{
    public ObjectiveConfiguration GetConfiguration();
    /// <summary>
    /// Ends the objective; state gives its outcome.
    /// </summary>
    void EndObjective(bool state);
}
