/*
 * Forwards logging calls to the concrete native IL2CPP class UnityTransportLogger and lets managed
 * code create and dispose instances of it. Its log methods invoke the stored native method
 * directly rather than through a virtual lookup. Its static constructor also runs the native
 * class's static initialization. Each public constructor allocates a native object, wraps it, and
 * runs the matching native constructor, either parameterless or bound to an EOSTransport and a
 * name. Dispose invokes the native Dispose on the same object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;

namespace Networking.EOS;

public class UnityTransportLogger : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UnityTransportLogger()
	{
		Il2CppClassPointerStore<UnityTransportLogger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Networking.EOS.dll", "", "UnityTransportLogger");
		// Runs the native class's static initialization, so its static state is ready before any
		// method below is invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityTransportLogger>.NativeClassPtr);
		NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTransportLogger>.NativeClassPtr, 100663534);
		NativeMethodInfoPtr_LogWarning_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTransportLogger>.NativeClassPtr, 100663535);
		NativeMethodInfoPtr_LogError_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTransportLogger>.NativeClassPtr, 100663536);
		// Handle for the parameterless native constructor, used by the public parameterless
		// constructor below.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTransportLogger>.NativeClassPtr, 100663537);
	}

	[CallerCount(13961)]
	[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Log(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		unsafe
		{
			// The message becomes a native string, with null passed as zero, in a one-slot
			// argument array on the stack.
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(message)
			};
			// Invokes the stored method directly with no virtual lookup, so this class's own Log
			// runs.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		}
		// A native exception inside Log is rethrown as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13961)]
	[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void LogWarning(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		unsafe
		{
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(message)
			};
			// Direct call, as in Log.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941291, XrefRangeEnd = 941298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void LogError(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		unsafe
		{
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(message)
			};
			// Direct call, as in Log; any native failure is rethrown right after.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an uninitialized native object, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it. Without that last step, the object's fields
	/// would stay at their defaults.
	/// </summary>
	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityTransportLogger()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityTransportLogger>.NativeClassPtr))
	{
		IntPtr exc;
		// Null argument array, because the native constructor takes no parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer and runs no native constructor; the other constructors
	/// chain through it after allocating.
	/// </summary>
	public UnityTransportLogger(IntPtr pointer)
		: base(pointer)
	{
	}

	// Members that HostState calls, resolved by name on the same class handle as above.

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EOSTransport_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Networking.EOS.dll", "", "UnityTransportLogger"), false, ".ctor", "System.Void", "Networking.EOS.EOSTransport", "System.String");

	/// <summary>
	/// Static field initializers run before the static constructor body, so these fields fetch the
	/// class handle themselves instead of reading it from the store.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Networking.EOS.dll", "", "UnityTransportLogger"), false, "Dispose", "System.Void");

	/// <summary>
	/// A logger of the transport's traffic, its lines marked with the name.
	/// </summary>
	public unsafe UnityTransportLogger(EOSTransport transport, string name)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityTransportLogger>.NativeClassPtr))
	{
		// Arguments are packed in the native constructor's parameter order, transport first and
		// name second. A null transport or name passes as a zero pointer.
		IntPtr* args = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(transport), IL2CPP.ManagedStringToIl2Cpp(name) };
		// Runs the two-argument native constructor on the object just allocated by the chained
		// pointer constructor.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EOSTransport_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Stops logging the transport.
	/// </summary>
	public unsafe void Dispose()
	{
		// Invokes the native Dispose directly on this object with no arguments, then rethrows any
		// native exception.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
