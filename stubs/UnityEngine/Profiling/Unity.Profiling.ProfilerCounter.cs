// Stand-in for Unity.Profiling.ProfilerCounter<T>: the blittable handle of a profiler counter, passed by value; a
// sample is what ProfilerRecorders of the same category and name read.
using System;
using System.Collections.Generic;

namespace Unity.Profiling
{
    public readonly struct ProfilerCounter<T> where T : unmanaged
    {
        static readonly List<string> Names = new List<string> { null };

        readonly IntPtr m_Ptr;

        public ProfilerCounter(ProfilerCategory category, string name, ProfilerMarkerDataUnit dataUnit)
        {
            lock (Names)
            {
                Names.Add(ProfilerRecorder.Key(category, name));
                m_Ptr = (IntPtr)(Names.Count - 1);
            }
        }

        public void Sample(T value)
        {
            string key;
            lock (Names) key = Names[(int)m_Ptr];
            if (key != null)
                ProfilerRecorder.Sample(key, Convert.ToInt64(value));
        }
    }
}
