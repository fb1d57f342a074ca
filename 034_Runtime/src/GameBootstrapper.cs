/*
 * Managed proxy for the native GameBootstrapper MonoBehaviour. Its static constructor must run
 * first: it resolves the class from Runtime.dll, initializes it and caches handles for three
 * fields and three methods, and every member below uses these handles. StartSceneName is a static
 * native string field that is converted on each access, while autoPickPlatform and platform are
 * instance fields read and written in place. GetBootstrapper returns the native result wrapped as
 * an IBootstrapper, whose Bootstrap call is then dispatched to the concrete native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GameBootstrapper : MonoBehaviour
{
	private static readonly System.IntPtr NativeFieldInfoPtr_StartSceneName;

	private static readonly System.IntPtr NativeFieldInfoPtr_autoPickPlatform;

	private static readonly System.IntPtr NativeFieldInfoPtr_platform;

	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetBootstrapper_Private_IBootstrapper_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static string StartSceneName
	{
		get
		{
			System.IntPtr value;
			// The static field holds a native string pointer, which is copied into value and then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(GameBootstrapper.NativeFieldInfoPtr_StartSceneName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string and stores it in the static field.
			IL2CPP.il2cpp_field_static_set_value(GameBootstrapper.NativeFieldInfoPtr_StartSceneName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool autoPickPlatform
	{
		get
		{
			// The field's byte offset in the native class is added to the object's address, and
			// the bool is read at that position.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameBootstrapper.NativeFieldInfoPtr_autoPickPlatform));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameBootstrapper.NativeFieldInfoPtr_autoPickPlatform)) = value;
		}
	}

	public unsafe Platform platform
	{
		get
		{
			// Uses the same offset-based access as autoPickPlatform and reads the slot as the
			// Platform enum.
			return *(Platform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameBootstrapper.NativeFieldInfoPtr_platform));
		}
		set
		{
			*(Platform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameBootstrapper.NativeFieldInfoPtr_platform)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43201, XrefRangeEnd = 43217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		System.IntPtr* parameters = null;
		System.IntPtr exception;
		// Invokes the native Start on this object with no arguments, and the next line rethrows
		// any native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(GameBootstrapper.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 43238, RefRangeEnd = 43239, XrefRangeStart = 43217, XrefRangeEnd = 43238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IBootstrapper GetBootstrapper()
	{
		System.IntPtr* parameters = null;
		System.IntPtr exception;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameBootstrapper.NativeMethodInfoPtr_GetBootstrapper_Private_IBootstrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IBootstrapper result;
		// A zero pointer means the native method returned null, so no wrapper is made. Otherwise
		// the object pool supplies the managed IBootstrapper wrapper for that pointer.
		if (intPtr != System.IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<IBootstrapper>(intPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameBootstrapper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameBootstrapper>.NativeClassPtr))
	{
		System.IntPtr* parameters = null;
		System.IntPtr exception;
		// The constructor chain has already allocated the native object with il2cpp_object_new and
		// bound this wrapper to it. This call runs the native constructor on that object.
		IL2CPP.il2cpp_runtime_invoke(GameBootstrapper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GameBootstrapper()
	{
		Il2CppClassPointerStore<GameBootstrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "GameBootstrapper");
		// Runs the native static initializer before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameBootstrapper>.NativeClassPtr);
		GameBootstrapper.NativeFieldInfoPtr_StartSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBootstrapper>.NativeClassPtr, "StartSceneName");
		GameBootstrapper.NativeFieldInfoPtr_autoPickPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBootstrapper>.NativeClassPtr, "autoPickPlatform");
		GameBootstrapper.NativeFieldInfoPtr_platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBootstrapper>.NativeClassPtr, "platform");
		// Methods are looked up by metadata token, while the fields above are looked up by name.
		GameBootstrapper.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBootstrapper>.NativeClassPtr, 100666661);
		GameBootstrapper.NativeMethodInfoPtr_GetBootstrapper_Private_IBootstrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBootstrapper>.NativeClassPtr, 100666662);
		GameBootstrapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBootstrapper>.NativeClassPtr, 100666663);
	}

	public GameBootstrapper(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
