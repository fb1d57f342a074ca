// Stand-in for UnityEngine.Splines.SplineContainer: the component that holds splines.
using System;

namespace UnityEngine.Splines
{
    public class SplineContainer : MonoBehaviour
    {
        public SplineContainer(IntPtr pointer) : base(pointer) { }

        public SplineContainer() : base() { }
    }
}
