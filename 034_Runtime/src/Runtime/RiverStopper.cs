/*
 * Wraps a native Unity component that holds a River reference and handles only a collider entering
 * its trigger. The static constructor resolves the class, one field and three methods. River,
 * OnTriggerEnter and the parameterless constructor invoke native methods, while river reads and
 * writes the field in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime
{
	public class RiverStopper : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_river;

		private static readonly IntPtr NativeMethodInfoPtr_set_River_Public_set_Void_River_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer is stored and the class initialized before any lookup that takes that
		/// pointer.
		/// </summary>
		static RiverStopper()
		{
			Il2CppClassPointerStore<RiverStopper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "RiverStopper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverStopper>.NativeClassPtr);
			RiverStopper.NativeFieldInfoPtr_river = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverStopper>.NativeClassPtr, "river");
			RiverStopper.NativeMethodInfoPtr_set_River_Public_set_Void_River_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverStopper>.NativeClassPtr, 100670034);
			RiverStopper.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverStopper>.NativeClassPtr, 100670035);
			RiverStopper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverStopper>.NativeClassPtr, 100670036);
		}

		/// <summary>
		/// Write-only here. It runs the native setter, whereas assigning river writes the field
		/// without it.
		/// </summary>
		public unsafe River River
		{
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RiverStopper.NativeMethodInfoPtr_set_River_Public_set_Void_River_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71198, XrefRangeEnd = 71212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(Collider other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One argument slot. A null collider is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RiverStopper.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// A native exception from the handler surfaces here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocation happens in the chained pointer constructor before the native constructor is
		/// invoked on the new object.
		/// </summary>
		[CallerCount(104)]
		[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RiverStopper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverStopper>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RiverStopper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public RiverStopper(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe River river
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RiverStopper.NativeFieldInfoPtr_river));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				River river;
				// A zero slot reads as null, and any other pointer returns the pooled River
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
				// A write barrier is required because an object reference is being stored into a
				// native object's field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverStopper.NativeFieldInfoPtr_river)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
