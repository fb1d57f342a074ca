/*
 * Wraps a native IL2CPP event-argument object that carries a heal amount and two flags, so managed
 * code can read them. Each public getter invokes its native accessor through a method handle and
 * unboxes the boxed result. The underscore-named properties skip the native accessors and read or
 * write the stored values directly at their runtime field offsets. The static constructor fills
 * the class, field and method handles that all of these members rely on. Instances are only built
 * around native objects that already exist, through the pointer constructor.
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

public class HealFromLifeStealWithSlashSpellEventArgs : LocalEventArgs
{
	/// <summary>
	/// Native field handle for the auto-property storage behind Health, found by its
	/// &lt;Health&gt;k__BackingField name; the underscore property below uses it to reach the value
	/// without a method call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Health_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__HasFriendlyFireHealsInstead_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__HasHitOtherPlayer_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the getters below pass
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Health_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Health_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_HasFriendlyFireHealsInstead_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_HasFriendlyFireHealsInstead_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HasHitOtherPlayer_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_HasHitOtherPlayer_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Boolean_Boolean_0;

	public unsafe float Health
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded here; the call only runs the library's not-null
			// check before the native invocation begins.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				IntPtr exception = default(IntPtr);
				// The getter takes no parameters, so the argument array is null.
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Health_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// Turns a native exception reported through the out parameter into a managed throw
				// before the result is unboxed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native getter returns its float boxed; unboxing yields a pointer to the raw
				// value, which is read as four bytes.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
			finally
			{
				// Keeps the wrapper reachable until the native call has returned, so its native
				// object is not released mid-call.
				GC.KeepAlive(this);
			}
		}
	}

	public unsafe bool HasFriendlyFireHealsInstead
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasFriendlyFireHealsInstead_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same call pattern as Health, but the unboxed value is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
	}

	public unsafe bool HasHitOtherPlayer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasHitOtherPlayer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
	}

	static HealFromLifeStealWithSlashSpellEventArgs()
	{
		// Looks the class up in Runtime.dll with an empty namespace; every later lookup takes this
		// pointer, so it must be set first.
		Il2CppClassPointerStore<HealFromLifeStealWithSlashSpellEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "HealFromLifeStealWithSlashSpellEventArgs");
		// Runs the native class initializer so its static state exists before any field or method
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealFromLifeStealWithSlashSpellEventArgs>.NativeClassPtr);
		// Field handles are found by name; backing fields use the angle-bracket names the runtime
		// gives auto-property storage.
		NativeFieldInfoPtr__Health_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealFromLifeStealWithSlashSpellEventArgs>.NativeClassPtr, "<Health>k__BackingField");
		NativeFieldInfoPtr__HasFriendlyFireHealsInstead_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealFromLifeStealWithSlashSpellEventArgs>.NativeClassPtr, "<HasFriendlyFireHealsInstead>k__BackingField");
		NativeFieldInfoPtr__HasHitOtherPlayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealFromLifeStealWithSlashSpellEventArgs>.NativeClassPtr, "<HasHitOtherPlayer>k__BackingField");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded Runtime.dll.
		NativeMethodInfoPtr_get_Health_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealFromLifeStealWithSlashSpellEventArgs>.NativeClassPtr, 100666685);
		NativeMethodInfoPtr_set_Health_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealFromLifeStealWithSlashSpellEventArgs>.NativeClassPtr, 100666686);
		NativeMethodInfoPtr_get_HasFriendlyFireHealsInstead_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealFromLifeStealWithSlashSpellEventArgs>.NativeClassPtr, 100666687);
		NativeMethodInfoPtr_set_HasFriendlyFireHealsInstead_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealFromLifeStealWithSlashSpellEventArgs>.NativeClassPtr, 100666688);
		NativeMethodInfoPtr_get_HasHitOtherPlayer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealFromLifeStealWithSlashSpellEventArgs>.NativeClassPtr, 100666689);
		NativeMethodInfoPtr_set_HasHitOtherPlayer_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealFromLifeStealWithSlashSpellEventArgs>.NativeClassPtr, 100666690);
		NativeMethodInfoPtr__ctor_Public_Void_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealFromLifeStealWithSlashSpellEventArgs>.NativeClassPtr, 100666691);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public HealFromLifeStealWithSlashSpellEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float _Health_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the field's runtime offset;
			// the value is read in place, without the native getter.
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Health_k__BackingField));
			GC.KeepAlive(this);
			return *(float*)(void*)address;
		}
		// Writes straight into native memory, so no native setter logic runs.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Health_k__BackingField)) = value;
			GC.KeepAlive(this);
		}
	}

	public unsafe bool _HasFriendlyFireHealsInstead_k__BackingField
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasFriendlyFireHealsInstead_k__BackingField));
			GC.KeepAlive(this);
			return *(bool*)(void*)address;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasFriendlyFireHealsInstead_k__BackingField)) = value;
			GC.KeepAlive(this);
		}
	}

	public unsafe bool _HasHitOtherPlayer_k__BackingField
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasHitOtherPlayer_k__BackingField));
			GC.KeepAlive(this);
			return *(bool*)(void*)address;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasHitOtherPlayer_k__BackingField)) = value;
			GC.KeepAlive(this);
		}
	}

	// A field that HealFromLifeStealChallengeTracker reads, resolved by name on the same class handle as above.

	private static readonly nint NativeFieldInfoPtr_creatureType = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Runtime.dll", "", "HealFromLifeStealWithSlashSpellEventArgs"), "creatureType");

	/// <summary>
	/// The kind of creature whose life the slash stole.
	/// </summary>
	public unsafe global::EnemyType creatureType
	{
		// Reads the enum straight from native memory at the field's offset; the offset is cast to
		// int for pointer arithmetic on the object address.
		get => *(global::EnemyType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_creatureType));
		set => *(global::EnemyType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_creatureType)) = value;
	}
}
