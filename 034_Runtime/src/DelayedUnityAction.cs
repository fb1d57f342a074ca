using System;
using System.Collections;
using UnityEngine;

namespace Gameplay.Player
{
    /// <summary>
    /// Runs an action once, a delay in game time after it is made. The wait runs on a coroutine
    /// runner of its own, which goes away once the action has run.
    /// </summary>
    public class DelayedUnityAction
    {
        public DelayedUnityAction(float delay, Action action)
        {
            var runner = new GameObject(nameof(DelayedUnityAction)).AddComponent<CoroutineRunner>();
            runner.StartCoroutine(Run(runner.gameObject, delay, action));
        }

        private static IEnumerator Run(GameObject runner, float delay, Action action)
        {
            yield return new WaitForSeconds(delay);
            action();
            UnityEngine.Object.Destroy(runner);
        }
    }
}
