/*
 * Exposes a native ElectricityDistributor singleton from Runtime.dll to managed code. Each
 * instance property reads or writes a field at an offset that was looked up in the native class.
 * Each method forwards to a native method handle through il2cpp_runtime_invoke and then rethrows
 * any native exception as a managed one. The static constructors must run first: they resolve the
 * class pointer, then every field handle by name and every method handle by metadata token. Two
 * nested wrappers mirror native iterator objects that step a ricochet chain and move a line
 * renderer toward a target, and a third wraps a shared instance plus a
 * SpellTarget-to-HealthContainer delegate. Every object-typed getter turns a zero native pointer
 * into null and otherwise returns a wrapper from Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Generic;
using Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed proxy whose fields all live in native memory. Every access goes through the offsets and
/// handles resolved in the static constructor at the bottom of the class, so two wrappers over the
/// same native pointer always see the same values.
/// </summary>
public class ElectricityDistributor : Singleton<ElectricityDistributor>
{
	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c". It holds a shared instance in the static
	/// &lt;&gt;9, a Func&lt;SpellTarget, HealthContainer&gt; in the static &lt;&gt;9__14_0, and one
	/// instance method that maps a SpellTarget to a HealthContainer.
	/// </summary>
	[ObfuscatedName("ElectricityDistributor+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field &lt;&gt;9. Static fields do not sit inside an object, so they
		/// are reached through il2cpp_field_static_get_value and il2cpp_field_static_set_value with
		/// this handle instead of by an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static delegate field &lt;&gt;9__14_0. It is read and written the same way
		/// as &lt;&gt;9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor below. They stay
		/// zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetClosebyElectrifiable_b__14_0_Internal_HealthContainer_SpellTarget_0;

		/// <summary>
		/// The value is fetched from the native static slot on every read, so a wrapper obtained
		/// earlier is not affected when native code later replaces the slot.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr @field;
				// Copies the pointer-sized static value into the local. A zero result means the
				// native slot holds no object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&@field));
				IntPtr intPtr = @field;
				if (!(intPtr == IntPtr.Zero))
				{
					// The pool turns the raw pointer into a __c wrapper, so callers never handle
					// the IntPtr themselves.
					return Il2CppObjectPool.Get<__c>(intPtr);
				}
				return null;
			}
			set
			{
				// Stores the wrapper's native pointer straight into the static slot. The getter
				// above will return this object on its next read.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the stored delegate with the same read-on-demand pattern as __9. Each read
		/// re-reads the static slot and wraps whatever pointer it currently holds.
		/// </summary>
		public static unsafe Il2CppSystem.Func<SpellTarget, HealthContainer> __9__14_0
		{
			get
			{
				IntPtr @field;
				// A zero here means no delegate has been stored in the slot yet, and the getter
				// returns null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, (void*)(&@field));
				IntPtr intPtr = @field;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, HealthContainer>>(intPtr);
				}
				return null;
			}
			set
			{
				// Replaces the native delegate reference. The next read of __9__14_0 returns the
				// newly stored object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native "&lt;&gt;c" object with il2cpp_object_new and binds this wrapper to
		/// it through the chained pointer constructor. Only after that does it run the native
		/// parameterless constructor, because the invoke below needs the stored object pointer.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// A native exception is not thrown here; it is handed back in exc. That is why
			// RaiseExceptionIfNecessary must follow every invoke.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Maps a SpellTarget to its HealthContainer by running the native method on this instance.
		/// The target travels as its native pointer in a one-slot argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe HealthContainer _GetClosebyElectrifiable_b__14_0(SpellTarget target)
		{
			// Fails fast if this wrapper has no native object. The returned pointer is discarded
			// here and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native invocation takes its arguments as an array of pointers. One stack slot covers
			// the single reference parameter and lives only for this call.
			IntPtr* intPtrStackAlloc = stackalloc IntPtr[1];
			*intPtrStackAlloc = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetClosebyElectrifiable_b__14_0_Internal_HealthContainer_SpellTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStackAlloc, out var exc);
			// Turns any native exception raised by the mapping into a managed one before the
			// result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result means no HealthContainer was produced and becomes null. Any other
			// pointer is returned as a pooled HealthContainer wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HealthContainer>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initialising anything. The
		/// allocating constructor above also chains into it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves everything the accessors need, in order: the nested class through the outer
		/// class pointer, then native class initialisation, then field handles by name and method
		/// handles by token.
		/// </summary>
		static __c()
		{
			// The nested name is matched verbatim, angle brackets included. This lookup depends on
			// the outer ElectricityDistributor class pointer already being set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElectricityDistributor>.NativeClassPtr, "<>c");
			// Runs native static initialisation before any static field is read, so <>9 and
			// <>9__14_0 hold their initial native values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names are passed exactly as the native metadata spells them, including the
			// angle brackets.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			// Methods are located by metadata token rather than by name. The tokens must match the
			// Runtime.dll that is loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664865);
			NativeMethodInfoPtr__GetClosebyElectrifiable_b__14_0_Internal_HealthContainer_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664866);
		}
	}

	/// <summary>
	/// Wraps a native iterator object that implements IEnumerator and IDisposable. Its fields hold
	/// the arguments it was started with (damage info, origin, ricochets left, per-ricochet
	/// damage), a state integer, the current yielded object, and a LineRenderer and a
	/// HealthContainer kept between steps. Stepping happens natively through MoveNext.
	/// </summary>
	[ObfuscatedName("ElectricityDistributor+<PerformRicochetsCoroutine>d__13")]
	public sealed class _PerformRicochetsCoroutine_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Offset handle for the state integer. The __1__state property reads and writes it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Offset handle for the current yielded object, used by __2__current.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Offset handle for the back-reference to the ElectricityDistributor that owns this
		/// iterator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Offset handles for the arguments the iterator was created with. They are read and
		/// written by the properties of the same names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_damageInfo;

		private static readonly IntPtr NativeFieldInfoPtr_origin;

		private static readonly IntPtr NativeFieldInfoPtr_ricochetsLeft;

		private static readonly IntPtr NativeFieldInfoPtr_ricochetDamage;

		/// <summary>
		/// Offset handles for the two values the iterator keeps between steps: a LineRenderer and a
		/// HealthContainer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__lineRenderer_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__ricochetTarget_5__3;

		/// <summary>
		/// Method handles for the native constructor, Dispose, MoveNext, Reset and both Current
		/// getters. All of them are resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the int in place at the object pointer plus the field offset. No write
		/// barrier is needed because the field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object pointer plus the field offset. For example, an object
				// at 4096 with offset 16 has its int read at 4112.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The object most recently produced by the iterator, read straight from its field. This is
		/// not the same path as the Current getters, which call into native code.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				// A reference store goes through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector records the new pointer, which a plain memory write would not
				// do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ElectricityDistributor that owns this iterator. It is wrapped from the pool on each
		/// read, so it can come back null if the field was cleared natively.
		/// </summary>
		public unsafe ElectricityDistributor __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ElectricityDistributor>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The PlayerDamageInfo the iterator was started with. It can be swapped mid-run through
		/// the setter, which uses a write barrier.
		/// </summary>
		public unsafe PlayerDamageInfo damageInfo
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInfo);
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerDamageInfo>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The HealthContainer the ricochet chain starts from. It is a reference field, so it
		/// follows the same null and write-barrier rules as the others.
		/// </summary>
		public unsafe HealthContainer origin
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin);
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HealthContainer>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Remaining ricochet count, stored inline as an int and written without a barrier.
		/// Changing it affects how many further steps native MoveNext performs only if native code
		/// reads the field again.
		/// </summary>
		public unsafe int ricochetsLeft
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ricochetsLeft);
				return *(int*)num;
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ricochetsLeft)) = value;
			}
		}

		/// <summary>
		/// Damage per ricochet, stored as a 4-byte float at its offset and read and written in
		/// place.
		/// </summary>
		public unsafe float ricochetDamage
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ricochetDamage);
				return *(float*)num;
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ricochetDamage)) = value;
			}
		}

		/// <summary>
		/// LineRenderer kept between iterator steps. A zero pointer means no renderer is currently
		/// set.
		/// </summary>
		public unsafe UnityEngine.LineRenderer _lineRenderer_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lineRenderer_5__2);
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.LineRenderer>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lineRenderer_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// HealthContainer kept between iterator steps. It is read fresh on each access, so it
		/// reflects the iterator's latest native step.
		/// </summary>
		public unsafe HealthContainer _ricochetTarget_5__3
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ricochetTarget_5__3);
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HealthContainer>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ricochetTarget_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose of this iterator. Any native exception is rethrown as a
		/// managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13961)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns whether it produced another value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31639, XrefRangeEnd = 31706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed Boolean. Unboxing gives a pointer to its payload, which
			// is read as a bool: for example, a boxed true means a new Current is available.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native generic Current getter rather than reading __2__current directly. Per
		/// IEnumerator, its value is meaningful only after MoveNext has returned true.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Null when the native getter returned no object; otherwise a pooled
				// Il2CppSystem.Object wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever that method does, including throwing, comes back
		/// through exc.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31706, XrefRangeEnd = 31711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, served by its own native method handle. Read it under the same
		/// MoveNext rule as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// The only constructor exposed here wraps an existing pointer, so managed code does not
		/// allocate new iterator objects of this kind.
		/// </summary>
		public _PerformRicochetsCoroutine_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class, initialises it, then looks up every field by name and every
		/// method by token. All accessors depend on this having completed.
		/// </summary>
		static _PerformRicochetsCoroutine_d__13()
		{
			// The nested type name must match the native one exactly, angle brackets and numeric
			// suffix included.
			Il2CppClassPointerStore<_PerformRicochetsCoroutine_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElectricityDistributor>.NativeClassPtr, "<PerformRicochetsCoroutine>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PerformRicochetsCoroutine_d__13>.NativeClassPtr);
			// Compound names such as "<>1__state" and "<lineRenderer>5__2" are looked up verbatim.
			// A mismatch leaves the handle unresolved and breaks the matching property.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformRicochetsCoroutine_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformRicochetsCoroutine_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformRicochetsCoroutine_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_damageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformRicochetsCoroutine_d__13>.NativeClassPtr, "damageInfo");
			NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformRicochetsCoroutine_d__13>.NativeClassPtr, "origin");
			NativeFieldInfoPtr_ricochetsLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformRicochetsCoroutine_d__13>.NativeClassPtr, "ricochetsLeft");
			NativeFieldInfoPtr_ricochetDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformRicochetsCoroutine_d__13>.NativeClassPtr, "ricochetDamage");
			NativeFieldInfoPtr__lineRenderer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformRicochetsCoroutine_d__13>.NativeClassPtr, "<lineRenderer>5__2");
			NativeFieldInfoPtr__ricochetTarget_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformRicochetsCoroutine_d__13>.NativeClassPtr, "<ricochetTarget>5__3");
			// Handles are assigned in the same order as the fields are declared above. Each token
			// maps to exactly one of these six methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformRicochetsCoroutine_d__13>.NativeClassPtr, 100664867);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformRicochetsCoroutine_d__13>.NativeClassPtr, 100664868);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformRicochetsCoroutine_d__13>.NativeClassPtr, 100664869);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformRicochetsCoroutine_d__13>.NativeClassPtr, 100664870);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformRicochetsCoroutine_d__13>.NativeClassPtr, 100664871);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformRicochetsCoroutine_d__13>.NativeClassPtr, 100664872);
		}
	}

	/// <summary>
	/// Wraps a second native iterator object. It holds an origin position, a target Transform, a
	/// LineRenderer, a float time value kept between steps, the state integer, the current yielded
	/// object and a back-reference to the owning ElectricityDistributor.
	/// </summary>
	[ObfuscatedName("ElectricityDistributor+<RicochetToNextTarget>d__15")]
	public sealed class _RicochetToNextTarget_d__15 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Offset handle for the Transform that targetTransform reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetTransform;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Offset handle for the inline Vector3 start point.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_originPosition;

		private static readonly IntPtr NativeFieldInfoPtr_lineRenderer;

		/// <summary>
		/// Offset handle for the float time value kept between steps.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

		/// <summary>
		/// Method handles for the native constructor and the enumerator methods, resolved by token
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Int state stored inline and accessed by offset without a barrier, the same layout as in
		/// the ricochet iterator.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Transform this iterator moves toward. A reference field, so writes go through the
		/// garbage-collector barrier.
		/// </summary>
		public unsafe UnityEngine.Transform targetTransform
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform);
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ElectricityDistributor __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ElectricityDistributor>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is a value type stored inline. The getter copies its 12 bytes out of the object,
		/// and the setter overwrites them in place without a barrier.
		/// </summary>
		public unsafe UnityEngine.Vector3 originPosition
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPosition);
				// Reinterprets the memory at the offset as a Vector3. This relies on the native
				// layout being three consecutive floats.
				return *(UnityEngine.Vector3*)num;
			}
			set
			{
				*(UnityEngine.Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPosition)) = value;
			}
		}

		/// <summary>
		/// The LineRenderer this iterator was started with. It is wrapped from the pool on each
		/// read.
		/// </summary>
		public unsafe UnityEngine.LineRenderer lineRenderer
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer);
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.LineRenderer>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float time value kept between steps and read and written in place. It is not tied to any
		/// managed clock.
		/// </summary>
		public unsafe float _time_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2);
				return *(float*)num;
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native Dispose. Native exceptions come back through exc and are
		/// rethrown.
		/// </summary>
		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13961)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native iterator. The return value says whether another step remains.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31711, XrefRangeEnd = 31720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native Boolean result. A boxed false means the iterator has finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current from native code. It is meaningful only after MoveNext has returned
		/// true.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Any native exception is raised as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31720, XrefRangeEnd = 31725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current served by its own native handle, with the same null mapping as the
		/// generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object. This class has no allocating constructor.
		/// </summary>
		public _RicochetToNextTarget_d__15(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same resolution order as the other nested class: the type through the outer class, then
		/// class init, then fields and methods.
		/// </summary>
		static _RicochetToNextTarget_d__15()
		{
			Il2CppClassPointerStore<_RicochetToNextTarget_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElectricityDistributor>.NativeClassPtr, "<RicochetToNextTarget>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RicochetToNextTarget_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RicochetToNextTarget_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RicochetToNextTarget_d__15>.NativeClassPtr, "<>2__current");
			// Argument fields use their plain names, while values kept between steps carry
			// compound names such as "<time>5__2".
			NativeFieldInfoPtr_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RicochetToNextTarget_d__15>.NativeClassPtr, "targetTransform");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RicochetToNextTarget_d__15>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_originPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RicochetToNextTarget_d__15>.NativeClassPtr, "originPosition");
			NativeFieldInfoPtr_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RicochetToNextTarget_d__15>.NativeClassPtr, "lineRenderer");
			NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RicochetToNextTarget_d__15>.NativeClassPtr, "<time>5__2");
			// Method tokens here continue from those of the ricochet iterator, one per resolved
			// handle.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RicochetToNextTarget_d__15>.NativeClassPtr, 100664873);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RicochetToNextTarget_d__15>.NativeClassPtr, 100664874);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RicochetToNextTarget_d__15>.NativeClassPtr, 100664875);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RicochetToNextTarget_d__15>.NativeClassPtr, 100664876);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RicochetToNextTarget_d__15>.NativeClassPtr, 100664877);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RicochetToNextTarget_d__15>.NativeClassPtr, 100664878);
		}
	}

	/// <summary>
	/// Offset handles for the six line-prefab references. Each is resolved by exact field name in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lightningLinePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_lightningDoubleLinePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_fireLightningLinePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_acidLightningLinePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_iceLightningLinePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_darkLightningLinePrefab;

	/// <summary>
	/// Handles for four static float fields. They are read through il2cpp_field_static_get_value
	/// rather than by instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LightningFactor;

	private static readonly IntPtr NativeFieldInfoPtr_DoubleLightningFactor;

	private static readonly IntPtr NativeFieldInfoPtr_RicochetsInterval;

	private static readonly IntPtr NativeFieldInfoPtr_MaxBounceDistance;

	/// <summary>
	/// Offset handle for the ISpellTargeter reference that Construct receives.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targeter;

	/// <summary>
	/// Handles for the native methods of this class, each resolved by its own metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Distribute_Public_Virtual_Final_New_Void_HealthContainer_Single_Int32_PlayerDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_PerformRicochetsCoroutine_Private_IEnumerator_HealthContainer_Int32_Single_PlayerDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClosebyElectrifiable_Private_HealthContainer_Vector3_HealthContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_RicochetToNextTarget_Private_IEnumerator_Vector3_Transform_LineRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLineRenderer_Private_Void_Vector3_Transform_LineRenderer_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLinePrefab_Private_GameObject_ElementType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// One of six prefab GameObject references, one per line variant. Each getter wraps the stored
	/// object from the pool, and each setter stores it with a write barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject lightningLinePrefab
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightningLinePrefab);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			// Writes the prefab reference through the barrier. Assigning a different GameObject
			// takes effect for native reads at once, because nothing is cached on the managed
			// side.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightningLinePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Prefab reference for the double-line variant, with the same access pattern as
	/// lightningLinePrefab.
	/// </summary>
	public unsafe UnityEngine.GameObject lightningDoubleLinePrefab
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightningDoubleLinePrefab);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightningDoubleLinePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Prefab references for the fire, acid, ice and dark variants follow, each with an identical
	/// getter and setter pair.
	/// </summary>
	public unsafe UnityEngine.GameObject fireLightningLinePrefab
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireLightningLinePrefab);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireLightningLinePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject acidLightningLinePrefab
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acidLightningLinePrefab);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acidLightningLinePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject iceLightningLinePrefab
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceLightningLinePrefab);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceLightningLinePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject darkLightningLinePrefab
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkLightningLinePrefab);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkLightningLinePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter only, so managed code cannot change this static through the wrapper. The value is
	/// copied into a local float on each read and reflects the current native value.
	/// </summary>
	public static unsafe float LightningFactor
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightningFactor, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Static float for the double-line variant, read on demand like LightningFactor.
	/// </summary>
	public static unsafe float DoubleLightningFactor
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoubleLightningFactor, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Static float read from native memory on each access. There is no setter.
	/// </summary>
	public static unsafe float RicochetsInterval
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RicochetsInterval, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Static float read on each access through its static field handle, not through an offset.
	/// </summary>
	public static unsafe float MaxBounceDistance
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxBounceDistance, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The targeter reference held by this instance. It is read as a pooled ISpellTargeter wrapper,
	/// and writes go through the garbage-collector barrier.
	/// </summary>
	public unsafe ISpellTargeter targeter
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targeter);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISpellTargeter>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targeter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Hands an ISpellTargeter to the native Construct method. The argument goes in a one-slot
	/// stack array as its native pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Construct(ISpellTargeter targeter)
	{
		// Checks that this wrapper is bound to a native object before building arguments. The
		// result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtrStackAlloc = stackalloc IntPtr[1];
		*intPtrStackAlloc = IL2CPP.Il2CppObjectBaseToPtr(targeter);
		// Runs the native method on this instance. Any native exception is reported through exc
		// and raised on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStackAlloc, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native ElectricityDistributor, binds this wrapper to it, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31793, XrefRangeEnd = 31796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ElectricityDistributor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricityDistributor>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native ElectricityDistributor without running any native constructor.
	/// </summary>
	public ElectricityDistributor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class and all its handles before any accessor runs. The nested classes also
	/// depend on this class pointer to find their own types.
	/// </summary>
	static ElectricityDistributor()
	{
		// Finds the native class by its assembly and type name. A failed lookup leaves every
		// handle below unusable.
		Il2CppClassPointerStore<ElectricityDistributor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ElectricityDistributor");
		// Runs native static initialisation so the static float fields hold their initial values
		// before they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricityDistributor>.NativeClassPtr);
		NativeFieldInfoPtr_lightningLinePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricityDistributor>.NativeClassPtr, "lightningLinePrefab");
		NativeFieldInfoPtr_lightningDoubleLinePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricityDistributor>.NativeClassPtr, "lightningDoubleLinePrefab");
		NativeFieldInfoPtr_fireLightningLinePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricityDistributor>.NativeClassPtr, "fireLightningLinePrefab");
		NativeFieldInfoPtr_acidLightningLinePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricityDistributor>.NativeClassPtr, "acidLightningLinePrefab");
		NativeFieldInfoPtr_iceLightningLinePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricityDistributor>.NativeClassPtr, "iceLightningLinePrefab");
		NativeFieldInfoPtr_darkLightningLinePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricityDistributor>.NativeClassPtr, "darkLightningLinePrefab");
		// Static float fields are resolved like instance fields. Only the way their values are
		// read differs.
		NativeFieldInfoPtr_LightningFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricityDistributor>.NativeClassPtr, "LightningFactor");
		NativeFieldInfoPtr_DoubleLightningFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricityDistributor>.NativeClassPtr, "DoubleLightningFactor");
		NativeFieldInfoPtr_RicochetsInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricityDistributor>.NativeClassPtr, "RicochetsInterval");
		NativeFieldInfoPtr_MaxBounceDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricityDistributor>.NativeClassPtr, "MaxBounceDistance");
		NativeFieldInfoPtr_targeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricityDistributor>.NativeClassPtr, "targeter");
		// Method handles are bound by token. The accessors depend on these tokens matching the
		// loaded Runtime.dll.
		NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricityDistributor>.NativeClassPtr, 100664856);
		NativeMethodInfoPtr_Distribute_Public_Virtual_Final_New_Void_HealthContainer_Single_Int32_PlayerDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricityDistributor>.NativeClassPtr, 100664857);
		NativeMethodInfoPtr_PerformRicochetsCoroutine_Private_IEnumerator_HealthContainer_Int32_Single_PlayerDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricityDistributor>.NativeClassPtr, 100664858);
		NativeMethodInfoPtr_GetClosebyElectrifiable_Private_HealthContainer_Vector3_HealthContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricityDistributor>.NativeClassPtr, 100664859);
		NativeMethodInfoPtr_RicochetToNextTarget_Private_IEnumerator_Vector3_Transform_LineRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricityDistributor>.NativeClassPtr, 100664860);
		NativeMethodInfoPtr_UpdateLineRenderer_Private_Void_Vector3_Transform_LineRenderer_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricityDistributor>.NativeClassPtr, 100664861);
		NativeMethodInfoPtr_GetLinePrefab_Private_GameObject_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricityDistributor>.NativeClassPtr, 100664862);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricityDistributor>.NativeClassPtr, 100664863);
	}
}
