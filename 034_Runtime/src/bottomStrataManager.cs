using System.Collections.Generic;
using UnityEngine;

/// <summary>Keeps the equipped items, each with whether it is infused.</summary>
public class bottomStrataManager : MonoBehaviour
{
    public static bottomStrataManager instance;

    public readonly Dictionary<GameObject, bool> equippedItems = new Dictionary<GameObject, bool>();

    private void Awake()
    {
        instance = this;
    }

    public void EquipItem(GameObject item, bool infused)
    {
        equippedItems[item] = infused;
    }
}
