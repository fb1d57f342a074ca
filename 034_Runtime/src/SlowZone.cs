/*
 * Unity component holding inspector-set values for a zone: a range, per-axis amounts, a random
 * offset, foliage prefab and holder, and a visualization prefab.
 */
using Common;
using UnityEngine;
using VContainer;

public class SlowZone : MonoBehaviour
{
    public float range;
    public float amountPerXAxis;
    public float amountPerZAxis;
    public float randomOffset;
    public GameObject foliagePrefab;
    public Transform foliageHolder;
    public GameObject slowDownVisualizationPrefab;

    void OnTriggerEnter(Collider other)
    {
    }

    void OnTriggerExit(Collider other)
    {

    }

    void OnTriggerStay(Collider other)
    {

    }
}
