/*
 * On Awake, replaces the world-space bounds of the MeshRenderer on the same object with the set
 * center and size, and draws that box in red while the object is selected.
 */
using UnityEngine;

public class RendererBoundsOverrider : MonoBehaviour
{
    public Vector3 center;
    public Vector3 size;
    
    private void Awake()
    {
        var meshRenderer = GetComponent<MeshRenderer>();
        var bounds = meshRenderer.bounds;
        bounds.center = center;
        bounds.size = size;
        meshRenderer.bounds = bounds;
    }

    private void OnDrawGizmosSelected()
    {
        Gizmos.color = Color.red;
        Gizmos.DrawWireCube(center, size);
    }
}
