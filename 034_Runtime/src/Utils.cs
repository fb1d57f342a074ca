using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// Finds an object that may not exist yet: returns it when found at once, otherwise the host retries
/// each frame and hands it to the callback once found.
/// </summary>
public static class Utils
{
    public static T FindBlocking<T>(MonoBehaviour host, Func<T> find, Action<T> onFound) where T : UnityEngine.Object
    {
        var found = find();
        if (found == null)
            host.StartCoroutine(WaitUntilFound(find, onFound));
        return found;
    }

    private static IEnumerator WaitUntilFound<T>(Func<T> find, Action<T> onFound) where T : UnityEngine.Object
    {
        T found;
        while ((found = find()) == null)
            yield return null;
        onFound(found);
    }

    /// <summary>The animator trigger that plays an object's destroy animation.</summary>
    public static readonly int Destroy = Animator.StringToHash("Destroy");
}
