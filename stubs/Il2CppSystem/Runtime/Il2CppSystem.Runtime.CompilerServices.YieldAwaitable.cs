// Stand-in for Il2CppSystem.Runtime.CompilerServices.YieldAwaitable and its YieldAwaiter: empty blittable native structs, copied as they are.
namespace Il2CppSystem.Runtime.CompilerServices
{
    public struct YieldAwaitable
    {
        public struct YieldAwaiter
        {
        }
    }
}
