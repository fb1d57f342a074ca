/*
 * Base for metrics holding one value of type TValue, serialized as an id followed by the value and
 * restored to a default on reset unless resetting is turned off.
 */
#nullable enable

using System;
using System.Runtime.InteropServices;

using Unity.Collections;

namespace Unity.Multiplayer.Tools.NetStats
{
    [Serializable]
    public abstract class Metric<TValue>
        : Il2CppSystem.Object, IMetric
        where TValue : new()
    {
        /// <summary>
        /// Wraps a native metric; its id and values stay at their defaults on this side.
        /// </summary>
        protected Metric(IntPtr pointer) : base(pointer) { }

        public string Name => Id.ToString();
        public MetricId Id { get; }

        /// <summary>
        /// The id part is sized from a default MetricId, so the total depends only on the types,
        /// not on the current id or value.
        /// </summary>
        public int GetWriteSize() =>
            default(MetricId).GetWriteSize()
            + FastBufferMemory.CalculateWriteSize<TValue>();

        public void Write(FastBufferWriter writer)
        {
            writer.WriteValueSafe(Id);
            writer.WriteValueSafe<TValue>(Value);
        }

        public void Read(FastBufferReader reader)
        {
            // The stored id is read and discarded so the reader moves past it, keeping the read
            // order matched to Write.
            reader.ReadValueSafe(out MetricId _);
            reader.ReadValueSafe(out TValue value);
            Value = value;
        }

        public abstract MetricContainerType MetricContainerType { get; }
        public FixedString128Bytes FactoryTypeName => typeof(MetricFactory).FullName;

        public TValue Value { get; protected set; }
        protected TValue DefaultValue { get; }

        public bool ShouldResetOnDispatch { get; set; } = true;

        public void Reset()
        {
            // When resetting is disabled, the value carries over unchanged into the next dispatch.
            if (ShouldResetOnDispatch is false)
            {
                return;
            }
            Value = DefaultValue;
        }
    }
}
