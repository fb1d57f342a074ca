// Stand-in for Il2CppSystem.Attribute, the proxy base of the game's attribute classes.
using System;

namespace Il2CppSystem
{
    public class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer) { }

        public Attribute() : base() { }
    }
}
