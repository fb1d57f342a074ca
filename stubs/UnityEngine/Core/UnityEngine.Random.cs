// Stand-in for UnityEngine.Random: the engine's random numbers, seedable.

namespace UnityEngine
{
    public static class Random
    {
        static System.Random random = new System.Random();

        public static void InitState(int seed) => random = new System.Random(seed);

        public static float value => (float)random.NextDouble();

        /// <summary>
        /// NextDouble stays below 1, so maxInclusive is never returned, nor 1 by value, unlike
        /// Unity, where both ends can come out.
        /// </summary>
        public static float Range(float minInclusive, float maxInclusive) => minInclusive + (float)random.NextDouble() * (maxInclusive - minInclusive);

        public static int Range(int minInclusive, int maxExclusive) => maxExclusive <= minInclusive ? minInclusive : random.Next(minInclusive, maxExclusive);

        /// <summary>A random point on the sphere of radius 1.</summary>
        public static Vector3 onUnitSphere
        {
            get
            {
                Vector3 v;
                do v = new Vector3(Range(-1f, 1f), Range(-1f, 1f), Range(-1f, 1f)); while (v.sqrMagnitude < 1e-4f || v.sqrMagnitude > 1f);
                return v.normalized;
            }
        }

        /// <summary>A random opaque colour: hue, saturation and value each uniform in [0, 1].</summary>
        public static Color ColorHSV()
        {
            float h = value * 6f, sat = value, v = value;
            int sector = (int)h % 6;
            float f = h - (int)h, p = v * (1 - sat), q = v * (1 - sat * f), t = v * (1 - sat * (1 - f));
            return sector switch
            {
                0 => new Color(v, t, p, 1), 1 => new Color(q, v, p, 1), 2 => new Color(p, v, t, 1),
                3 => new Color(p, q, v, 1), 4 => new Color(t, p, v, 1), _ => new Color(v, p, q, 1)
            };
        }
    }
}
