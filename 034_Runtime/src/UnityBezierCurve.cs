/*
 * Wraps a native IL2CPP object of class UnityBezierCurve, from Runtime.dll, so managed code can
 * call its methods and read or write its fields. A static constructor resolves the native class,
 * then looks up field handles by name and method handles by token, and stores them in static
 * pointers. Each method wrapper passes the object's native pointer and a packed argument buffer to
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps a returned reference in a pooled
 * managed proxy. The field properties skip the native methods and read or write memory at the
 * field's offset inside the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime;

#nullable disable

/// <summary>
/// Managed proxy with no fields of its own; all state lives in the native object that the inherited
/// pointer refers to.
/// </summary>
public class UnityBezierCurve : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field and method handles that the static constructor fills once; each wrapper below reads
	/// them and needs them set first.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Points_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr_drawTheoretical;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Points_Public_get_List_1_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Points_Private_set_Void_List_1_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CalculatePoints_Private_List_1_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPositionsFromCurves_Protected_List_1_Vector3_List_1_BezierCurve_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetBezierCurves_Protected_List_1_BezierCurve_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	/// <summary>
	/// The getter calls the native get_Points method, so any logic in that method runs, unlike
	/// _Points_k__BackingField, which reads the field directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> Points
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 21271, RefRangeEnd = 21276, XrefRangeStart = 21271, XrefRangeEnd = 21276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr obj;
			// The getter takes no arguments, so a null argument buffer is passed.
			System.IntPtr* exc = null;
			// Any exception thrown on the native side is written to obj, and the next line turns a
			// non-zero value into a managed throw.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Points_Public_get_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			System.IntPtr value = intPtr;
			// A zero pointer means the native method returned null; otherwise the pool supplies a
			// managed wrapper for that native list.
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(value);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr obj;
			// A one-slot stack buffer holds the single argument, the native pointer of the new
			// list.
			System.IntPtr* exc = stackalloc System.IntPtr[1];
			*exc = IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Points_Private_set_Void_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71465, XrefRangeEnd = 71467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr obj;
		System.IntPtr* exc = null;
		// The method is resolved against the object's runtime class before the call, so an
		// override in a native subclass runs instead of the base Awake.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71467, XrefRangeEnd = 71469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> CalculatePoints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr obj;
		System.IntPtr* exc = null;
		// Same invoke pattern as the Points getter: no arguments, exception check, then null or a
		// pooled wrapper.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculatePoints_Private_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		System.IntPtr value = intPtr;
		return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(value);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 71515, RefRangeEnd = 71518, XrefRangeStart = 71469, XrefRangeEnd = 71515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> GetPositionsFromCurves(Il2CppSystem.Collections.Generic.List<BezierCurve> bezierCurves)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr obj;
		// The caller's list is passed through its native pointer. The conversion without NotNull
		// is used here, unlike the one used for the receiver.
		System.IntPtr* exc = stackalloc System.IntPtr[1];
		*exc = IL2CPP.Il2CppObjectBaseToPtr(bezierCurves);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPositionsFromCurves_Protected_List_1_Vector3_List_1_BezierCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		System.IntPtr value = intPtr;
		return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(value);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 71582, RefRangeEnd = 71585, XrefRangeStart = 71518, XrefRangeEnd = 71582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<BezierCurve> GetBezierCurves()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr obj;
		System.IntPtr* exc = null;
		// Returns a native list of BezierCurve objects, which GetPositionsFromCurves can take as
		// its argument.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBezierCurves_Protected_List_1_BezierCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		System.IntPtr value = intPtr;
		return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BezierCurve>>(value);
	}

	/// <summary>
	/// Allocates a fresh native object through the chained constructor, then runs the native
	/// constructor on it. Allocation alone does not run the constructor body.
	/// </summary>
	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityBezierCurve()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityBezierCurve>.NativeClassPtr))
	{
		System.IntPtr obj;
		System.IntPtr* exc = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor, for
	/// pointers that are already live.
	/// </summary>
	public UnityBezierCurve(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static UnityBezierCurve()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<UnityBezierCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "UnityBezierCurve");
		// Runs the native class initializer before any handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityBezierCurve>.NativeClassPtr);
		// Fields are found by their native names. The backing field keeps the name that the native
		// auto-property gives it.
		NativeFieldInfoPtr__Points_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityBezierCurve>.NativeClassPtr, "<Points>k__BackingField");
		NativeFieldInfoPtr_drawTheoretical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityBezierCurve>.NativeClassPtr, "drawTheoretical");
		// Methods are found by metadata token rather than by name. The get and set accessors for
		// Points are looked up separately.
		NativeMethodInfoPtr_get_Points_Public_get_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBezierCurve>.NativeClassPtr, 100670070);
		NativeMethodInfoPtr_set_Points_Private_set_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBezierCurve>.NativeClassPtr, 100670071);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBezierCurve>.NativeClassPtr, 100670072);
		NativeMethodInfoPtr_CalculatePoints_Private_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBezierCurve>.NativeClassPtr, 100670073);
		NativeMethodInfoPtr_GetPositionsFromCurves_Protected_List_1_Vector3_List_1_BezierCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBezierCurve>.NativeClassPtr, 100670074);
		NativeMethodInfoPtr_GetBezierCurves_Protected_List_1_BezierCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBezierCurve>.NativeClassPtr, 100670075);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBezierCurve>.NativeClassPtr, 100670076);
	}

	/// <summary>
	/// Reads and writes the native field directly, without calling the get_Points or set_Points
	/// methods.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> _Points_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the offset that the runtime
			// reports for this field.
			System.IntPtr obj = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Points_k__BackingField));
			System.IntPtr value = *(System.IntPtr*)(void*)obj;
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(value);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through the GC write barrier so the collector sees the new
			// list reference. A plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Points_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the bool field directly at its offset; a value-type store needs no write
	/// barrier.
	/// </summary>
	public unsafe bool drawTheoretical
	{
		get
		{
			System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawTheoretical));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawTheoretical)) = value;
		}
	}
}
