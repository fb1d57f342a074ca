using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The targets that carry a player label (an indicator over them) on screen.
/// </summary>
public static class PlayerLabelsManager
{
    private static readonly HashSet<Transform> targets = new HashSet<Transform>();

    public static void SubscribeToTarget(Transform target)
    {
        targets.Add(target);
    }

    public static void CutOffFromTarget(Transform target)
    {
        targets.Remove(target);
    }
}
