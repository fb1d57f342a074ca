/*
 * Lets managed code create and combine instances of the native LogCallback delegate, whose managed
 * form takes a LogLevel and a string. The static constructor resolves the native class from
 * SteamAudioUnity.dll and looks up its method handles once. EndInvoke calls the native method
 * through one handle, the implicit conversion wraps a managed Action, and + and - combine or split
 * invocation lists natively.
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
    public sealed class LogCallback : Il2CppSystem.MulticastDelegate
    {
		private static readonly nint NativeMethodInfoPtr__ctor_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_0;

		static LogCallback()
		{
			// Every later cast and method lookup for this wrapper goes through the class pointer
			// stored here.
			Il2CppClassPointerStore<LogCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamAudioUnity.dll", "SteamAudio", "LogCallback");
			NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogCallback>.NativeClassPtr, 100663473);
			NativeMethodInfoPtr_Invoke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogCallback>.NativeClassPtr, 100663474);
			NativeMethodInfoPtr_BeginInvoke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogCallback>.NativeClassPtr, 100663475);
			NativeMethodInfoPtr_EndInvoke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogCallback>.NativeClassPtr, 100663476);
		}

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

		public LogCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// ConvertDelegate builds a native delegate whose calls reach the managed Action, with the
		/// LogLevel and string arguments passed across.
		/// </summary>
		public static implicit operator LogCallback(Action<LogLevel, string> b)
		{
			return DelegateSupport.ConvertDelegate<LogCallback>((Delegate)(object)b);
		}

		public static LogCallback operator +(LogCallback b, LogCallback c)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(Il2CppObjectBase)b, (Il2CppSystem.Delegate)(Il2CppObjectBase)c)).Cast<LogCallback>();
		}

		public static LogCallback operator -(LogCallback b, LogCallback c)
		{
			// If c is not in b's invocation list, Remove returns b unchanged; if removing it
			// leaves nothing, the result is null.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(Il2CppObjectBase)b, (Il2CppSystem.Delegate)(Il2CppObjectBase)c);
			return (LogCallback)(object)(val?.Cast<LogCallback>());
		}
	}
}
