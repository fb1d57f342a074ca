// Stand-in for UnityEngine.DefaultExecutionOrder: a script's place in the update order (the player loop here ignores it).
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class)]
    public class DefaultExecutionOrder : Attribute
    {
        public int order { get; }

        public DefaultExecutionOrder(int order) => this.order = order;
    }
}
