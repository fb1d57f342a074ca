// Stand-in for UnityEngine.Input (the old input manager): the host sets axes, keys and the mouse.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Input
    {
        static readonly Dictionary<string, float> Axes = new();

        /// <summary>Sets an axis as the host's input would ("Mouse X", "Horizontal" ...).</summary>
        public static void SetAxis(string axisName, float value) => Axes[axisName] = value;

        public static float GetAxis(string axisName) => Axes.TryGetValue(axisName, out var v) ? v : 0f;

        public static float GetAxisRaw(string axisName) => GetAxis(axisName);

        public static Vector3 mousePosition { get; set; }
    }
}
