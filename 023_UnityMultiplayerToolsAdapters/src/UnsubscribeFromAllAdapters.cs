/*
 * Wraps a native void delegate type that takes no parameters, so managed code can build, combine,
 * remove and invoke it. The static constructor resolves the native class and four method handles
 * by token. Invoke, BeginInvoke and EndInvoke forward to those handles through
 * il2cpp_runtime_invoke and rethrow native exceptions. A managed Action becomes this type through
 * the implicit conversion. The + and - operators go through the native Delegate.Combine and
 * Delegate.Remove, so invocation lists stay on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Bindings;
using Unity.Multiplayer.Tools.Adapters;
using System.Collections.Generic;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

namespace Unity.Multiplayer.Tools.Adapters;

public sealed class UnsubscribeFromAllAdapters : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(0)]
	public unsafe void Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// A delegate is a reference object, so its object pointer is passed directly as the
		// instance without unboxing, together with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two argument slots, callback first and then state; Il2CppObjectBaseToPtr is used instead
		// of the NotNull form, so either argument may be null.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		Il2CppSystem.IAsyncResult result;
		// A zero pointer from the native call maps to null; any other pointer is wrapped through
		// Il2CppObjectPool.
		if (!(intPtr == IntPtr.Zero))
			result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(obj);
		else
			result = null;
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The result argument may be null and is then passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native delegate object; this is the only instance constructor defined
	/// here.
	/// </summary>
	public UnsubscribeFromAllAdapters(IntPtr pointer)
		: base(pointer)
	{
	}

	static UnsubscribeFromAllAdapters()
	{
		// The class pointer is resolved first because each token lookup below depends on it.
		Il2CppClassPointerStore<UnsubscribeFromAllAdapters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "UnsubscribeFromAllAdapters");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsubscribeFromAllAdapters>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsubscribeFromAllAdapters>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsubscribeFromAllAdapters>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsubscribeFromAllAdapters>.NativeClassPtr, 100663359);
	}

	/// <summary>
	/// Lets a managed Action be used wherever this delegate is expected;
	/// DelegateSupport.ConvertDelegate builds the native delegate around it.
	/// </summary>
	public static implicit operator UnsubscribeFromAllAdapters(Action a)
	{
		return DelegateSupport.ConvertDelegate<UnsubscribeFromAllAdapters>(a);
	}

	public static UnsubscribeFromAllAdapters operator +(UnsubscribeFromAllAdapters a, UnsubscribeFromAllAdapters b)
	{
		// Combine returns a native Delegate, so the result is cast back to this wrapper type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<UnsubscribeFromAllAdapters>();
	}

	public static UnsubscribeFromAllAdapters operator -(UnsubscribeFromAllAdapters a, UnsubscribeFromAllAdapters b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// Remove yields null when no delegates are left, for example with a - a, so null is
		// returned directly instead of calling Cast on it.
		return (obj != null) ? obj.Cast<UnsubscribeFromAllAdapters>() : null;
	}
}
