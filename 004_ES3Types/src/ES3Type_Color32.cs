/*
 * Exposes a native IL2CPP class from EasySave.dll to managed code. Code can create the native
 * object, read or replace its static Instance, and forward Write and the generic Read to the
 * native implementations. The static constructor resolves the class and its handles, and it has to
 * complete before any member runs. Arguments travel as native pointers through
 * IL2CPP.il2cpp_runtime_invoke, and native exceptions are rethrown. Non-zero results come back as
 * Il2CppObjectPool wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ES3Types;

public class ES3Type_Color32 : ES3Type
{
	/// <summary>
	/// Wraps an object that already exists natively, without calling any native constructor.
	/// </summary>
	public ES3Type_Color32(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Lives in the native class's static field, so native code reading that field sees the same
	/// value.
	/// </summary>
	public static unsafe ES3Type Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			ES3Type il2CppObject;
			// Zero means no instance is stored, and null is returned instead of a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				il2CppObject = null;
			}
			else
			{
				il2CppObject = Il2CppObjectPool.Get<ES3Type>(intPtr2);
			}
			return il2CppObject;
		}
		set
		{
			// Null is accepted and stored as a zero pointer, because the non-NotNull conversion is
			// used.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Initialises the native class before resolving the Instance field and the methods, which are
	/// located by metadata token rather than by name.
	/// </summary>
	static ES3Type_Color32()
	{
		Il2CppClassPointerStore<ES3Type_Color32>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "ES3Types", "ES3Type_Color32");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Color32>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Color32>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Color32>.NativeClassPtr, 100664192);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Color32>.NativeClassPtr, 100664193);
		NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Color32>.NativeClassPtr, 100664194);
		NativeMethodInfoPtr_Equals_Public_Static_Boolean_Color32_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Color32>.NativeClassPtr, 100664195);
	}

	/// <summary>
	/// Creates the native object first, then invokes its native constructor with no arguments and
	/// rethrows any failure.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792750, XrefRangeEnd = 792759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ES3Type_Color32() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Color32>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792759, XrefRangeEnd = 792784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
	{
		// Throws before building arguments if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two native argument slots, obj then writer, in the native method's parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// The virtual lookup on the runtime class means that a native subclass's Write override is
		// the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792784, XrefRangeEnd = 792801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Uses the handle closed over T from the nested cache class and dispatches it virtually.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object il2CppObject;
		// A zero pointer result is returned as null.
		if (intPtr2 == (IntPtr)0)
		{
			il2CppObject = null;
		}
		else
		{
			il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
		}
		return il2CppObject;
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_Color32_Color32_0;

	/// <summary>
	/// Caches a Read handle closed over T, one per T. On first access it reflects the open handle
	/// to a MethodInfo, applies MakeGenericMethod with T's native type, and converts the result
	/// back to a handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_Color32>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
