// Stand-in for the RegisterTypeInIl2Cpp attribute: a managed class that the host registers with the runtime (ClassInjector).
using System;

namespace Il2CppInterop.Runtime.Attributes
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class RegisterTypeInIl2CppAttribute : Attribute
    {
    }
}
