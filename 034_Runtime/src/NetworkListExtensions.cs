/*
 * Copies a netcode NetworkList, element by element in index order, into a new Il2Cpp generic list.
 */
using Unity.Netcode;

public static class NetworkListExtensions
{
    public static Il2CppSystem.Collections.Generic.List<T> ToList<T>(this NetworkList<T> networkList) where T : new()
    {
        var list = new Il2CppSystem.Collections.Generic.List<T>();

        for (int i = 0; i < networkList.Count; i++)
        {
            var item = networkList[i];

            list.Add(item);
        }

        return list;
    }
}
