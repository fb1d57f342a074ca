/*
 * Lets managed code create and combine instances of the native FreeCallback delegate, whose
 * managed form is an Action taking a single IntPtr. The static constructor resolves the native
 * class and its method handles once. Every instance member then works through them: EndInvoke
 * calls the native method, the implicit conversion wraps a managed Action, and + and - edit native
 * invocation lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;



namespace SteamAudio
{
    public sealed class FreeCallback : Il2CppSystem.MulticastDelegate
    {
		private static readonly nint NativeMethodInfoPtr__ctor_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_0;

		static FreeCallback()
		{
			Il2CppClassPointerStore<FreeCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamAudioUnity.dll", "SteamAudio", "FreeCallback");
			NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCallback>.NativeClassPtr, 100663481);
			NativeMethodInfoPtr_Invoke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCallback>.NativeClassPtr, 100663482);
			NativeMethodInfoPtr_BeginInvoke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCallback>.NativeClassPtr, 100663483);
			NativeMethodInfoPtr_EndInvoke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCallback>.NativeClassPtr, 100663484);
		}

		/// <summary>
		/// Passes the async result to the native EndInvoke and returns nothing; the this check
		/// throws before the call if the wrapper has no native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public FreeCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wraps a managed Action so native code can call it as a FreeCallback; the IntPtr is
		/// handed through unchanged.
		/// </summary>
		public static implicit operator FreeCallback(Action<IntPtr> b)
		{
			return DelegateSupport.ConvertDelegate<FreeCallback>((Delegate)(object)b);
		}

		public static FreeCallback operator +(FreeCallback b, FreeCallback c)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(Il2CppObjectBase)b, (Il2CppSystem.Delegate)(Il2CppObjectBase)c)).Cast<FreeCallback>();
		}

		/// <summary>
		/// Removes the last occurrence of c's invocation list from b; when nothing remains the
		/// result is null, not an empty delegate.
		/// </summary>
		public static FreeCallback operator -(FreeCallback b, FreeCallback c)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(Il2CppObjectBase)b, (Il2CppSystem.Delegate)(Il2CppObjectBase)c);
			return (FreeCallback)(object)(val?.Cast<FreeCallback>());
		}
	}
}
