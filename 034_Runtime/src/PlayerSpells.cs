using System.Collections.Generic;
using UnityEngine;

/// <summary>The spells a player carries.</summary>
public class PlayerSpells : MonoBehaviour
{
    public List<GameObject> spells = new List<GameObject>();
}
