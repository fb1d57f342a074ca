// Stand-in for UnityEngine.AI.NavMeshAgent: the navigation mesh agent that moves an enemy.
using System;

namespace UnityEngine.AI
{
    public class NavMeshAgent : Behaviour
    {
        public NavMeshAgent(IntPtr pointer) : base(pointer) { }

        public NavMeshAgent() : base() { }

        public float speed { get; set; } = 3.5f;

        public Vector3 velocity { get; set; }
    }
}
