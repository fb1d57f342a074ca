/*
 * Holds GameObject prefab references, one default plus one for each single, doubled or paired
 * spell element, with no logic of its own, so any code that picks a prefab reads these public
 * fields directly.
 */
using UnityEngine;

/// <summary>
/// Lets the class be serialized so these public fields can be stored and assigned as data.
/// </summary>
[System.Serializable]
public class SpellPrefabContainer : Il2CppSystem.Object
{
public GameObject DefaultPrefab;
public GameObject FirePrefab;
public GameObject FireDoublePrefab;
public GameObject LightningPrefab;
public GameObject LightningDoublePrefab;
public GameObject FireLightningPrefab;
public GameObject AcidPrefab;
public GameObject AcidDoublePrefab;
public GameObject AcidFirePrefab;
public GameObject AcidLightningPrefab;
public GameObject IcePrefab;
public GameObject IceDoublePrefab;
public GameObject FireIcePrefab;
public GameObject IceLightningPrefab;
public GameObject AcidIcePrefab;
public GameObject DarkPrefab;
public GameObject DarkDoublePrefab;
public GameObject DarkFirePrefab;
public GameObject DarkLightningPrefab;
public GameObject AcidDarkPrefab;
public GameObject DarkIcePrefab;
}
