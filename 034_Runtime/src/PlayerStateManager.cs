using UnityEngine;

/// <summary>
/// How the player's model shows its state: the outline colour of its renderers.
/// </summary>
public class PlayerStateManager : MonoBehaviour
{
    /// <summary>
    /// The outline of a healthy player, as an HTML colour.
    /// </summary>
    public string healthyColor = "#FFFFFF";
    public Renderer[] modelRenderers = new Renderer[0];

    public void ModelOutline(Color color)
    {
        foreach (var modelRenderer in modelRenderers)
        {
            modelRenderer.material.SetColor("_OutlineColor", color);
        }
    }
}
