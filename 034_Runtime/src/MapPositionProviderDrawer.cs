/*
 * Forwards Unity's gizmo drawing to an assigned map position provider.
 */
using UnityEngine;

public class MapPositionProviderDrawer : MonoBehaviour
{
    public IMapPositionProvider mapPositionProvider;

    public MapPositionProviderDrawer() { }

	private void Construct(IMapPositionProvider mapPositionProvider)
	{
		this.mapPositionProvider = mapPositionProvider;
	}

	private void OnDrawGizmos()
	{
		// Draws nothing until Construct has set a provider.
		mapPositionProvider?.DrawGizmos();
	}
}
