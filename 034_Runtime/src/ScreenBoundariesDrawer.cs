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
        // Gizmos can draw in the editor before Construct has run, so nothing is drawn until a
        // manager is set.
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
            // Each outline joins the area's corners in order, the last back to the first.
            var corners = screenBoundary.GetWorldCornerPositions();
            for (int i = 0; i < corners.Count; i++)
            {
                Gizmos.DrawLine(corners[i], corners[(i + 1) % corners.Count]);
            }
            // Wraps back to white after yellow, so the sixth area reuses the first colour; e.g.
            // index 4 becomes 5 % 5 = 0.
            colorIndex = ++colorIndex % colors.Length;
        }
    }
}
