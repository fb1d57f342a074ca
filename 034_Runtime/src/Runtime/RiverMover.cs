/*
 * Wraps a native Unity component that holds a River reference and reacts to colliders entering and
 * leaving its trigger. The River setter and both trigger handlers forward to native methods found
 * by token. The river property touches the backing field directly. Assigning through River runs
 * the native setter, while assigning river only writes the field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime
{
	public class RiverMover : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_river;

		private static readonly IntPtr NativeMethodInfoPtr_set_River_Public_set_Void_River_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Stores the class pointer before the field and method lookups that depend on it, then
		/// initializes the native class.
		/// </summary>
		static RiverMover()
		{
			Il2CppClassPointerStore<RiverMover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "RiverMover");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverMover>.NativeClassPtr);
			RiverMover.NativeFieldInfoPtr_river = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverMover>.NativeClassPtr, "river");
			RiverMover.NativeMethodInfoPtr_set_River_Public_set_Void_River_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverMover>.NativeClassPtr, 100670030);
			RiverMover.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverMover>.NativeClassPtr, 100670031);
			RiverMover.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverMover>.NativeClassPtr, 100670032);
			RiverMover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverMover>.NativeClassPtr, 100670033);
		}

		/// <summary>
		/// Write-only here; read the current value through river.
		/// </summary>
		public unsafe River River
		{
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A single argument slot. A null River becomes a zero pointer, which the native
				// setter receives as null.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RiverMover.NativeMethodInfoPtr_set_River_Public_set_Void_River_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				// Rethrows any exception the native setter raised, as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71183, XrefRangeEnd = 71194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(Collider other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot holding the collider pointer, passed as the argument array. A null collider
			// is sent as zero.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Runs the native enter handler directly with that collider.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RiverMover.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71194, XrefRangeEnd = 71198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerExit(Collider other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Runs the native exit handler with the same argument layout as the enter handler.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RiverMover.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, and then runs
		/// the native constructor on it. Allocation has to come first because the invoke needs the
		/// object's pointer.
		/// </summary>
		[CallerCount(104)]
		[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RiverMover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverMover>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RiverMover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public RiverMover(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe River river
		{
			get
			{
				// The field slot sits at the object pointer plus the runtime-reported offset, and
				// it holds either a River pointer or zero.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverMover.NativeFieldInfoPtr_river));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				River river;
				// Zero maps to null. Any other pointer is handed to the pool, which returns its
				// wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					river = null;
				}
				else
				{
					river = Il2CppObjectPool.Get<River>(intPtr2);
				}
				return river;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier because the field holds an object reference,
				// so the collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverMover.NativeFieldInfoPtr_river)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
