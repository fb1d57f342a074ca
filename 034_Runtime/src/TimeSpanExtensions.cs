/*
 * Declares a static class whose only member is a cached native method pointer for a routine that
 * takes a TimeSpan and returns a string.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using TimeSpan = System.TimeSpan;

public static class TimeSpanExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_ToDisplayFormat_Public_Static_String_TimeSpan_0;
}
