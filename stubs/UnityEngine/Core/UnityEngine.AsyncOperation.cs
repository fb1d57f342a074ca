// Stand-in for UnityEngine.AsyncOperation: the stand-in's scene loads finish at once.
using System;

namespace UnityEngine
{
    public class AsyncOperation : YieldInstruction
    {
        public bool isDone { get; internal set; }
        /// <summary>
        /// Jumps straight from 0 to 1, unlike Unity, where a load reports partial progress.
        /// </summary>
        public float progress => isDone ? 1f : 0f;
        public bool allowSceneActivation { get; set; } = true;
        public int priority { get; set; }

        public event Action<AsyncOperation> completed
        {
            add { if (isDone) value(this); else Done += value; }
            remove => Done -= value;
        }

        event Action<AsyncOperation> Done;

        internal static AsyncOperation Completed() => new AsyncOperation { isDone = true };
    }
}
