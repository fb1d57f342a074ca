using UnityEngine;

/// <summary>
/// Marks a monster that an ally of the attacker has already hit.
/// </summary>
public class MonsterValueModifier : MonoBehaviour
{
    public bool HasAllyBeenHit;
}
