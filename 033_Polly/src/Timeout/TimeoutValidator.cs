/*
 * Abstract managed wrapper for a native Polly timeout validation class. Its static constructor
 * resolves the native class, initialises it, and caches handles for two native static methods: one
 * taking an integer of seconds and one taking a TimeSpan.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Polly.Timeout;
using System;

namespace Polly.Timeout;

public abstract class TimeoutValidator : Il2CppSystem.Object
{
	static TimeoutValidator()
	{
		Il2CppClassPointerStore<TimeoutValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Timeout", "TimeoutValidator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeoutValidator>.NativeClassPtr);
		NativeMethodInfoPtr_ValidateSecondsTimeout_Internal_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutValidator>.NativeClassPtr, 100665265);
		NativeMethodInfoPtr_ValidateTimeSpanTimeout_Internal_Static_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutValidator>.NativeClassPtr, 100665266);
	}

	/// <summary>
	/// Native handle for the seconds check.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ValidateSecondsTimeout_Internal_Static_Void_Int32_0;

	/// <summary>
	/// Native handle for the TimeSpan check.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ValidateTimeSpanTimeout_Internal_Static_Void_TimeSpan_0;

	/// <summary>
	/// Only constructor; it wraps an existing native object pointer.
	/// </summary>
	public TimeoutValidator(IntPtr pointer)
		: base(pointer)
	{
	}
}
