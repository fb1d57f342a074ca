/*
 * Gives managed code a typed handle to the native AnyHitCallback delegate. The static constructor
 * resolves the native class and method handles once, and the only other member wraps an existing
 * native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;


namespace SteamAudio
{
    public sealed class AnyHitCallback : Il2CppSystem.MulticastDelegate
    {
		private static readonly nint NativeMethodInfoPtr__ctor_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_0;

		static AnyHitCallback()
		{
			Il2CppClassPointerStore<AnyHitCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamAudioUnity.dll", "SteamAudio", "AnyHitCallback");
			NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyHitCallback>.NativeClassPtr, 100663489);
			NativeMethodInfoPtr_Invoke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyHitCallback>.NativeClassPtr, 100663490);
			NativeMethodInfoPtr_BeginInvoke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyHitCallback>.NativeClassPtr, 100663491);
			NativeMethodInfoPtr_EndInvoke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyHitCallback>.NativeClassPtr, 100663492);
		}

		/// <summary>
		/// Wraps a native delegate object that already exists; this class offers no conversion from
		/// a managed delegate, so instances come from native pointers.
		/// </summary>
		public AnyHitCallback(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
