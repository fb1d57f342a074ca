using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// Coroutines that run an action at a given time.
/// </summary>
public static class CoroutineUtil
{
    /// <summary>Waits until Time.time reaches time, then runs the action.</summary>
    public static IEnumerator ExecuteAt(Action action, float time)
    {
        while (Time.time < time)
            yield return null;
        action();
    }
}
