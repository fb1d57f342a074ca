using System;
using System.Collections.Generic;
using UnityEngine;

namespace Runtime;

/// <summary>
/// Runs each registered action's callback every frame for duration seconds, passing the time left
/// and the whole duration. Made on first use.
/// </summary>
public class Timer : MonoBehaviour
{
    private static Timer instance;
    public static Timer Instance => instance ? instance : instance = new GameObject(nameof(Timer)).AddComponent<Timer>();

    public float duration = 2f;
    private readonly Dictionary<ITimedAction, (float timeLeft, Action<float, float> callback)> running = new();

    /// <summary>
    /// With replace set, registering an action again restarts it with the new callback; without,
    /// a running action is left as it is.
    /// </summary>
    public void Register(ITimedAction action, Action<float, float> callback, bool replace)
    {
        if (replace || !running.ContainsKey(action))
            running[action] = (duration, callback);
    }

    private void Update()
    {
        foreach (var (action, (timeLeft, callback)) in new List<KeyValuePair<ITimedAction, (float, Action<float, float>)>>(running))
        {
            var left = Mathf.Max(0f, timeLeft - Time.deltaTime);
            callback(left, duration);
            if (left > 0f) running[action] = (left, callback);
            else running.Remove(action);
        }
    }
}
