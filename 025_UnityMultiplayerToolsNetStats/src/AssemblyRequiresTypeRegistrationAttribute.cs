/*
 * Marks an assembly with a flag attribute, allowed once and not inherited.
 */
#nullable enable

using System;

namespace Unity.Multiplayer.Tools.NetStats
{
    [AttributeUsage(AttributeTargets.Assembly, Inherited = false, AllowMultiple = false)]
    public sealed class AssemblyRequiresTypeRegistrationAttribute : Attribute
    {
    }
}
