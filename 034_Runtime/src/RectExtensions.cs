/*
 * Tests whether rectangle b lies within a by checking both of b's corners.
 */
using UnityEngine;

public static class RectExtensions
{
    public static bool Contains(this Rect a, Rect b)
    {
        return a.Contains(new Vector2(b.xMin, b.yMin)) &&
               a.Contains(new Vector2(b.xMax, b.yMax));
    }
}
