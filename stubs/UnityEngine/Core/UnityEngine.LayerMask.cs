// Stand-in for UnityEngine.LayerMask: a set of physics layers, one bit a layer.

namespace UnityEngine
{
    public struct LayerMask
    {
        int m_Mask;

        public int value { get => m_Mask; set => m_Mask = value; }

        public static implicit operator int(LayerMask mask) => mask.m_Mask;

        public static implicit operator LayerMask(int value) => new LayerMask { m_Mask = value };

        static readonly System.Collections.Generic.List<string> layers = new() { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI", "", "" };

        /// <summary>The built-in layers keep their indices; a project layer gets the next free index on first use.</summary>
        public static int NameToLayer(string layerName)
        {
            if (string.IsNullOrEmpty(layerName))
                return -1;
            int i = layers.IndexOf(layerName);
            if (i < 0) { layers.Add(layerName); i = layers.Count - 1; }
            return i;
        }

        /// <summary>The mask with the bit of each named layer set.</summary>
        public static int GetMask(params string[] layerNames)
        {
            int mask = 0;
            foreach (var name in layerNames)
                mask |= 1 << NameToLayer(name);
            return mask;
        }
    }
}
