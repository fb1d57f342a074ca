/*
 * Managed wrapper that lets C# code reach a StormCircle NetworkBehaviour living in the IL2CPP
 * runtime; every property and method forwards to native memory or to a native method and holds no
 * logic of its own. Static constructors resolve the native class, field and method handles once,
 * and every accessor depends on those handles. Field properties add a field's offset to the
 * object's native pointer and read or write there directly. Method wrappers pack arguments into a
 * pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 * Two nested wrappers expose a native helper type with static slots and the state object of the
 * StartClosingInSequence iterator.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using System;
using Unity.Netcode;
using Networking;
using UnityEngine.Serialization;

public class StormCircle : NetworkBehaviour
{
	/// <summary>
	/// Wraps a native nested type that has a static instance slot, a static Func&lt;SpellTarget,
	/// Hitbox&gt; slot, and an instance method of that same shape taking a SpellTarget and
	/// returning a Hitbox.
	/// </summary>
	[Serializable]
	[ObfuscatedName("StormCircle+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field and method handles for this nested type, filled once by its static
		/// constructor and only read afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__9_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetPlayerHitboxesOutsideSafeZone_b__9_0_Internal_Hitbox_SpellTarget_0;

		/// <summary>
		/// Static fields are reached through the runtime by field handle, not by offset, because
		/// they do not live inside any instance.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero native pointer maps to null; any other pointer is handed to the object
				// pool, which returns a wrapper for it.
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the cached delegate; the getter returns null while the native slot is still zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<SpellTarget, Hitbox> __9__9_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, Hitbox>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Locates the nested native type by its name under StormCircle's native class, so
		/// StormCircle's class pointer must be resolvable first. It then resolves two static fields
		/// by name and two methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StormCircle>.NativeClassPtr, "<>c");
			// Native class initialisation runs here so that native static initialisers have
			// executed before __9 or __9__9_0 is read through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			// Methods are looked up by token while fields are looked up by name; each token must
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665468);
			NativeMethodInfoPtr__GetPlayerHitboxesOutsideSafeZone_b__9_0_Internal_Hitbox_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665469);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it, because allocation alone leaves the constructor body unrun.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception reported by the invoke into a managed throw; without this
			// call a failure would return normally with no sign of the error.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native one-argument method with this instance as receiver and returns its
		/// Hitbox result wrapped, or null when the native result pointer is zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe Hitbox _GetPlayerHitboxesOutsideSafeZone_b__9_0(SpellTarget target)
		{
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack, passed to the runtime as void**; slot 0
			// carries the target's native pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPlayerHitboxesOutsideSafeZone_b__9_0_Internal_Hitbox_SpellTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Hitbox>(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native constructor runs.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native state object behind StartClosingInSequence. It stores a state number, the
	/// last yielded value, a StormCircle reference, the radius and closingInTime arguments, two
	/// Vector3 sizes and a float, and all of these persist between MoveNext calls.
	/// </summary>
	[ObfuscatedName("StormCircle+<StartClosingInSequence>d__12")]
	public sealed class _StartClosingInSequence_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's eight fields and six methods, resolved in the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_radius;

		private static readonly nint NativeFieldInfoPtr_closingInTime;

		private static readonly nint NativeFieldInfoPtr__beginSize_5__2;

		private static readonly nint NativeFieldInfoPtr__endSize_5__3;

		private static readonly nint NativeFieldInfoPtr__timeSpentClosingIn_5__4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Value fields are read and written in place at the object's native pointer plus the field
		/// offset; a set changes the native object at once, with no runtime call beyond the offset
		/// lookup.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter dereferences the slot and wraps the pointer. The setter goes
		/// through il2cpp_gc_wbarrier_set_field so the collector is told of the new reference,
		/// which a raw pointer store would skip.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr pointer = *(IntPtr*)(void*)num;
				return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// StormCircle instance referenced by this state object; the getter returns null when the
		/// native slot is zero.
		/// </summary>
		public unsafe StormCircle __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<StormCircle>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float argument copy stored on the state object; reads and writes touch only the four
		/// bytes at its offset.
		/// </summary>
		public unsafe float radius
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
			}
		}

		public unsafe float closingInTime
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closingInTime));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closingInTime)) = value;
			}
		}

		/// <summary>
		/// Returns a copy of the Vector3, so changing a component of the result leaves the native
		/// field untouched; assign a whole Vector3 back through the setter instead.
		/// </summary>
		public unsafe Vector3 _beginSize_5__2
		{
			get
			{
				return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beginSize_5__2));
			}
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beginSize_5__2)) = value;
			}
		}

		public unsafe Vector3 _endSize_5__3
		{
			get
			{
				return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endSize_5__3));
			}
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endSize_5__3)) = value;
			}
		}

		/// <summary>
		/// Float kept on the state object between MoveNext calls, read and written in place like
		/// radius.
		/// </summary>
		public unsafe float _timeSpentClosingIn_5__4
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSpentClosingIn_5__4));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSpentClosingIn_5__4)) = value;
			}
		}

		/// <summary>
		/// Finds the nested native type by name under StormCircle, runs its native class
		/// initialisation, then resolves eight fields by name and six methods by token.
		/// </summary>
		static _StartClosingInSequence_d__12()
		{
			Il2CppClassPointerStore<_StartClosingInSequence_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StormCircle>.NativeClassPtr, "<StartClosingInSequence>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartClosingInSequence_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartClosingInSequence_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartClosingInSequence_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartClosingInSequence_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartClosingInSequence_d__12>.NativeClassPtr, "radius");
			NativeFieldInfoPtr_closingInTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartClosingInSequence_d__12>.NativeClassPtr, "closingInTime");
			NativeFieldInfoPtr__beginSize_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartClosingInSequence_d__12>.NativeClassPtr, "<beginSize>5__2");
			NativeFieldInfoPtr__endSize_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartClosingInSequence_d__12>.NativeClassPtr, "<endSize>5__3");
			NativeFieldInfoPtr__timeSpentClosingIn_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartClosingInSequence_d__12>.NativeClassPtr, "<timeSpentClosingIn>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartClosingInSequence_d__12>.NativeClassPtr, 100665470);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartClosingInSequence_d__12>.NativeClassPtr, 100665471);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartClosingInSequence_d__12>.NativeClassPtr, 100665472);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartClosingInSequence_d__12>.NativeClassPtr, 100665473);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartClosingInSequence_d__12>.NativeClassPtr, 100665474);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartClosingInSequence_d__12>.NativeClassPtr, 100665475);
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments; a native exception is rethrown as
		/// managed.
		/// </summary>
		[CallerCount(13961)]
		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step. By the IEnumerator contract, true means a new
		/// value is available from Current and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34706, XrefRangeEnd = 34714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the result is unboxed and read through a bool
			// pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Each Current property invokes its own native getter and wraps the returned object,
		/// giving null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; whatever that method throws reaches the caller as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34714, XrefRangeEnd = 34719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object; no native constructor runs.
		/// </summary>
		public _StartClosingInSequence_d__12(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// StormCircle's own float fields work like the iterator's: they are read and written at the
	/// object pointer plus the offset. These setters change only this process's native object and
	/// send nothing over the network.
	/// </summary>
	public unsafe float timeBetweenAttacks
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBetweenAttacks));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBetweenAttacks)) = value;
		}
	}

	public unsafe float damage
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
		}
	}

	public unsafe float scaleFactor
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleFactor));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleFactor)) = value;
		}
	}

	/// <summary>
	/// Float stored in place; managed writes are seen by native code that reads the same field.
	/// </summary>
	public unsafe float timeSinceLastDamage
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSinceLastDamage));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSinceLastDamage)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter wraps the pointer or returns null for zero, and the setter uses
	/// the write barrier in the same way as __2__current.
	/// </summary>
	public unsafe EnvironmentalDamageInfo damageInfo
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInfo);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<EnvironmentalDamageInfo>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Interface-typed reference field wrapped through the object pool; it can be written directly
	/// without going through Construct.
	/// </summary>
	public unsafe ISpellTargeter spellTargeter
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellTargeter);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ISpellTargeter>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellTargeter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles for six instance fields and thirteen methods, resolved once by the static
	/// constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_timeBetweenAttacks;

	private static readonly nint NativeFieldInfoPtr_damage;

	private static readonly nint NativeFieldInfoPtr_scaleFactor;

	private static readonly nint NativeFieldInfoPtr_timeSinceLastDamage;

	private static readonly nint NativeFieldInfoPtr_damageInfo;

	private static readonly nint NativeFieldInfoPtr_spellTargeter;

	private static readonly nint NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerHitboxesOutsideSafeZone_Private_IEnumerable_1_Hitbox_Single_0;

	private static readonly nint NativeMethodInfoPtr_Despawn_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartClosingInRpc_Public_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_StartClosingInSequence_Private_IEnumerator_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___rpc_handler_2244527460_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

	private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	/// <summary>
	/// Finds StormCircle by assembly name, empty namespace and type name, runs native class
	/// initialisation, then fills each handle. The nested types' static constructors read the class
	/// pointer stored here.
	/// </summary>
	static StormCircle()
	{
		Il2CppClassPointerStore<StormCircle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StormCircle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StormCircle>.NativeClassPtr);
		NativeFieldInfoPtr_timeBetweenAttacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StormCircle>.NativeClassPtr, "timeBetweenAttacks");
		NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StormCircle>.NativeClassPtr, "damage");
		NativeFieldInfoPtr_scaleFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StormCircle>.NativeClassPtr, "scaleFactor");
		NativeFieldInfoPtr_timeSinceLastDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StormCircle>.NativeClassPtr, "timeSinceLastDamage");
		NativeFieldInfoPtr_damageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StormCircle>.NativeClassPtr, "damageInfo");
		NativeFieldInfoPtr_spellTargeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StormCircle>.NativeClassPtr, "spellTargeter");
		// Each token identifies one StormCircle method in the loaded native assembly; a token that
		// does not match would resolve a different method or none.
		NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StormCircle>.NativeClassPtr, 100665454);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StormCircle>.NativeClassPtr, 100665455);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StormCircle>.NativeClassPtr, 100665456);
		NativeMethodInfoPtr_GetPlayerHitboxesOutsideSafeZone_Private_IEnumerable_1_Hitbox_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StormCircle>.NativeClassPtr, 100665457);
		NativeMethodInfoPtr_Despawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StormCircle>.NativeClassPtr, 100665458);
		NativeMethodInfoPtr_StartClosingInRpc_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StormCircle>.NativeClassPtr, 100665459);
		NativeMethodInfoPtr_StartClosingInSequence_Private_IEnumerator_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StormCircle>.NativeClassPtr, 100665460);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StormCircle>.NativeClassPtr, 100665461);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StormCircle>.NativeClassPtr, 100665462);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StormCircle>.NativeClassPtr, 100665463);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StormCircle>.NativeClassPtr, 100665464);
		NativeMethodInfoPtr___rpc_handler_2244527460_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StormCircle>.NativeClassPtr, 100665465);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StormCircle>.NativeClassPtr, 100665466);
	}

	/// <summary>
	/// Passes the targeter's native pointer as the single argument to the native Construct and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Construct(ISpellTargeter spellTargeter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array; the runtime reads the targeter pointer from slot 0.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(spellTargeter);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calling this runs the native Awake body immediately. Unity's own lifecycle call is separate,
	/// so a manual call adds a run rather than replacing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34719, XrefRangeEnd = 34736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs one native Update body for each call, independent of the frame loop.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34736, XrefRangeEnd = 34759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments; exceptions raised natively surface here as managed exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34794, XrefRangeEnd = 34798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Despawn()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Despawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native gizmo-drawing body on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34821, XrefRangeEnd = 34827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native StormCircle, wraps it, then runs the native parameterless
	/// constructor, since allocation alone does not run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34827, XrefRangeEnd = 34831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StormCircle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StormCircle>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the override through il2cpp_object_get_virtual_method before invoking, so a native
	/// subclass override runs rather than StormCircle's own body.
	/// </summary>
	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void __initializeVariables()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual lookup as __initializeVariables before invoking, so the most derived
	/// native override is called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34831, XrefRangeEnd = 34841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void __initializeRpcs()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual dispatch, then converts the returned native string to a managed
	/// string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34853, XrefRangeEnd = 34855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string __getTypeName()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native StormCircle; no native constructor runs.
	/// </summary>
	public StormCircle(IntPtr pointer)
		: base(pointer)
	{
	}
}
