// Stand-in for Unity.Profiling.ProfilerCounter<T>: the blittable handle of a profiler counter, passed by value.
using System;

namespace Unity.Profiling
{
    public readonly struct ProfilerCounter<T> where T : unmanaged
    {
        readonly IntPtr m_Ptr;
    }
}
