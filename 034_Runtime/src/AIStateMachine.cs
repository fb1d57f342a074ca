using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// The state of an enemy's AI. Damage to the enemy goes through it, and it is dead once its health
/// container is depleted.
/// </summary>
public class AIStateMachine : MonoBehaviour
{
    /// <summary>
    /// Alive is the state a machine starts in.
    /// </summary>
    public enum StateType
    {
        Alive,
        Dead
    }

    public StateType State { get; private set; }

    /// <summary>
    /// Takes damage from the source; an execute takes whatever health is left.
    /// </summary>
    public void ReceiveDamage(float damage, ulong source, ElementType damageType, bool isExecute)
    {
        HealthContainer healthContainer = GetComponent<HealthContainer>();
        healthContainer.TryToDamage(isExecute ? healthContainer.CurrentHealth : damage, null, false);
        if (healthContainer.depletionState == HealthContainer.HealthDepletionState.Depleted)
        {
            State = StateType.Dead;
        }
    }

    public void DisableNavmeshAgent()
    {
        GetComponent<NavMeshAgent>().enabled = false;
    }

    public void EnableNavmeshAgent()
    {
        GetComponent<NavMeshAgent>().enabled = true;
    }
}
