/*
 * Applies a list of network configurations in turn, each through the events API, waiting that
 * configuration's interval before moving to the next and wrapping back to the first. The loop runs
 * until cancellation, yielding each pass and doing nothing while the task is paused or the list is
 * empty.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using Unity.Multiplayer.Tools.Adapters;
using Unity.Multiplayer.Tools.NetworkSimulator.Runtime.ScenarioDslExt;

namespace Unity.Multiplayer.Tools.NetworkSimulator.Runtime.BuiltInScenarios
{
    /// <summary>
    /// A network scenario that will apply a predetermined number of network parameters changes.
    /// </summary>
    [Serializable]
    public sealed class ConnectionsCycle : NetworkScenarioTask
    {
        [Serializable]
        public sealed class Configuration : PresetConfiguration
        {
            /// <summary>
            /// Delay after applying this configuration; a negative value other than -1 makes
            /// Task.Delay throw.
            /// </summary>
            public int ChangeIntervalMilliseconds;
        }

        /// <summary>
        /// Checked before reading because the list can shrink between passes.
        /// </summary>
        private int m_Index;
        private List<Configuration> m_Configurations = new List<Configuration>();

        [SuppressMessage("CodeQuality", "IDE0051:RemoveUnusedMembers", Justification = "Used by Unity logic.")]
        public ICollection<Configuration> Configurations => m_Configurations;

        protected override async Task Run(INetworkEventsApi networkEventsApi, CancellationToken cancellationToken)
        {
            while (!cancellationToken.IsCancellationRequested)
            {
                // Yielding keeps a paused or empty loop from blocking its caller.
                await Task.Yield();

                if (!IsTaskRunning)
                    continue;

                if (m_Configurations.Count == 0)
                    continue;

                // Iterate the configurations
                if (m_Index >= m_Configurations.Count)
                    m_Index = 0;
                var configuration = m_Configurations[m_Index];

                // execute the configuration
                configuration.Execute(networkEventsApi);
                // Cancellation during this delay throws out of Run, so Iterate is skipped.
                await Task.Delay(configuration.ChangeIntervalMilliseconds, cancellationToken);

                // iterate
                Iterate();
            }
        }

        /// <summary>
        /// With three configurations, index 2 becomes 3 and wraps to 0.
        /// </summary>
        private void Iterate()
        {
            m_Index++;
            if (m_Index >= m_Configurations.Count)
                m_Index = 0;
        }
    }
}
