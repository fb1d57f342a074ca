using UnityEngine;

/// <summary>
/// What a hit lands on. It takes hits while its health container can be damaged, and keeps the
/// last one on the container.
/// </summary>
public class Hittable : MonoBehaviour
{
    public bool CanReceiveDamage(DamageInfo damageInfo)
    {
        HealthContainer healthContainer = GetComponent<HealthContainer>();
        return healthContainer != null && !healthContainer.CanNotTakeDamage();
    }

    public void ReceiveDamage(DamageInfo damageInfo)
    {
        GetComponent<HealthContainer>().lastDamageInfo = damageInfo;
    }
}
