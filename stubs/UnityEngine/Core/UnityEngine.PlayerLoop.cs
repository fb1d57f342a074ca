// The engine's player loop, played by the stand-in: it calls the behaviours' messages by name
// (Awake, OnEnable, Start, FixedUpdate, Update, LateUpdate, OnDisable, OnDestroy), steps coroutines
// and Invoke timers, and destroys objects at the end of the frame. The host runs the frames.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class PlayerLoop
    {
        sealed class State
        {
            public bool awoken, started, enabledCalled;
        }

        sealed class Timer
        {
            public MonoBehaviour owner;
            public string method;
            public float at, repeat;
        }

        static readonly List<MonoBehaviour> Behaviours = new();
        static readonly Dictionary<MonoBehaviour, State> States = new();
        static readonly List<Coroutine> Coroutines = new();
        static readonly Dictionary<Coroutine, Stack<object>> Stacks = new();
        static readonly Dictionary<Coroutine, object> Waits = new();
        static readonly List<Timer> Timers = new();
        static readonly List<(Object obj, float at)> Doomed = new();
        static readonly Dictionary<(Type, string), MethodInfo> Messages = new();

        /// <summary>Each message the loop sends (type and name), for the host to print.</summary>
        public static event Action<MonoBehaviour, string> MessageSent;

        /// <summary>Calls a parameterless method of that name, whatever its access; a coroutine result is started.</summary>
        public static bool SendMessage(MonoBehaviour b, string name)
        {
            var type = b.GetType();
            if (!Messages.TryGetValue((type, name), out var m))
            {
                for (var t = type; t != null && m == null; t = t.BaseType)
                    m = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                Messages[(type, name)] = m;
            }
            if (m == null)
                return false;
            MessageSent?.Invoke(b, name);
            try
            {
                var result = m.Invoke(b, null);
                // Any message that returns an IEnumerator is started as a coroutine, Awake
                // included, while Unity does not run Awake as a coroutine.
                if (result is IEnumerator routine)
                    StartCoroutine(b, routine);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException);
            }
            return true;
        }

        static State StateOf(MonoBehaviour b) => States.TryGetValue(b, out var s) ? s : States[b] = new State();

        static void Wake(MonoBehaviour b)
        {
            var s = StateOf(b);
            if (b.gameObject.activeInHierarchy && !s.awoken)
            {
                s.awoken = true;
                SendMessage(b, "Awake");
            }
            if (b.isActiveAndEnabled && !s.enabledCalled && !b.destroyed)
            {
                s.enabledCalled = true;
                SendMessage(b, "OnEnable");
            }
        }

        static void Sleep(MonoBehaviour b)
        {
            var s = StateOf(b);
            if (s.enabledCalled)
            {
                s.enabledCalled = false;
                SendMessage(b, "OnDisable");
            }
            // Sleep also runs when only the behaviour is disabled, so its coroutines stop then
            // too, while Unity stops them only when the GameObject is deactivated.
            StopCoroutines(b);
        }

        internal static void Added(Component c)
        {
            if (c is MonoBehaviour b)
            {
                Behaviours.Add(b);
                Wake(b);
            }
        }

        internal static void Removed(Component c)
        {
            if (c is not MonoBehaviour b || !Behaviours.Remove(b))
                return;
            Sleep(b);
            if (StateOf(b).awoken)
                SendMessage(b, "OnDestroy");
            CancelInvoke(b, null);
            States.Remove(b);
        }

        internal static void ActiveChanged(GameObject go, bool nowActive)
        {
            foreach (var b in go.GetComponentsInChildren<MonoBehaviour>(true))
                if (nowActive) Wake(b);
                else Sleep(b);
        }

        internal static void EnabledChanged(Behaviour behaviour, bool nowEnabled)
        {
            if (behaviour is MonoBehaviour b && Behaviours.Contains(b))
                if (nowEnabled) Wake(b);
                else Sleep(b);
        }

        internal static void ScheduleDestroy(Object obj, float delay) => Doomed.Add((obj, Time.time + delay));

        /// <summary>Runs one frame of dt seconds.</summary>
        public static void Frame(float dt = 1f / 60f)
        {
            float scaled = dt * Time.timeScale;
            Time.deltaTime = scaled;
            Time.unscaledDeltaTime = dt;
            Time.time += scaled;
            Time.unscaledTime += dt;
            Time.realtimeSinceStartup += dt;
            Time.timeSinceLevelLoad += scaled;
            Time.fixedTime += scaled;
            foreach (var b in Behaviours.ToArray())
                if (b.isActiveAndEnabled && !StateOf(b).started)
                {
                    StateOf(b).started = true;
                    SendMessage(b, "Start");
                }
            // FixedUpdate runs exactly once per frame, and fixedTime advances by the frame's
            // scaled time, while Unity runs FixedUpdate zero or more times per frame in steps of
            // Time.fixedDeltaTime.
            Each("FixedUpdate");
            Each("Update");
            StepCoroutines();
            StepTimers();
            Each("LateUpdate");
            foreach (var d in Doomed.Where(d => d.at <= Time.time).ToArray())
            {
                Doomed.Remove(d);
                d.obj.DestroyNow();
            }
            Time.frameCount++;
        }

        /// <summary>Runs frames until the given seconds of game time have passed.</summary>
        public static void Run(float seconds, float dt = 1f / 60f)
        {
            for (float t = 0; t < seconds - 1e-6f; t += dt)
                Frame(dt);
        }

        static void Each(string message)
        {
            foreach (var b in Behaviours.ToArray())
                if (b.isActiveAndEnabled && StateOf(b).started && Behaviours.Contains(b))
                    SendMessage(b, message);
        }

        // ---- coroutines ----

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var c = new Coroutine { owner = owner, routine = routine };
            Stacks[c] = new Stack<object>(new object[] { routine });
            Coroutines.Add(c);
            Step(c);
            return c;
        }

        internal static void StopCoroutine(Coroutine c)
        {
            if (c == null)
                return;
            c.done = true;
            Coroutines.Remove(c);
        }

        internal static void StopCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            foreach (var c in Coroutines.Where(c => c.owner == owner && c.routine == routine).ToArray())
                StopCoroutine(c);
        }

        internal static void StopCoroutines(MonoBehaviour owner)
        {
            foreach (var c in Coroutines.Where(c => c.owner == owner).ToArray())
                StopCoroutine(c);
        }

        static void StepCoroutines()
        {
            foreach (var c in Coroutines.ToArray())
                if (!c.done && !(c.owner != null && c.owner.destroyed))
                    Step(c);
        }

        /// <summary>Resumes a coroutine unless what it waits on is still pending.</summary>
        static void Step(Coroutine c)
        {
            var stack = Stacks[c];
            while (stack.Count > 0)
            {
                if (Waits.TryGetValue(c, out var wait))
                {
                    if (wait is float until && Time.time < until - 1e-5f) return;
                    if (wait is Coroutine other && !other.done) return;
                    Waits.Remove(c);
                }
                var top = (IEnumerator)stack.Peek();
                bool more;
                try
                {
                    more = top.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    more = false;
                    stack.Clear();
                }
                if (!more)
                {
                    if (stack.Count > 0) stack.Pop();
                    continue;
                }
                switch (top.Current)
                {
                    case WaitForSeconds w:
                        Waits[c] = Time.time + w.seconds;
                        return;
                    case Coroutine other:
                        Waits[c] = other;
                        continue;
                    case IEnumerator nested:
                        stack.Push(nested);
                        continue;
                    default:
                        return;
                }
            }
            c.done = true;
            Coroutines.Remove(c);
            Stacks.Remove(c);
        }

        // ---- Invoke timers ----

        internal static void Invoke(MonoBehaviour owner, string method, float delay, float repeat)
        {
            Timers.Add(new Timer { owner = owner, method = method, at = Time.time + delay, repeat = repeat });
        }

        internal static void CancelInvoke(MonoBehaviour owner, string method) => Timers.RemoveAll(t => t.owner == owner && (method == null || t.method == method));

        internal static bool IsInvoking(MonoBehaviour owner, string method) => Timers.Any(t => t.owner == owner && (method == null || t.method == method));

        static void StepTimers()
        {
            foreach (var t in Timers.ToArray())
            {
                if (t.at > Time.time + 1e-5f || !Timers.Contains(t))
                    continue;
                if (t.repeat > 0) t.at += t.repeat;
                else Timers.Remove(t);
                // A timer naming a method the owner lacks makes SendMessage return false and has
                // no effect, where Unity logs that the invoked method couldn't be called.
                SendMessage(t.owner, t.method);
            }
        }

        /// <summary>Forgets every object, behaviour, coroutine and timer, and resets the clock.</summary>
        public static void Reset()
        {
            foreach (var go in GameObject.All.ToArray())
                go.DestroyNow();
            Behaviours.Clear();
            States.Clear();
            Coroutines.Clear();
            Stacks.Clear();
            Waits.Clear();
            Timers.Clear();
            Doomed.Clear();
            Time.time = Time.deltaTime = Time.unscaledTime = Time.realtimeSinceStartup = Time.timeSinceLevelLoad = Time.fixedTime = 0;
            Time.frameCount = 0;
            Time.timeScale = 1;
        }
    }
}
