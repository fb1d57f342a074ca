/*
 * Exposes a native IL2CPP MeteorLine component to managed code, so its instance properties and
 * methods read, write and call into the native object instead of keeping their own data. Field
 * properties go to the memory slot at the offset IL2CPP reports for each field, and methods pass
 * their arguments through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * The static constructors resolve the class, field and method handles once, and every other member
 * depends on those handles already being set. Two nested types use the same scheme: __c wraps two
 * static fields and a Meteor-to-bool method, and _ActivateMeteorsSequence_d__6 wraps an object
 * with MoveNext, Current, Reset and Dispose members plus six stored fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper over a native MeteorLine instance; reads and writes go straight to the native
/// object, so a value changed natively is visible on the next read through any wrapper for the same
/// pointer.
/// </summary>
public class MeteorLine : MonoBehaviour
{
	/// <summary>
	/// Reference-typed field: the getter and setter both find the slot as Pointer plus the offset
	/// of the field handle resolved in the static constructor.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Meteor> meteors
	{
		get
		{
			// The slot holds a raw native object pointer; for example, with Pointer at 0x1000 and
			// an offset of 24, the pointer is read from address 0x1018.
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeteorLine.NativeFieldInfoPtr_meteors));
			// A zero pointer becomes null; any other value is turned into a managed list wrapper
			// by Il2CppObjectPool.Get.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Meteor>>(intPtr) : null;
		}
		set
		{
			IntPtr thisPtr = base.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// native garbage collector is told about the new reference; a null value is stored as
			// IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MeteorLine.NativeFieldInfoPtr_meteors)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Value field: the float is read and written in place with no write barrier, since no object
	/// reference is stored. The three float properties below follow the same pattern with their own
	/// field handles.
	/// </summary>
	public unsafe float timeBetweenMeteors
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeteorLine.NativeFieldInfoPtr_timeBetweenMeteors));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeteorLine.NativeFieldInfoPtr_timeBetweenMeteors)) = value;
		}
	}

	public unsafe float spaceBetweenMeteors
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeteorLine.NativeFieldInfoPtr_spaceBetweenMeteors));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeteorLine.NativeFieldInfoPtr_spaceBetweenMeteors)) = value;
		}
	}

	public unsafe float meteorFallDuration
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeteorLine.NativeFieldInfoPtr_meteorFallDuration));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeteorLine.NativeFieldInfoPtr_meteorFallDuration)) = value;
		}
	}

	public unsafe float meteorDamageRadius
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeteorLine.NativeFieldInfoPtr_meteorDamageRadius));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeteorLine.NativeFieldInfoPtr_meteorDamageRadius)) = value;
		}
	}

	/// <summary>
	/// Runs the native Initialize on this object with config as its single argument; nothing comes
	/// back, and a native failure surfaces as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86405, XrefRangeEnd = 86418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(MeteorLineConfig config)
	{
		IntPtr intPtr;
		// A one-slot argument array on the stack holds config's native pointer, because
		// il2cpp_runtime_invoke takes its arguments as an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		// A native exception does not unwind into managed code; its pointer comes back through the
		// out parameter instead.
		IL2CPP.il2cpp_runtime_invoke(MeteorLine.NativeMethodInfoPtr_Initialize_Public_Void_MeteorLineConfig_0, this.Pointer, (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so the caller only
		// continues when the native call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native ActivateMeteorsSequence with config and returns the resulting native
	/// IEnumerator wrapped for managed use, or null when the native call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86418, XrefRangeEnd = 86422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ActivateMeteorsSequence(MeteorLineConfig config)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		// Same call pattern as Initialize, except the return value is kept: it is the native
		// pointer of the result object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeteorLine.NativeMethodInfoPtr_ActivateMeteorsSequence_Private_IEnumerator_MeteorLineConfig_0, this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Creates a new native MeteorLine: the chained constructor allocates the object with
	/// il2cpp_object_new and binds this wrapper to it, then the body runs the native parameterless
	/// constructor on that object.
	/// </summary>
	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeteorLine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeteorLine>.NativeClassPtr))
	{
		IntPtr intPtr;
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(MeteorLine.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating anything or running a
	/// native constructor.
	/// </summary>
	public MeteorLine(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used and fills every static handle the members read; the
	/// class pointer has to be resolved first because each field and method lookup below takes it
	/// as input.
	/// </summary>
	static MeteorLine()
	{
		// Looks the class up by assembly Runtime.dll, an empty namespace and the name MeteorLine,
		// and stores it in Il2CppClassPointerStore where the allocating constructor and the nested
		// types read it.
		Il2CppClassPointerStore<MeteorLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "MeteorLine");
		// Runs the native class initializer before any member handles are taken, so the native
		// type is ready before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeteorLine>.NativeClassPtr);
		// Field handles are looked up by native field name; the properties pass them to
		// il2cpp_field_get_offset on every access.
		MeteorLine.NativeFieldInfoPtr_meteors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorLine>.NativeClassPtr, "meteors");
		MeteorLine.NativeFieldInfoPtr_timeBetweenMeteors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorLine>.NativeClassPtr, "timeBetweenMeteors");
		MeteorLine.NativeFieldInfoPtr_spaceBetweenMeteors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorLine>.NativeClassPtr, "spaceBetweenMeteors");
		MeteorLine.NativeFieldInfoPtr_meteorFallDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorLine>.NativeClassPtr, "meteorFallDuration");
		MeteorLine.NativeFieldInfoPtr_meteorDamageRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorLine>.NativeClassPtr, "meteorDamageRadius");
		// Method handles are looked up by metadata token rather than by name and are then passed
		// to il2cpp_runtime_invoke by the wrapper methods.
		MeteorLine.NativeMethodInfoPtr_Initialize_Public_Void_MeteorLineConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorLine>.NativeClassPtr, 100672018);
		MeteorLine.NativeMethodInfoPtr_ActivateMeteorsSequence_Private_IEnumerator_MeteorLineConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorLine>.NativeClassPtr, 100672019);
		MeteorLine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorLine>.NativeClassPtr, 100672020);
	}

	/// <summary>
	/// Readonly handles, so they can only be assigned in the static constructor and stay fixed
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_meteors;

	private static readonly IntPtr NativeFieldInfoPtr_timeBetweenMeteors;

	private static readonly IntPtr NativeFieldInfoPtr_spaceBetweenMeteors;

	private static readonly IntPtr NativeFieldInfoPtr_meteorFallDuration;

	private static readonly IntPtr NativeFieldInfoPtr_meteorDamageRadius;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_MeteorLineConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateMeteorsSequence_Private_IEnumerator_MeteorLineConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a nested native type found under MeteorLine; it holds two static reference fields and
	/// an instance method that takes a Meteor and returns a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MeteorLine+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field property: the getter copies the field's value into a local pointer with
		/// il2cpp_field_static_get_value, then maps zero to null and anything else to a pooled
		/// wrapper.
		/// </summary>
		public static unsafe MeteorLine.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MeteorLine.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MeteorLine.__c>(intPtr2) : null;
			}
			set
			{
				// Static fields are not inside any instance, so they are set through
				// il2cpp_field_static_set_value instead of offset arithmetic on Pointer.
				IL2CPP.il2cpp_field_static_set_value(MeteorLine.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Func&lt;Meteor, bool&gt;; it is read and written the same way as __9,
		/// through its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Meteor, bool> __9__6_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MeteorLine.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Meteor, bool>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MeteorLine.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native __c object and runs its native parameterless constructor, in the
		/// same way as MeteorLine's parameterless constructor.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeteorLine.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(MeteorLine.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method with one Meteor argument passed as a pointer in a one-slot
		/// stack array and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ActivateMeteorsSequence_b__6_0(Meteor meteor)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(meteor);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeteorLine.__c.NativeMethodInfoPtr__ActivateMeteorsSequence_b__6_0_Internal_Boolean_Meteor_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data of the returned object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Binds to an existing native __c object without running a native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		static __c()
		{
			// The nested type is found through the MeteorLine class pointer, so
			// Il2CppClassPointerStore<MeteorLine> must already hold that pointer when this runs.
			Il2CppClassPointerStore<MeteorLine.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeteorLine>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeteorLine.__c>.NativeClassPtr);
			// The native field names passed here differ from the managed property names, so a
			// rename on either side breaks the lookup.
			MeteorLine.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorLine.__c>.NativeClassPtr, "<>9");
			MeteorLine.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorLine.__c>.NativeClassPtr, "<>9__6_0");
			MeteorLine.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorLine.__c>.NativeClassPtr, 100672022);
			MeteorLine.__c.NativeMethodInfoPtr__ActivateMeteorsSequence_b__6_0_Internal_Boolean_Meteor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorLine.__c>.NativeClassPtr, 100672023);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ActivateMeteorsSequence_b__6_0_Internal_Boolean_Meteor_0;
	}

	/// <summary>
	/// Wraps a nested native type with enumerator-style members and six instance fields; each
	/// member forwards to the native object and none keeps managed state.
	/// </summary>
	[ObfuscatedName("MeteorLine+<ActivateMeteorsSequence>d__6")]
	public sealed class _ActivateMeteorsSequence_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Dispose with no arguments; any native exception is rethrown here.
		/// </summary>
		[CallerCount(13961)]
		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(MeteorLine._ActivateMeteorsSequence_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86381, XrefRangeEnd = 86400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Advances the native object one step; by the IEnumerator contract, true means a new
			// Current value is available and false means the sequence has finished. The bool comes
			// back boxed and is unboxed below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeteorLine._ActivateMeteorsSequence_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Each Current property calls its own native getter and wraps the returned object, mapping
		/// a zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeteorLine._ActivateMeteorsSequence_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native object; whether a reset is supported is decided natively,
		/// and a native exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86400, XrefRangeEnd = 86405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(MeteorLine._ActivateMeteorsSequence_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, with its own native method handle but the same null mapping and
		/// wrapping as the property above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeteorLine._ActivateMeteorsSequence_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// The only constructor this wrapper exposes binds an existing native object, so instances
		/// come from a native pointer rather than being created here.
		/// </summary>
		public _ActivateMeteorsSequence_d__6(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer field read and written in place at its offset; a write changes the native object
		/// directly, and no check is made on the value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeteorLine._ActivateMeteorsSequence_d__6.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeteorLine._ActivateMeteorsSequence_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference fields here, including config and __4__this, are stored through the write
		/// barrier so the native garbage collector sees each new reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeteorLine._ActivateMeteorsSequence_d__6.NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr thisPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MeteorLine._ActivateMeteorsSequence_d__6.NativeFieldInfoPtr___2__current)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		public unsafe MeteorLineConfig config
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeteorLine._ActivateMeteorsSequence_d__6.NativeFieldInfoPtr_config));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MeteorLineConfig>(intPtr) : null;
			}
			set
			{
				IntPtr thisPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MeteorLine._ActivateMeteorsSequence_d__6.NativeFieldInfoPtr_config)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		public unsafe MeteorLine __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeteorLine._ActivateMeteorsSequence_d__6.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MeteorLine>(intPtr) : null;
			}
			set
			{
				IntPtr thisPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MeteorLine._ActivateMeteorsSequence_d__6.NativeFieldInfoPtr___4__this)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Vector3 holds only floats, so it is copied whole to and from the field's memory with a
		/// single struct read or write.
		/// </summary>
		public unsafe Vector3 _startOffset_5__2
		{
			get
			{
				return *(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeteorLine._ActivateMeteorsSequence_d__6.NativeFieldInfoPtr__startOffset_5__2));
			}
			set
			{
				*(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeteorLine._ActivateMeteorsSequence_d__6.NativeFieldInfoPtr__startOffset_5__2)) = value;
			}
		}

		/// <summary>
		/// Read and written as a raw 32-bit int at its offset, with no barrier since it holds no
		/// reference.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeteorLine._ActivateMeteorsSequence_d__6.NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeteorLine._ActivateMeteorsSequence_d__6.NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		static _ActivateMeteorsSequence_d__6()
		{
			// The nested type is resolved through the MeteorLine class pointer, then initialized
			// before its fields and methods are looked up, in the same order as the outer static
			// constructor.
			Il2CppClassPointerStore<MeteorLine._ActivateMeteorsSequence_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeteorLine>.NativeClassPtr, "<ActivateMeteorsSequence>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeteorLine._ActivateMeteorsSequence_d__6>.NativeClassPtr);
			MeteorLine._ActivateMeteorsSequence_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorLine._ActivateMeteorsSequence_d__6>.NativeClassPtr, "<>1__state");
			MeteorLine._ActivateMeteorsSequence_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorLine._ActivateMeteorsSequence_d__6>.NativeClassPtr, "<>2__current");
			MeteorLine._ActivateMeteorsSequence_d__6.NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorLine._ActivateMeteorsSequence_d__6>.NativeClassPtr, "config");
			MeteorLine._ActivateMeteorsSequence_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorLine._ActivateMeteorsSequence_d__6>.NativeClassPtr, "<>4__this");
			MeteorLine._ActivateMeteorsSequence_d__6.NativeFieldInfoPtr__startOffset_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorLine._ActivateMeteorsSequence_d__6>.NativeClassPtr, "<startOffset>5__2");
			MeteorLine._ActivateMeteorsSequence_d__6.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorLine._ActivateMeteorsSequence_d__6>.NativeClassPtr, "<i>5__3");
			MeteorLine._ActivateMeteorsSequence_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorLine._ActivateMeteorsSequence_d__6>.NativeClassPtr, 100672024);
			MeteorLine._ActivateMeteorsSequence_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorLine._ActivateMeteorsSequence_d__6>.NativeClassPtr, 100672025);
			MeteorLine._ActivateMeteorsSequence_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorLine._ActivateMeteorsSequence_d__6>.NativeClassPtr, 100672026);
			MeteorLine._ActivateMeteorsSequence_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorLine._ActivateMeteorsSequence_d__6>.NativeClassPtr, 100672027);
			MeteorLine._ActivateMeteorsSequence_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorLine._ActivateMeteorsSequence_d__6>.NativeClassPtr, 100672028);
			MeteorLine._ActivateMeteorsSequence_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorLine._ActivateMeteorsSequence_d__6>.NativeClassPtr, 100672029);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_config;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__startOffset_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles for the enumerator members, taken by token in the static constructor and
		/// used by the matching wrapper methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
