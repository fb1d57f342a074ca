using Il2CppAssemblies;

/// <summary>
/// Layer masks shared by raycasts; enemies are seen on the default layers.
/// </summary>
public static class GlobalLayerMasks
{
    public static int enemyVisionLayerMask = Layers.DefaultMask;
}
