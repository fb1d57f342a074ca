// Stand-in for Il2CppSystem.Math: the math the project calls, as System.Math.
namespace Il2CppSystem
{
    public static class Math
    {
        public static double Ceiling(double a) => System.Math.Ceiling(a);

        public static int Min(int val1, int val2) => System.Math.Min(val1, val2);
    }
}
