/*
 * Contract for objectives that expose their configuration and can be ended with a boolean state.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Serialization;
using Il2CppPhasmophobia.Objectives;

public interface IAmObjective
{
    public ObjectiveConfiguration GetConfiguration();
    void EndObjective(bool state);
}
