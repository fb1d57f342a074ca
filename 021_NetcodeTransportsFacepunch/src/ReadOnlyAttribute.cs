/*
 * Wraps a native IL2CPP attribute class as a managed PropertyAttribute. The static constructor
 * resolves the native class pointer and the constructor's method info once. The parameterless
 * constructor then allocates a native object and runs that native constructor on it, while the
 * pointer constructor wraps an existing native object.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;


using Il2CppInterop.Runtime.Runtime;


namespace Netcode.Transports.Facepunch
{
	public class ReadOnlyAttribute : PropertyAttribute
	{
		[CachedScanResults(RefRangeStart = 36145, RefRangeEnd = 36148, XrefRangeStart = 36145, XrefRangeEnd = 36148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(3)]
		public unsafe ReadOnlyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Netcode.Transports.Facepunch.ReadOnlyAttribute>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(global::Netcode.Transports.Facepunch.ReadOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero pointer from the invoke means the native constructor threw, and this
			// rethrows it as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return;
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public ReadOnlyAttribute(global::System.IntPtr pointer) : base(pointer)
		{
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ReadOnlyAttribute()
		{
			Il2CppClassPointerStore<global::Netcode.Transports.Facepunch.ReadOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch Transport for Netcode for GameObjects.dll", "Netcode.Transports.Facepunch", "ReadOnlyAttribute");
			// Initializes the native class before the constructor's method info is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Netcode.Transports.Facepunch.ReadOnlyAttribute>.NativeClassPtr);
			global::Netcode.Transports.Facepunch.ReadOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Netcode.Transports.Facepunch.ReadOnlyAttribute>.NativeClassPtr, 100663337);
		}
	}
}
