/*
 * Wraps the native state-machine object behind ProjectileController's DestroyCoroutine iterator.
 * The properties read and write its state, current value, owning controller, the targetScale and
 * duration arguments, and two hoisted locals, directly at their native offsets. MoveNext, Reset,
 * Dispose and both Current getters forward to the native interface implementations. The static
 * constructor finds this nested type through ProjectileController's class pointer, so the outer
 * class must already be resolved.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class ProjectileController : MonoBehaviour
{
	/// <summary>
	/// The attribute records the native nested type name this wrapper is bound to, which is the
	/// same name the static constructor passes to GetIl2CppNestedType.
	/// </summary>
	[ObfuscatedName("ProjectileController+<DestroyCoroutine>d__38")]
	public sealed class _DestroyCoroutine_d__38 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's state, current value, owner, arguments and hoisted locals.
		/// Each is resolved by its exact native field name, including angle brackets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_targetScale;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr__initialScale_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__elapsedTime_5__3;

		/// <summary>
		/// Method handles for the native interface implementations, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter and wraps the result
		/// as an Il2CppSystem.Object, with null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787)]
			get
			{
				IntPtr value = default(IntPtr);
				// No arguments are passed, so null stands in for the argument array. A native
				// exception comes back in value and is raised on the next line.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Calls the non-generic IEnumerator.Current getter, which is a separate native method from
		/// the generic getter above, and maps its result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787)]
			get
			{
				IntPtr value = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// The iterator's raw state integer, read and written in place. Writing it changes which
		/// step the native MoveNext resumes from.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently yielded, stored as an object reference. The setter goes through
		/// the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The ProjectileController the iterator belongs to. It is wrapped on each read, and a zero
		/// pointer becomes null.
		/// </summary>
		public unsafe ProjectileController __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProjectileController>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The targetScale argument, stored inline as a Vector3 and copied by value in both
		/// directions.
		/// </summary>
		public unsafe Vector3 targetScale
		{
			get
			{
				return *(Vector3*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetScale));
			}
			set
			{
				*(Vector3*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetScale)) = value;
			}
		}

		/// <summary>
		/// The duration argument as a float. The wrapper does no range check, so zero or negative
		/// values are stored as written.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// A hoisted local kept in the iterator object so it survives between MoveNext calls. It is
		/// copied by value like targetScale.
		/// </summary>
		public unsafe Vector3 _initialScale_5__2
		{
			get
			{
				return *(Vector3*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialScale_5__2));
			}
			set
			{
				*(Vector3*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialScale_5__2)) = value;
			}
		}

		/// <summary>
		/// A hoisted float local that persists across MoveNext calls. Writing it from managed code
		/// changes the value the native loop continues from.
		/// </summary>
		public unsafe float _elapsedTime_5__3
		{
			get
			{
				return *(float*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__3));
			}
			set
			{
				*(float*)((nuint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__3)) = value;
			}
		}

		/// <summary>
		/// Binds the wrapper to an existing native iterator without running any native constructor.
		/// </summary>
		public _DestroyCoroutine_d__38(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native Dispose implementation directly by its handle, without a separate
		/// bound check first.
		/// </summary>
		[CallerCount(13961)]
		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step and unboxes the returned bool, reading one byte at
		/// the value's address.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87915, XrefRangeEnd = 87954)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset implementation and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87954, XrefRangeEnd = 87959)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested type and its handles once. The lookup reads ProjectileController's
		/// stored class pointer, so that pointer must already be set.
		/// </summary>
		static _DestroyCoroutine_d__38()
		{
			// The nested type is found by its native name under the outer class, not by assembly
			// and namespace.
			Il2CppClassPointerStore<_DestroyCoroutine_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileController>.NativeClassPtr, "<DestroyCoroutine>d__38");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DestroyCoroutine_d__38>.NativeClassPtr);
			// Field names must match the native names exactly, including the angle-bracket forms,
			// or the offset lookups for these properties fail.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DestroyCoroutine_d__38>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DestroyCoroutine_d__38>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DestroyCoroutine_d__38>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_targetScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DestroyCoroutine_d__38>.NativeClassPtr, "targetScale");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DestroyCoroutine_d__38>.NativeClassPtr, "duration");
			NativeFieldInfoPtr__initialScale_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DestroyCoroutine_d__38>.NativeClassPtr, "<initialScale>5__2");
			NativeFieldInfoPtr__elapsedTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DestroyCoroutine_d__38>.NativeClassPtr, "<elapsedTime>5__3");
			// Method handles are taken by token, including the Int32 constructor.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyCoroutine_d__38>.NativeClassPtr, 100672271);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyCoroutine_d__38>.NativeClassPtr, 100672272);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyCoroutine_d__38>.NativeClassPtr, 100672273);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyCoroutine_d__38>.NativeClassPtr, 100672274);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyCoroutine_d__38>.NativeClassPtr, 100672275);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyCoroutine_d__38>.NativeClassPtr, 100672276);
		}
	}
}
