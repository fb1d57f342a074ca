// Stand-in for UnityEngine.AddressableAssets.Addressables: loads assets by address from the build's assets (Resources here), at once.
namespace UnityEngine.AddressableAssets
{
    public static class Addressables
    {
        public static UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<T> LoadAssetAsync<T>(object key) where T : Object =>
            new(Resources.Load<T>(key as string));
    }
}
