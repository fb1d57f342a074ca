/*
 * Forwards log, warning and error messages to a native IL2CPP object of class ITransportLogger.
 * Each method converts the managed message to a native string and packs it as the single argument.
 * It then asks the runtime for the override on the object's real class, invokes it, and rethrows
 * any native exception as a managed one. The method handles come from the static constructor,
 * which must store the class handle before resolving them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace Networking.EOS;

public class ITransportLogger : Il2CppObjectBase
{
	/// <summary>
	/// One handle per log level, resolved by token in the static constructor and passed to the
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Abstract_Virtual_New_Void_String_0;

	static ITransportLogger()
	{
		// Must come first, because the three lookups below resolve their tokens against this
		// handle.
		Il2CppClassPointerStore<ITransportLogger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Networking.EOS.dll", "", "ITransportLogger");
		NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransportLogger>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr_LogWarning_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransportLogger>.NativeClassPtr, 100663532);
		NativeMethodInfoPtr_LogError_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransportLogger>.NativeClassPtr, 100663533);
	}

	[CallerCount(0)]
	public virtual void Log(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		unsafe
		{
			// The message becomes a new native string, and a null message passes as a zero
			// pointer. The one-slot stack array is the argument list and lasts only for this call.
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(message)
			};
			// The virtual lookup picks the implementation of the object's actual native class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
					IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_String_0
				),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)args,
				out exc
			);
		}
		// Rethrows a native exception raised inside the logger.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual void LogWarning(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		unsafe
		{
			// Same marshalling as Log: one native string in a stack argument array.
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(message)
			};
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
					IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_LogWarning_Public_Abstract_Virtual_New_Void_String_0
				),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)args,
				out exc
			);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual void LogError(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		unsafe
		{
			// Same marshalling as Log, for the error level.
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(message)
			};
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
					IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_LogError_Public_Abstract_Virtual_New_Void_String_0
				),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)args,
				out exc
			);
		}
		// Native failures while logging an error are rethrown like any other.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running a native constructor.
	/// </summary>
	public ITransportLogger(IntPtr pointer) : base(pointer)
	{
	}
}
