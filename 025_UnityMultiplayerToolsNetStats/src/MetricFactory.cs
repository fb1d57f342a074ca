/*
 * Picks a factory by the header's container type, scalar or sequential, and hands construction of
 * the metric to it.
 */
#nullable enable

using System.Collections.Generic;

namespace Unity.Multiplayer.Tools.NetStats
{
	public class MetricFactory
	{
		readonly Dictionary<MetricContainerType, IMetricFactory> k_Factories
			= new()
			{
				{ MetricContainerType.Scalar,     new ScalarMetricFactory() },
				{ MetricContainerType.Sequential, new SequentialMetricFactory() }
			};

		public bool TryConstruct(in MetricHeader header, out IMetric? metric)
		{
			// The metric stays null whenever the container type has no registered factory.
			metric = null;

			if (k_Factories.TryGetValue(header._MetricContainerType_k__BackingField, out var factory) is false)
			{
				return false;
			}

			return factory.TryConstruct(header, out metric);
		}
	}
}
