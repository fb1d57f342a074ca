/*
 * Gives managed code a typed handle to the native ClosestHitCallback delegate. Its static
 * constructor resolves the native class and method handles once, and instances are only made by
 * wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;


namespace SteamAudio
{
    public sealed class ClosestHitCallback : Il2CppSystem.MulticastDelegate
    {
		private static readonly nint NativeMethodInfoPtr__ctor_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_0;

		/// <summary>
		/// Each handle is looked up by metadata token inside the class resolved just above, so the
		/// class assignment has to come first.
		/// </summary>
		static ClosestHitCallback()
		{
			Il2CppClassPointerStore<ClosestHitCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamAudioUnity.dll", "SteamAudio", "ClosestHitCallback");
			NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestHitCallback>.NativeClassPtr, 100663485);
			NativeMethodInfoPtr_Invoke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestHitCallback>.NativeClassPtr, 100663486);
			NativeMethodInfoPtr_BeginInvoke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestHitCallback>.NativeClassPtr, 100663487);
			NativeMethodInfoPtr_EndInvoke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestHitCallback>.NativeClassPtr, 100663488);
		}

		public ClosestHitCallback(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
