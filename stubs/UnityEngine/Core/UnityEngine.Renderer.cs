// Stand-in for UnityEngine.Renderer: what draws a GameObject.
using System;

namespace UnityEngine
{
    public class Renderer : Component
    {
        public Renderer(IntPtr pointer) : base(pointer) { }

        public Renderer() : base() { }

        /// <summary>The world-space box the renderer takes up; here it is as set, centred on the object at first.</summary>
        public Bounds bounds { get => m_Bounds ?? new Bounds(transform.position, Vector3.one); set => m_Bounds = value; }

        Bounds? m_Bounds;

        public Material sharedMaterial { get; set; }

        /// <summary>Whether the renderer draws; nothing is drawn here either way.</summary>
        public bool enabled { get; set; } = true;

        /// <summary>The renderer's material; here the same as its shared material.</summary>
        public Material material { get => sharedMaterial; set => sharedMaterial = value; }
    }
}
