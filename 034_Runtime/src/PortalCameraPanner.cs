/*
 * Lets managed code use a native IL2CPP PortalCameraPanner object. The static constructor resolves
 * the native class, initializes it and caches the field and method handles that the instance
 * members depend on. Properties read and write native fields through FieldAddress, and method
 * calls go through InvokeNative, which converts native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PortalCameraPanner : MonoBehaviour
{
	private static readonly IntPtr panDurationField;
	private static readonly IntPtr startPanDelayField;
	private static readonly IntPtr endPanDelayField;
	private static readonly IntPtr panCurveField;
	private static readonly IntPtr stopCameraFromFollowingPlayerMethod;
	private static readonly IntPtr panBetweenPortalsMethod;
	private static readonly IntPtr followPortalPathMethod;
	private static readonly IntPtr constructorMethod;

	static PortalCameraPanner()
	{
		// The class pointer is stored first because the default constructor later allocates from
		// it, and the class is initialized before any field or method handle is looked up from it.
		Il2CppClassPointerStore<PortalCameraPanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PortalCameraPanner");
		IntPtr nativeClass = Il2CppClassPointerStore<PortalCameraPanner>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(nativeClass);
		panDurationField = IL2CPP.GetIl2CppField(nativeClass, "panDuration");
		startPanDelayField = IL2CPP.GetIl2CppField(nativeClass, "startPanDelay");
		endPanDelayField = IL2CPP.GetIl2CppField(nativeClass, "endPanDelay");
		panCurveField = IL2CPP.GetIl2CppField(nativeClass, "panCurve");
		stopCameraFromFollowingPlayerMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100669826);
		panBetweenPortalsMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100669827);
		followPortalPathMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100669828);
		constructorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100669829);
	}

	/// <summary>
	/// Allocates a bare native object, passes it to the pointer constructor, and then runs the
	/// native constructor on it; the pointer constructor alone only wraps an existing object.
	/// </summary>
	public unsafe PortalCameraPanner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortalCameraPanner>.NativeClassPtr))
	{
		InvokeNative(constructorMethod, null);
	}

	public PortalCameraPanner(IntPtr pointer) : base(pointer) { }

	public unsafe float panDuration
	{
		// Reads the float directly from native memory, so the value is always the native object's
		// current one.
		get { return *(float*)FieldAddress(panDurationField); }
		set { *(float*)FieldAddress(panDurationField) = value; }
	}

	public unsafe float startPanDelay
	{
		get { return *(float*)FieldAddress(startPanDelayField); }
		set { *(float*)FieldAddress(startPanDelayField) = value; }
	}

	public unsafe float endPanDelay
	{
		get { return *(float*)FieldAddress(endPanDelayField); }
		set { *(float*)FieldAddress(endPanDelayField) = value; }
	}

	public unsafe AnimationCurve panCurve
	{
		get
		{
			IntPtr curvePointer = *(IntPtr*)FieldAddress(panCurveField);
			// A zero pointer in the field maps to null; anything else is returned as a managed
			// AnimationCurve from the object pool.
			return curvePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(curvePointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write, so the
			// collector is notified of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(panCurveField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe void StopCameraFromFollowingPlayer()
	{
		InvokeNative(stopCameraFromFollowingPlayerMethod, null);
	}

	public unsafe Il2CppSystem.Collections.IEnumerator PanBetweenPortals(GameplayPlayer player, Portal startPortal, Portal endPortal)
	{
		// The three slots follow the native parameter order: player, start portal, end portal.
		IntPtr* arguments = stackalloc IntPtr[3];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(startPortal);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(endPortal);
		IntPtr result = InvokeNative(panBetweenPortalsMethod, (void**)arguments);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	private unsafe IntPtr FieldAddress(IntPtr field)
	{
		// The field's byte offset is added to the object's base address; for example, base 0x1000
		// with offset 0x18 gives 0x1018.
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	private unsafe IntPtr InvokeNative(IntPtr method, void** arguments)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
		// If the native call raised an exception, it is thrown here as a managed exception before
		// any result is returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
