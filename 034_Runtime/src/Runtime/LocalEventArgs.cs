/*
 * Base wrapper for the native event-argument objects shown here, holding the Character identifier
 * that its subclasses inherit. The derived wrappers chain to its pointer constructor, which hands
 * the native pointer on to Il2CppSystem.Object. Character is accessed as a raw CharacterId at its
 * runtime field offset. The static constructor resolves the class, that field and the native
 * protected constructor.
 */
using System;
using Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

namespace Runtime;

public class LocalEventArgs : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Character;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe CharacterId Character
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Character));
			GC.KeepAlive(this);
			// Dereferencing copies the CharacterId struct out of native memory, so changing the
			// returned copy leaves the object untouched; assign the property to write back.
			return *(CharacterId*)(void*)address;
		}
		set
		{
			*(CharacterId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Character)) = value;
			GC.KeepAlive(this);
		}
	}

	/// <summary>
	/// The native constructor is protected, so this public wrapper is the managed way to run it:
	/// allocate, wrap, then invoke it with no arguments, raising any native exception.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 43641, RefRangeEnd = 43665, XrefRangeStart = 43480, XrefRangeEnd = 43641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalEventArgs>.NativeClassPtr))
	{
		try
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		finally
		{
			GC.KeepAlive(this);
		}
	}

	static LocalEventArgs()
	{
		Il2CppClassPointerStore<LocalEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "LocalEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalEventArgs>.NativeClassPtr, "Character");
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalEventArgs>.NativeClassPtr, 100666695);
	}

	/// <summary>
	/// Wraps a native object that already exists; derived classes pass their pointer through here.
	/// </summary>
	public LocalEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
