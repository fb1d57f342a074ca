/*
 * Lets managed code create and combine instances of the native BatchedClosestHitCallback delegate
 * through Il2CppInterop. It has the same shape as the any-hit variant, except that the fifth
 * parameter is an array of Hit structs rather than bytes. The static constructor resolves the
 * native class and method handles once; EndInvoke uses one of them, the implicit conversion wraps
 * a managed Action, and + and - work on native invocation lists.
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
    public sealed class BatchedClosestHitCallback : Il2CppSystem.MulticastDelegate
    {
		private static readonly nint NativeMethodInfoPtr__ctor_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_0;

		static BatchedClosestHitCallback()
		{
			// The lookup names the assembly, namespace and type, and the stored pointer is what
			// the later Cast calls to this wrapper rely on.
			Il2CppClassPointerStore<BatchedClosestHitCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamAudioUnity.dll", "SteamAudio", "BatchedClosestHitCallback");
			NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchedClosestHitCallback>.NativeClassPtr, 100663493);
			NativeMethodInfoPtr_Invoke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchedClosestHitCallback>.NativeClassPtr, 100663494);
			NativeMethodInfoPtr_BeginInvoke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchedClosestHitCallback>.NativeClassPtr, 100663495);
			NativeMethodInfoPtr_EndInvoke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchedClosestHitCallback>.NativeClassPtr, 100663496);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// il2cpp_runtime_invoke takes the method handle, the native this pointer and the
			// argument slots, and writes any thrown native exception into zero instead of
			// throwing.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public BatchedClosestHitCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// ConvertDelegate builds a native delegate of this type that calls the managed Action, so
		/// the Action's parameter list has to line up with the native signature.
		/// </summary>
		public static implicit operator BatchedClosestHitCallback(Action<int, Il2CppStructArray<Ray>, Il2CppStructArray<float>, Il2CppStructArray<float>, Il2CppStructArray<SteamAudio.Hit>, IntPtr> b)
		{
			return DelegateSupport.ConvertDelegate<BatchedClosestHitCallback>((Delegate)(object)b);
		}

		public static BatchedClosestHitCallback operator +(BatchedClosestHitCallback b, BatchedClosestHitCallback c)
		{
			// Combine returns a new delegate whose invocation list holds b's targets followed by
			// c's, and the result is cast back to this wrapper.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(Il2CppObjectBase)b, (Il2CppSystem.Delegate)(Il2CppObjectBase)c)).Cast<BatchedClosestHitCallback>();
		}

		public static BatchedClosestHitCallback operator -(BatchedClosestHitCallback b, BatchedClosestHitCallback c)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(Il2CppObjectBase)b, (Il2CppSystem.Delegate)(Il2CppObjectBase)c);
			return (BatchedClosestHitCallback)(object)(val?.Cast<BatchedClosestHitCallback>());
		}
	}
}
