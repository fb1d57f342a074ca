using UnityEngine;

/// <summary>
/// An object of its own for the coroutines of classes that are not behaviours (a delayed action,
/// a countdown): they run on it and go away with it.
/// </summary>
public class CoroutineRunner : MonoBehaviour
{
}
