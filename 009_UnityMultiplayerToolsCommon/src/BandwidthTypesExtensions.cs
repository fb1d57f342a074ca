/*
 * Declares a static class whose sole member is a native method handle, named for a static
 * DisplayName method that maps a BandwidthTypes value to a string.
 */
using Unity.Multiplayer.Tools;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Unity.Multiplayer.Tools.Common
{
    public static class BandwidthTypesExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_DisplayName_Public_Static_String_BandwidthTypes_0;
    }
}
