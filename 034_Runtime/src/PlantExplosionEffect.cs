using UnityEngine;

/// <summary>
/// The explosion a plant leaves when it ends; its look follows the kind of plant.
/// </summary>
public class PlantExplosionEffect : MonoBehaviour
{
    public PlantType plantType;
}
