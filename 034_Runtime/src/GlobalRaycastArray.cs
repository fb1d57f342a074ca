using UnityEngine;

/// <summary>
/// One shared hit buffer for non-allocating raycasts; only the first hits up to its length are kept.
/// </summary>
public static class GlobalRaycastArray
{
    public static readonly RaycastHit[] raycastArray = new RaycastHit[16];
}
