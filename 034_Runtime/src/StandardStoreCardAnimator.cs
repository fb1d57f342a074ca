using UnityEngine;

/// <summary>
/// Animates a store card.
/// </summary>
public class StandardStoreCardAnimator : MonoBehaviour
{
    public Animator animator;

    /// <summary>The decision moved on without this card: it shows as not selected.</summary>
    public void ShowDecisionAdvancedCard() => animator.SetTrigger(StoreCard.NotSelected);
}
