// Stand-in for Unity.Profiling.ProfilerCategory: the category a profiler counter is published under.
namespace Unity.Profiling
{
    public readonly struct ProfilerCategory
    {
        public string Name { get; }

        public ProfilerCategory(string name) => Name = name;

        public static ProfilerCategory Network => new ProfilerCategory("Network");
    }
}
