/*
 * Lets managed code create, hold and combine instances of the native AllocateCallback delegate
 * through Il2CppInterop. The static constructor resolves the native class and its method handles
 * once. EndInvoke calls the native method through its handle and unboxes a pointer result. The
 * implicit conversion wraps a managed Func, and + and - edit invocation lists on the native side.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Events;


namespace SteamAudio
{
    public sealed class AllocateCallback : Il2CppSystem.MulticastDelegate
    {
		private static readonly nint NativeMethodInfoPtr__ctor_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_0;

		static AllocateCallback()
		{
			// The class pointer is stored first because every method lookup below takes it as the
			// class to search.
			Il2CppClassPointerStore<AllocateCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamAudioUnity.dll", "SteamAudio", "AllocateCallback");
			NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllocateCallback>.NativeClassPtr, 100663477);
			NativeMethodInfoPtr_Invoke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllocateCallback>.NativeClassPtr, 100663478);
			NativeMethodInfoPtr_BeginInvoke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllocateCallback>.NativeClassPtr, 100663479);
			NativeMethodInfoPtr_EndInvoke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllocateCallback>.NativeClassPtr, 100663480);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 192394, RefRangeEnd = 192395, XrefRangeStart = 192394, XrefRangeEnd = 192395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The result is discarded; the call only throws for a wrapper with no live native
			// object, before any argument buffer is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native call returns a boxed IntPtr, so the pointer is read out of the box's
			// payload rather than returned directly.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		public AllocateCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator AllocateCallback(Func<nuint, nuint, IntPtr> b)
		{
			return DelegateSupport.ConvertDelegate<AllocateCallback>((Delegate)(object)b);
		}

		public static AllocateCallback operator +(AllocateCallback b, AllocateCallback c)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(Il2CppObjectBase)b, (Il2CppSystem.Delegate)(Il2CppObjectBase)c)).Cast<AllocateCallback>();
		}

		public static AllocateCallback operator -(AllocateCallback b, AllocateCallback c)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(Il2CppObjectBase)b, (Il2CppSystem.Delegate)(Il2CppObjectBase)c);
			// Remove yields null once the last target is removed, and the ?. keeps that null
			// instead of trying to cast it.
			return (AllocateCallback)(object)(val?.Cast<AllocateCallback>());
		}
	}
}
