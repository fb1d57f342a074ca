// Stand-in for UnityEngine.Coroutine and the yield instructions the player loop understands.
using System;
using System.Collections;

namespace UnityEngine
{
    /// <summary>
    /// A proxy type, as wrappers hand coroutines to the runtime; it has no native object here,
    /// so it passes as null.
    /// </summary>
    public class YieldInstruction : Il2CppSystem.Object
    {
        public YieldInstruction() : base(IntPtr.Zero) { }

        public YieldInstruction(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Coroutine : YieldInstruction
    {
        public Coroutine() { }

        public Coroutine(IntPtr pointer) : base(pointer) { }

        internal MonoBehaviour owner;
        internal IEnumerator routine;
        internal bool done;
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds) => this.seconds = seconds;
    }

    public sealed class WaitForFixedUpdate : YieldInstruction
    {
    }

    public sealed class WaitForEndOfFrame : YieldInstruction
    {
    }

    public abstract class CustomYieldInstruction : IEnumerator
    {
        public abstract bool keepWaiting { get; }

        public object Current => null;

        public bool MoveNext() => keepWaiting;

        public void Reset() { }
    }

    public sealed class WaitForSecondsRealtime : CustomYieldInstruction
    {
        readonly float until;

        public WaitForSecondsRealtime(float time) => until = Time.realtimeSinceStartup + time;

        public override bool keepWaiting => Time.realtimeSinceStartup < until;
    }

    public sealed class WaitUntil : CustomYieldInstruction
    {
        readonly Func<bool> predicate;

        public WaitUntil(Func<bool> predicate) => this.predicate = predicate;

        public override bool keepWaiting => !predicate();
    }

    public sealed class WaitWhile : CustomYieldInstruction
    {
        readonly Func<bool> predicate;

        public WaitWhile(Func<bool> predicate) => this.predicate = predicate;

        public override bool keepWaiting => predicate();
    }
}
