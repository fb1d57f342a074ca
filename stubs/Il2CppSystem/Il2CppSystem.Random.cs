// Stand-in for Il2CppSystem.Random: the proxy of a .NET random number generator of the game.
using System;

namespace Il2CppSystem
{
    public class Random : Object
    {
        public Random(IntPtr pointer) : base(pointer) { }

        public Random() : base() { }
    }
}
