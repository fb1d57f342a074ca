// Stand-in for Unity.Mathematics.Random: the Mathematics package's random number struct (the project only names it).

namespace Unity.Mathematics
{
    public struct Random
    {
    }
}
