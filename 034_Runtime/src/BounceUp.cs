using UnityEngine;

/// <summary>
/// The component of the bouncer prefab that the bounce event starter loads from Resources: it hands
/// the target that the starter picked to the bouncer's controller beside it.
/// </summary>
public class BounceUp : MonoBehaviour
{
    public void SetTarget(SpellTarget target)
    {
        GetComponent<BounceEventEnemyController>().SetTarget(target);
    }
}
