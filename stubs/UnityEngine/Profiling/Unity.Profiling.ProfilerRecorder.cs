// Stand-in for Unity.Profiling.ProfilerRecorder: reads a profiler counter by category and name; its last value is
// the last one the counter was sampled with in this process (0 before any sample).
using System;
using System.Collections.Generic;

namespace Unity.Profiling
{
    public struct ProfilerRecorder : IDisposable
    {
        static readonly Dictionary<string, long> LastSamples = new Dictionary<string, long>();

        string m_Counter;

        internal static string Key(ProfilerCategory category, string statName) => category.Name + "/" + statName;

        internal static void Sample(string key, long value)
        {
            lock (LastSamples) LastSamples[key] = value;
        }

        public static ProfilerRecorder StartNew(ProfilerCategory category, string statName) => new ProfilerRecorder { m_Counter = Key(category, statName) };

        public bool Valid => m_Counter != null;

        public long LastValue
        {
            get
            {
                lock (LastSamples) return m_Counter != null && LastSamples.TryGetValue(m_Counter, out var value) ? value : 0;
            }
        }

        public void Dispose() => m_Counter = null;
    }
}
