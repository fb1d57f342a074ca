/*
 * Exposes a native IL2CPP component to managed code as a MonoBehaviour proxy that holds only a
 * pointer to the native object. The static constructor resolves the native class once, runs its
 * class initializer and caches handles for its fields and methods. Every member below relies on
 * those handles, so none of them works until that constructor has run. Instance fields are read
 * and written in the native object's memory at offsets looked up on each access. Static tuning
 * values are copied out of native statics and are read-only here. Awake and the constructor
 * forward into native code and rethrow any native exception as a managed one.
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

public class LineEnemyVisualRandomizer : MonoBehaviour
{
	/// <summary>
	/// The class pointer must be stored first because every later field and method lookup takes it
	/// as input. The class initializer runs before any static field is read, so the static getters
	/// below see initialized values rather than zeroed memory.
	/// </summary>
	static LineEnemyVisualRandomizer()
	{
		Il2CppClassPointerStore<LineEnemyVisualRandomizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "LineEnemyVisualRandomizer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineEnemyVisualRandomizer>.NativeClassPtr);
		LineEnemyVisualRandomizer.NativeFieldInfoPtr_lineEnemyTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEnemyVisualRandomizer>.NativeClassPtr, "lineEnemyTransform");
		LineEnemyVisualRandomizer.NativeFieldInfoPtr_visualRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEnemyVisualRandomizer>.NativeClassPtr, "visualRenderer");
		LineEnemyVisualRandomizer.NativeFieldInfoPtr_MinimumScaleFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEnemyVisualRandomizer>.NativeClassPtr, "MinimumScaleFactor");
		LineEnemyVisualRandomizer.NativeFieldInfoPtr_MaximumScaleFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEnemyVisualRandomizer>.NativeClassPtr, "MaximumScaleFactor");
		LineEnemyVisualRandomizer.NativeFieldInfoPtr_SlowestAnimationFramerate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEnemyVisualRandomizer>.NativeClassPtr, "SlowestAnimationFramerate");
		LineEnemyVisualRandomizer.NativeFieldInfoPtr_Framerate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEnemyVisualRandomizer>.NativeClassPtr, "Framerate");
		LineEnemyVisualRandomizer.NativeFieldInfoPtr_materialPropertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEnemyVisualRandomizer>.NativeClassPtr, "materialPropertyBlock");
		// Methods are resolved by metadata token rather than by name, so each handle is tied to
		// one specific overload of the native class.
		LineEnemyVisualRandomizer.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEnemyVisualRandomizer>.NativeClassPtr, 100666505);
		LineEnemyVisualRandomizer.NativeMethodInfoPtr_CalculateAnimationFramerateFactor_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEnemyVisualRandomizer>.NativeClassPtr, 100666506);
		LineEnemyVisualRandomizer.NativeMethodInfoPtr_SetAnimationSpeed_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEnemyVisualRandomizer>.NativeClassPtr, 100666507);
		LineEnemyVisualRandomizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEnemyVisualRandomizer>.NativeClassPtr, 100666508);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42217, XrefRangeEnd = 42236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// No arguments are passed, so the argument array is null; a native exception comes back
		// through obj instead of being thrown across the boundary.
		IL2CPP.il2cpp_runtime_invoke(LineEnemyVisualRandomizer.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// Turns a non-zero exception pointer from the native call into a managed throw, so native
		// failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
	/// constructor, and then runs the native instance constructor on it.
	/// </summary>
	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LineEnemyVisualRandomizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineEnemyVisualRandomizer>.NativeClassPtr))
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(LineEnemyVisualRandomizer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the path
	/// used when a wrapper is built around a pointer that already exists.
	/// </summary>
	public LineEnemyVisualRandomizer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter and setter work directly on the reference stored inside the native object rather
	/// than on a managed copy.
	/// </summary>
	public unsafe Transform lineEnemyTransform
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset. For example,
			// an offset of 0x18 on an object at address B means the reference is read from B +
			// 0x18.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineEnemyVisualRandomizer.NativeFieldInfoPtr_lineEnemyTransform));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform result;
			// A zero pointer in the field means no object is assigned, and it maps to a managed
			// null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool returns a wrapper for the native pointer, so callers do not
				// construct wrappers around it themselves.
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference. Passing null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LineEnemyVisualRandomizer.NativeFieldInfoPtr_lineEnemyTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Renderer visualRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineEnemyVisualRandomizer.NativeFieldInfoPtr_visualRenderer));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Renderer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Renderer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the transform field; skipping the barrier could
			// leave the collector unaware of the assigned renderer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LineEnemyVisualRandomizer.NativeFieldInfoPtr_visualRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static; the value is copied out of native static storage on every access, so a
	/// change made on the native side is seen on the next read.
	/// </summary>
	public static unsafe float MinimumScaleFactor
	{
		get
		{
			float result;
			// Copies the float into the local variable, whose address is passed as the destination
			// buffer.
			IL2CPP.il2cpp_field_static_get_value(LineEnemyVisualRandomizer.NativeFieldInfoPtr_MinimumScaleFactor, (void*)(&result));
			return result;
		}
	}

	public static unsafe float MaximumScaleFactor
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(LineEnemyVisualRandomizer.NativeFieldInfoPtr_MaximumScaleFactor, (void*)(&result));
			return result;
		}
	}

	public static unsafe float SlowestAnimationFramerate
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(LineEnemyVisualRandomizer.NativeFieldInfoPtr_SlowestAnimationFramerate, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Unlike the other three static values, this one is an int, so the destination buffer must be
	/// four bytes of integer storage.
	/// </summary>
	public static unsafe int Framerate
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(LineEnemyVisualRandomizer.NativeFieldInfoPtr_Framerate, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Holds a reference to a managed-heap property block, and the setter uses the same
	/// write-barrier path as the other reference fields.
	/// </summary>
	public unsafe MaterialPropertyBlock materialPropertyBlock
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineEnemyVisualRandomizer.NativeFieldInfoPtr_materialPropertyBlock));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			MaterialPropertyBlock result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LineEnemyVisualRandomizer.NativeFieldInfoPtr_materialPropertyBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles stay valid for the life of the process once the static constructor
	/// fills them, and they are shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lineEnemyTransform;

	private static readonly IntPtr NativeFieldInfoPtr_visualRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_MinimumScaleFactor;

	private static readonly IntPtr NativeFieldInfoPtr_MaximumScaleFactor;

	private static readonly IntPtr NativeFieldInfoPtr_SlowestAnimationFramerate;

	private static readonly IntPtr NativeFieldInfoPtr_Framerate;

	private static readonly IntPtr NativeFieldInfoPtr_materialPropertyBlock;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateAnimationFramerateFactor_Private_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnimationSpeed_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
