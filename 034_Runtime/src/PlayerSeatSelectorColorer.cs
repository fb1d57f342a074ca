/*
 * Unity component holding wall, floor and intro mesh renderers, each paired with its own material
 * property block for per-renderer property overrides.
 */
using UnityEngine;

public class PlayerSeatSelectorColorer : MonoBehaviour
{
    public MeshRenderer wallRenderer;
    public MeshRenderer floorRenderer;
    public MeshRenderer introRenderer;
    public MaterialPropertyBlock wallProperties;
    public MaterialPropertyBlock floorProperties;
    public MaterialPropertyBlock introProperties;

    public void Awake() { }
}
