/*
 * Declares an event through which implementers can publish MetricCollection instances to
 * subscribers.
 */
using System;
using Unity.Multiplayer.Tools.NetStats;

namespace Unity.Multiplayer.Tools.Adapters
{
    public interface IMetricCollectionEvent
    {
        public event Action<MetricCollection> MetricCollectionEvent;
    }
}
