/*
 * Gives managed code access to a native component's three fields and to its native Awake and
 * LateUpdate methods. The fields are a TrailRenderer reference, a Vector3 initial scale and a
 * float initial trail width. Handles for the three fields and three methods are resolved once in
 * the static constructor and used by every accessor and call. The renderer reference is read as a
 * pointer and wrapped, or written through the GC write barrier. The Vector3 and float are copied
 * straight in and out of the object's memory at their field offsets. Awake and LateUpdate take no
 * arguments, forward to the native methods and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public class TrailRendererHierarchyScaler : MonoBehaviour
{
	/// <summary>
	/// Attaches to a native instance that already exists at this pointer.
	/// </summary>
	public TrailRendererHierarchyScaler(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TrailRenderer trailRenderer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Zero in the slot means no renderer is assigned and null is returned; otherwise the
			// pool supplies the TrailRenderer wrapper.
			IntPtr intPtr2 = *(IntPtr*)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrailRendererHierarchyScaler.NativeFieldInfoPtr_trailRenderer)));
			TrailRenderer result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TrailRenderer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores use the write barrier so the native collector tracks the assigned
			// renderer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrailRendererHierarchyScaler.NativeFieldInfoPtr_trailRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 initialScale
	{
		get
		{
			// The Vector3 is read as 12 bytes, three floats, at base plus offset. This is a plain
			// struct copy with no barrier, since it holds no references.
			return *(Vector3*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrailRendererHierarchyScaler.NativeFieldInfoPtr_initialScale)));
		}
		set
		{
			*(Vector3*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrailRendererHierarchyScaler.NativeFieldInfoPtr_initialScale))) = value;
		}
	}

	public unsafe float initialTrailWidth
	{
		get
		{
			// Reads the 4-byte float width directly from the object's memory.
			return *(float*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrailRendererHierarchyScaler.NativeFieldInfoPtr_initialTrailWidth)));
		}
		set
		{
			*(float*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrailRendererHierarchyScaler.NativeFieldInfoPtr_initialTrailWidth))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99518, XrefRangeEnd = 99522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr ex = default(IntPtr);
		void** param = null;
		// Forwards to the native Awake with no arguments.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TrailRendererHierarchyScaler.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99522, XrefRangeEnd = 99529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr ex = default(IntPtr);
		void** param = null;
		// Forwards to the native LateUpdate; a native exception surfaces as a managed throw on the
		// next line.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TrailRendererHierarchyScaler.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrailRendererHierarchyScaler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrailRendererHierarchyScaler>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		void** param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TrailRendererHierarchyScaler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static TrailRendererHierarchyScaler()
		{
			// Resolves the class and runs its initializer before any field or method handle is
			// looked up from it.
			Il2CppClassPointerStore<TrailRendererHierarchyScaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "TrailRendererHierarchyScaler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrailRendererHierarchyScaler>.NativeClassPtr);
			TrailRendererHierarchyScaler.NativeFieldInfoPtr_trailRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailRendererHierarchyScaler>.NativeClassPtr, "trailRenderer");
			TrailRendererHierarchyScaler.NativeFieldInfoPtr_initialScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailRendererHierarchyScaler>.NativeClassPtr, "initialScale");
			TrailRendererHierarchyScaler.NativeFieldInfoPtr_initialTrailWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailRendererHierarchyScaler>.NativeClassPtr, "initialTrailWidth");
			TrailRendererHierarchyScaler.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererHierarchyScaler>.NativeClassPtr, 100673739);
			TrailRendererHierarchyScaler.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererHierarchyScaler>.NativeClassPtr, 100673740);
			TrailRendererHierarchyScaler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererHierarchyScaler>.NativeClassPtr, 100673741);
		}

	private static readonly IntPtr NativeFieldInfoPtr_trailRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_initialScale;

	private static readonly IntPtr NativeFieldInfoPtr_initialTrailWidth;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
