// Stand-in for UnityEngine.UI.VertexHelper: the vertices and triangles of a UI mesh.
using System.Collections.Generic;

namespace UnityEngine.UI
{
    public class VertexHelper
    {
        readonly List<Vector3> positions = new();
        readonly List<int> indices = new();

        public int currentVertCount => positions.Count;

        public int currentIndexCount => indices.Count;

        public void Clear()
        {
            positions.Clear();
            indices.Clear();
        }

        /// <summary>
        /// Keeps only the position; Unity also stores the colour and the UV.
        /// </summary>
        public void AddVert(Vector3 position, Color32 color, Vector2 uv0) => positions.Add(position);

        public void AddTriangle(int idx0, int idx1, int idx2) => indices.AddRange(new[] { idx0, idx1, idx2 });
    }
}
