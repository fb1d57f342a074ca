/*
 * Draws flat wire rectangles in the editor for each screen boundary the injected manager returns,
 * cycling through five colors; nothing is drawn until Construct or the property supplies a
 * manager.
 */
using System.Linq;
using UnityEngine;

public class ScreenBoundariesDrawer : MonoBehaviour
{
    public IScreenBoundariesManager screenBoundariesManager { get; set; }
    
    public void Construct(
        IScreenBoundariesManager screenBoundariesManager)
    {
        this.screenBoundariesManager = screenBoundariesManager;
    }

    public void OnDrawGizmos()
    {
        if (screenBoundariesManager == null)
        {
            return;
        }

        Color[] colors =
        {
            Color.white,
            Color.red,
            Color.green,
            Color.blue,
            Color.yellow
        };
        int colorIndex = 0;
        foreach (ScreenBoundaries screenBoundary in screenBoundariesManager.GetAllScreenBoundaries().ToArray())
        {
            Gizmos.color = colors[colorIndex];
            // Size.x and Size.y map to world X and Z with zero height, so each box lies flat.
            Gizmos.DrawWireCube(
                screenBoundary.Position,
                new Vector3(screenBoundary.Size.x, 0, screenBoundary.Size.y));
            // Wraps the index so colors repeat: after the fifth boundary (index 4), 5 % 5 gives 0,
            // so the sixth is white again.
            colorIndex = ++colorIndex % colors.Length;
        }
    }
}
