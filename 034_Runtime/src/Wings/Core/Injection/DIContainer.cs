using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Wings.Core.Injection
{
    /// <summary>
    /// Creates the game's objects by type name.
    /// </summary>
    public class DIContainer
    {
        public static DIContainer instance { get; } = new DIContainer();

        /// <summary>
        /// A new object of the type with this full name, made with its parameterless constructor.
        /// </summary>
        public Il2CppObjectBase Create(string typeName)
        {
            Type type = Type.GetType(typeName, throwOnError: true);
            return (Il2CppObjectBase)Activator.CreateInstance(type);
        }
    }
}
