/*
 * Helpers that several test classes share: boxing an unmanaged value for a body's answer,
 * reflective access to instance members whether public or not, and a started NetworkManager host.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Unity.Netcode;
using UnityEngine;

/// <summary>The helpers that several test classes share.</summary>
static unsafe class TestHelpers
{
    public static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(IntPtr.Zero, &value);

    /// <summary>
    /// GetMethod returns null when no such instance method exists, and Invoke then fails.
    /// </summary>
    public static object Call(object target, string method, params object[] args) =>
        target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);

    public static void Set(object target, string field, object value) =>
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);

    /// <summary>
    /// The component is added and the host started.
    /// </summary>
    public static NetworkManager Host()
    {
        var nm = new GameObject("NetworkManager").AddComponent<NetworkManager>();
        nm.StartHost();
        return nm;
    }
}
