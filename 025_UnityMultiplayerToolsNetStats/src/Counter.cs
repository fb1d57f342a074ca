using System;
using UnityEngine;

namespace Unity.Multiplayer.Tools.NetStats
{
    /// <summary>
    /// Represents a counter metric that can only be incremented.
    /// </summary>
    [Serializable]
    public class Counter : Metric<long>
    {
        /// <summary>
        /// Gets <see cref="MetricContainerType.Counter"/>
        /// </summary>
        public override MetricContainerType MetricContainerType => MetricContainerType.Counter;

        /// <inheritdoc cref="Metric{T}.Metric"/>
        public Counter(IntPtr pointer) : base(pointer) { }
    }
}
