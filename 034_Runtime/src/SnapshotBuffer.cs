/*
 * Wraps a native IL2CPP object so managed code can reach a snapshot buffer whose actual logic runs
 * natively. Each property reads or writes a raw field at an offset found through a field handle.
 * Each method packs its arguments as pointers and calls the native method through
 * il2cpp_runtime_invoke, rethrowing any native exception before it uses the result. The static
 * constructor resolves the class, field and method handles once, and every member relies on those
 * handles. The nested class wraps a native nested type that holds a static instance and a cached
 * Comparison delegate over EnemyMovementSnapshot.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SnapshotBuffer : global::Il2CppSystem.Object
{
	/// <summary>
	/// Field handles resolved in the static constructor; the accessors pass them to
	/// il2cpp_field_get_offset to find where each field sits inside the native object.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_snapshots;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_maxSize;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_requiredSnapshotsForInterpolation;

	/// <summary>
	/// Method handles resolved in the static constructor and passed to il2cpp_runtime_invoke by the
	/// wrapper methods below.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddSnapshot_Public_Void_EnemyMovementSnapshot_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInterpolationSnapshots_Public_ValueTuple_2_EnemyMovementSnapshot_EnemyMovementSnapshot_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CanInterpolate_Public_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSnapshots_Public_List_1_EnemyMovementSnapshot_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetNearestSnapshots_Public_List_1_EnemyMovementSnapshot_Int32_0;

	/// <summary>
	/// Reference-typed field: the getter turns a zero pointer into null and otherwise returns a
	/// pooled managed wrapper for the native list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<EnemyMovementSnapshot> snapshots
	{
		get
		{
			global::System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The object's base address plus the field offset gives the slot, which is read as a
			// raw pointer.
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapshots));
			return (!(intPtr == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<EnemyMovementSnapshot>>(intPtr) : null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a managed
			// reference; a plain pointer write would hide the new reference from the garbage
			// collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapshots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written directly at its offset; no write barrier is needed because
	/// no reference is stored.
	/// </summary>
	public unsafe int maxSize
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSize));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSize)) = value;
		}
	}

	/// <summary>
	/// Set through the native two-argument constructor; the one-argument constructor passes 2 here.
	/// </summary>
	public unsafe int requiredSnapshotsForInterpolation
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredSnapshotsForInterpolation));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredSnapshotsForInterpolation)) = value;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 39113, RefRangeEnd = 39115, XrefRangeStart = 39104, XrefRangeEnd = 39113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.ValueTuple<EnemyMovementSnapshot, EnemyMovementSnapshot> GetInterpolationSnapshots()
	{
		global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr2;
		// No parameters, so the argument array is null; intPtr2 receives the native exception
		// object, or zero if there is none.
		global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInterpolationSnapshots_Public_ValueTuple_2_EnemyMovementSnapshot_EnemyMovementSnapshot_0, intPtr, null, out intPtr2);
		// The exception is checked before the returned pointer is touched, so a failed call throws
		// instead of wrapping its result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The tuple is built from the pointer the native call returned, by passing it to the
		// tuple's pointer constructor.
		return new global::Il2CppSystem.ValueTuple<EnemyMovementSnapshot, EnemyMovementSnapshot>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39115, XrefRangeEnd = 39116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanInterpolate()
	{
		global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr2;
		global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanInterpolate_Public_Boolean_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The bool comes back boxed; il2cpp_object_unbox yields a pointer to its payload, which is
		// read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39116, XrefRangeEnd = 39117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr2;
		// The native call returns nothing, so only the exception slot is inspected.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.List<EnemyMovementSnapshot> GetSnapshots()
	{
		global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr2;
		global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSnapshots_Public_List_1_EnemyMovementSnapshot_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		global::System.IntPtr intPtr4 = intPtr3;
		// A zero result becomes null; otherwise a pooled wrapper for the native list is returned.
		return (!(intPtr3 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<EnemyMovementSnapshot>>(intPtr4) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used for objects
	/// that already exist on the native side.
	/// </summary>
	public SnapshotBuffer(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The chained this(...) call allocates the native object first, because the native constructor
	/// needs an instance to run on.
	/// </summary>
	public unsafe SnapshotBuffer(int maxSize, int requiredSnapshotsForInterpolation)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnapshotBuffer>.NativeClassPtr))
	{
		// Each slot holds the address of an argument. The array lives on the stack only for the
		// duration of the synchronous invoke. For example, new SnapshotBuffer(10) becomes this(10,
		// 2), and the slots point at 10 and 2.
		void** args = stackalloc void*[2];
		args[0] = &maxSize;
		args[1] = &requiredSnapshotsForInterpolation;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out global::System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void AddSnapshot(EnemyMovementSnapshot snapshot)
	{
		void** args = stackalloc void*[1];
		// The single slot holds the address of the snapshot parameter, which is what the native
		// AddSnapshot receives.
		args[0] = &snapshot;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSnapshot_Public_Void_EnemyMovementSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out global::System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A buffer of maxSize snapshots that can interpolate once it holds two, the pair on either side
	/// of the moment rendered.
	/// </summary>
	public SnapshotBuffer(int maxSize)
		: this(maxSize, 2)
	{
	}

	/// <summary>
	/// Up to count of the buffered snapshots, in buffer order.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<EnemyMovementSnapshot> GetNearestSnapshots(int count)
	{
		// count is passed by address in the only argument slot, like the other value arguments.
		void** args = stackalloc void*[1];
		args[0] = &count;
		global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNearestSnapshots_Public_List_1_EnemyMovementSnapshot_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out global::System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from native code becomes null rather than a wrapper.
		return (!(result == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<EnemyMovementSnapshot>>(result) : null;
	}

	static SnapshotBuffer()
	{
		// The class is found by assembly name, an empty namespace and type name. Class init then
		// runs its native static setup before any field or method lookups.
		Il2CppClassPointerStore<SnapshotBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SnapshotBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnapshotBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_snapshots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapshotBuffer>.NativeClassPtr, "snapshots");
		NativeFieldInfoPtr_maxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapshotBuffer>.NativeClassPtr, "maxSize");
		NativeFieldInfoPtr_requiredSnapshotsForInterpolation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapshotBuffer>.NativeClassPtr, "requiredSnapshotsForInterpolation");
		// Resolved by metadata token, like the other methods except GetNearestSnapshots.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapshotBuffer>.NativeClassPtr, 100666030);
		NativeMethodInfoPtr_AddSnapshot_Public_Void_EnemyMovementSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapshotBuffer>.NativeClassPtr, 100666031);
		NativeMethodInfoPtr_GetInterpolationSnapshots_Public_ValueTuple_2_EnemyMovementSnapshot_EnemyMovementSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapshotBuffer>.NativeClassPtr, 100666032);
		NativeMethodInfoPtr_CanInterpolate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapshotBuffer>.NativeClassPtr, 100666033);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapshotBuffer>.NativeClassPtr, 100666034);
		NativeMethodInfoPtr_GetSnapshots_Public_List_1_EnemyMovementSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapshotBuffer>.NativeClassPtr, 100666035);
		// This method is found by name, return type name and parameter type name instead of by
		// token.
		NativeMethodInfoPtr_GetNearestSnapshots_Public_List_1_EnemyMovementSnapshot_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SnapshotBuffer>.NativeClassPtr, false, "GetNearestSnapshots", "System.Collections.Generic.List<EnemyMovementSnapshot>", "System.Int32");
	}

	/// <summary>
	/// Wrapper for a native nested type that exposes two static fields: an instance of itself and a
	/// Comparison over EnemyMovementSnapshot. It also has handles for its constructor and for a
	/// three-argument method returning Int32.
	/// </summary>
	[global::System.Serializable]
	[ObfuscatedName("SnapshotBuffer\u002B<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__AddSnapshot_b__4_0_Internal_Int32_EnemyMovementSnapshot_EnemyMovementSnapshot_0;

		/// <summary>
		/// Static field: the value is copied out into a local through
		/// il2cpp_field_static_get_value, then wrapped, or null if zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				global::System.IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &result);
				global::System.IntPtr intPtr = result;
				return (!(intPtr == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Comparison delegate read from native static storage; a zero pointer yields null.
		/// </summary>
		public static unsafe global::Il2CppSystem.Comparison<EnemyMovementSnapshot> __9__4_0
		{
			get
			{
				global::System.IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &result);
				global::System.IntPtr intPtr = result;
				return (!(intPtr == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Comparison<EnemyMovementSnapshot>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Native parameterless constructor on the freshly allocated object; any exception is
			// rethrown immediately.
			global::System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Looked up as a nested type under SnapshotBuffer's class pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SnapshotBuffer>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666037);
			// Resolved here but not called by any wrapper method in this class; its signature
			// takes two EnemyMovementSnapshot values and returns Int32.
			NativeMethodInfoPtr__AddSnapshot_b__4_0_Internal_Int32_EnemyMovementSnapshot_EnemyMovementSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666038);
		}
	}
}
