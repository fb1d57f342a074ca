// Stand-in for Il2CppInterop's ObfuscatedNameAttribute: the native name of a renamed member.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;

        public ObfuscatedNameAttribute(string obfuscatedName) => ObfuscatedName = obfuscatedName;
    }
}
