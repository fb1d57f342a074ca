using UnityEngine;

/// <summary>
/// The dome of a shield breaker, under a proximity visual.
/// </summary>
public class ShieldBreakerDome : MonoBehaviour
{
}
