/*
 * Lets managed code use a native IL2CPP class from EasySave.dll. It can construct the class, get
 * or set its shared static Instance, and call its virtual Write and generic Read. The static
 * constructor must run first, since it resolves the class and caches the handles the other members
 * use. Each call passes native pointers to IL2CPP.il2cpp_runtime_invoke and rethrows native
 * exceptions. Returned pointers are wrapped through Il2CppObjectPool, with zero mapped to null.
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

public class ES3Type_Color : ES3Type
{
	/// <summary>
	/// Binds to an existing native object; no native constructor runs here.
	/// </summary>
	public ES3Type_Color(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Backed by a static field on the native class, so values set here are seen by native code
	/// using that field.
	/// </summary>
	public static unsafe ES3Type Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			ES3Type il2CppObject;
			// A zero pointer means the field is unset, and null is returned.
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
			// Unlike the NotNull variant, Il2CppObjectBaseToPtr accepts null, so assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class must be stored and initialised before its field and methods are looked up; methods
	/// are found by metadata token, not by name.
	/// </summary>
	static ES3Type_Color()
	{
		Il2CppClassPointerStore<ES3Type_Color>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "ES3Types", "ES3Type_Color");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Color>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Color>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Color>.NativeClassPtr, 100664188);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Color>.NativeClassPtr, 100664189);
		NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Color>.NativeClassPtr, 100664190);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792688, XrefRangeEnd = 792697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ES3Type_Color() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Color>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792697, XrefRangeEnd = 792722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Argument block: slot 0 holds obj and slot 1 holds writer; nulls pass as zero pointers.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// Resolved as virtual on the object's actual native class, so a native override of Write
		// runs instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792722, XrefRangeEnd = 792739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Takes the T-specialised handle from the cache class below, then dispatches it virtually
		// as Write does.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object il2CppObject;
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

	/// <summary>
	/// Holds one handle per T, built when Pointer is first used. The open Read handle becomes a
	/// MethodInfo, is closed over T's native type with MakeGenericMethod, and is converted back to
	/// a handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_Color>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
