// Stand-in for Il2CppInterop's HideFromIl2CppAttribute: a member of an injected class that the runtime doesn't see.
using System;

namespace Il2CppInterop.Runtime.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor | AttributeTargets.Event)]
    public class HideFromIl2CppAttribute : Attribute
    {
    }
}
