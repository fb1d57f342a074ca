// Stand-in for Il2CppSystem.TimeSpan: the blittable native struct (its ticks), convertible to and from System.TimeSpan.
namespace Il2CppSystem
{
    public struct TimeSpan
    {
        public long _ticks;

        public TimeSpan(long ticks) => _ticks = ticks;

        public static implicit operator System.TimeSpan(TimeSpan t) => new System.TimeSpan(t._ticks);

        public static implicit operator TimeSpan(System.TimeSpan t) => new TimeSpan(t.Ticks);
    }
}
