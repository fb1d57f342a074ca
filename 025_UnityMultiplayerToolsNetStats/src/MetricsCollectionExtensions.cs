/*
 * Holds the native method handle for the GetEventValues extension method and a per-type store for
 * its generic versions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Multiplayer.Tools.NetStats;

public static class MetricsCollectionExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_GetEventValues_Public_Static_IReadOnlyList_1_TMetric_MetricCollection_MetricId_0;
    /// <summary>
    /// One handle per TMetric; the constraint limits TMetric to value types that implement IMetric.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetEventValues_Public_Static_IReadOnlyList_1_TMetric_MetricCollection_MetricId_0<TMetric> where TMetric : struct, IMetric
    {
        internal static IntPtr Pointer;
    }
}
