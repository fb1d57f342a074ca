/*
 * The managed counterpart of a native ES3ArrayType subclass in EasySave.dll, declaring only a
 * constructor and the static Instance property. Both depend on the handles that the static
 * constructor looks up, so that constructor has to complete first.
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

public class ES3Type_ColorArray : ES3ArrayType
{
	/// <summary>
	/// Wraps a native object that was allocated elsewhere; no native constructor is called.
	/// </summary>
	public ES3Type_ColorArray(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Gets and sets a static field of the native class, exposed as ES3Type.
	/// </summary>
	public static unsafe ES3Type Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			ES3Type il2CppObject;
			// When no instance is stored, the field holds a zero pointer and null is returned.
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
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Initialises the native class before looking up its Instance field and its constructor by
	/// metadata token.
	/// </summary>
	static ES3Type_ColorArray()
	{
		Il2CppClassPointerStore<ES3Type_ColorArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "ES3Types", "ES3Type_ColorArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_ColorArray>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_ColorArray>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ColorArray>.NativeClassPtr, 100664191);
	}

	/// <summary>
	/// Creates the native object, binds this wrapper to it, then invokes the native constructor and
	/// rethrows failures.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792739, XrefRangeEnd = 792750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ES3Type_ColorArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_ColorArray>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
