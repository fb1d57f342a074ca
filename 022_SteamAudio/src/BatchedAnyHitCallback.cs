/*
 * Lets managed code create and combine instances of the native BatchedAnyHitCallback delegate
 * through Il2CppInterop. The static constructor resolves the native class and four method handles
 * before any member can use them. A managed Action taking an int, struct arrays of Ray, float and
 * float, a byte array and an IntPtr converts implicitly into an instance. EndInvoke forwards to
 * the native method, and + and - combine or split invocation lists natively.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;


namespace SteamAudio
{
    public sealed class BatchedAnyHitCallback : Il2CppSystem.MulticastDelegate
    {
		private static readonly nint NativeMethodInfoPtr__ctor_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_0;

    static BatchedAnyHitCallback()
		{
			// Runs once per type; the class pointer must be stored before the token lookups,
			// because they search that class.
			Il2CppClassPointerStore<BatchedAnyHitCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamAudioUnity.dll", "SteamAudio", "BatchedAnyHitCallback");
			NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchedAnyHitCallback>.NativeClassPtr, 100663497);
			NativeMethodInfoPtr_Invoke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchedAnyHitCallback>.NativeClassPtr, 100663498);
			NativeMethodInfoPtr_BeginInvoke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchedAnyHitCallback>.NativeClassPtr, 100663499);
			NativeMethodInfoPtr_EndInvoke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchedAnyHitCallback>.NativeClassPtr, 100663500);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One slot is allocated because the native method takes exactly one argument, the
			// async result, which is passed as a zero pointer when null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			// A native exception reported through the out parameter is rethrown here as a managed
			// exception; this void method ignores the returned value.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public BatchedAnyHitCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator BatchedAnyHitCallback(Action<int, Il2CppStructArray<Ray>, Il2CppStructArray<float>, Il2CppStructArray<float>, Il2CppStructArray<byte>, IntPtr> b)
		{
			return DelegateSupport.ConvertDelegate<BatchedAnyHitCallback>((Delegate)(object)b);
		}

		public static BatchedAnyHitCallback operator +(BatchedAnyHitCallback b, BatchedAnyHitCallback c)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(Il2CppObjectBase)b, (Il2CppSystem.Delegate)(Il2CppObjectBase)c)).Cast<BatchedAnyHitCallback>();
		}

		public static BatchedAnyHitCallback operator -(BatchedAnyHitCallback b, BatchedAnyHitCallback c)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(Il2CppObjectBase)b, (Il2CppSystem.Delegate)(Il2CppObjectBase)c);
			return (BatchedAnyHitCallback)(object)(val?.Cast<BatchedAnyHitCallback>());
		}
	}
}
