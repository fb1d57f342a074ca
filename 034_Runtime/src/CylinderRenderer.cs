using UnityEngine;

/// <summary>
/// The radius and colour of a flat cylinder visual, such as a capture point's area.
/// </summary>
public class CylinderRenderer : MonoBehaviour
{
    public float Radius;

    public Color Color;
}
