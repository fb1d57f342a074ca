// Stand-in for UnityEngine.MonoBehaviour: scripts run by the player loop, with coroutines and Invoke timers.
using System;
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        public MonoBehaviour() : base() { }

        public Coroutine StartCoroutine(IEnumerator routine) => PlayerLoop.StartCoroutine(this, routine);

        public Coroutine StartCoroutine(string methodName)
        {
            // A name with no such method makes GetMethod give null and the Invoke below throw,
            // where Unity logs that the coroutine couldn't be started and goes on.
            var m = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
            return StartCoroutine((IEnumerator)m.Invoke(this, null));
        }

        public void StopCoroutine(Coroutine routine) => PlayerLoop.StopCoroutine(routine);

        public void StopCoroutine(IEnumerator routine) => PlayerLoop.StopCoroutine(this, routine);

        public void StopAllCoroutines() => PlayerLoop.StopCoroutines(this);

        public void Invoke(string methodName, float time) => PlayerLoop.Invoke(this, methodName, time, -1f);

        public void InvokeRepeating(string methodName, float time, float repeatRate) => PlayerLoop.Invoke(this, methodName, time, repeatRate);

        public void CancelInvoke() => PlayerLoop.CancelInvoke(this, null);

        public void CancelInvoke(string methodName) => PlayerLoop.CancelInvoke(this, methodName);

        public bool IsInvoking(string methodName) => PlayerLoop.IsInvoking(this, methodName);

        public bool IsInvoking() => PlayerLoop.IsInvoking(this, null);

        public static void print(object message) => Debug.Log(message);
    }
}
