/*
 * A managed handle on a native array-type class from EasySave.dll, derived from ES3ArrayType and
 * declaring just construction and the shared static Instance. The static constructor resolves the
 * class, its Instance field and its constructor, and it must run before either of them is used.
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

public class ES3Type_Color32Array : ES3ArrayType
{
	/// <summary>
	/// Attaches to an existing native object without running its native constructor.
	/// </summary>
	public ES3Type_Color32Array(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Typed as ES3Type rather than this class, and backed by a native static field.
	/// </summary>
	public static unsafe ES3Type Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			ES3Type il2CppObject;
			// A zero pointer yields null, not a wrapper.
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
			// Assigning null writes a zero pointer to the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ES3Type_Color32Array()
	{
		Il2CppClassPointerStore<ES3Type_Color32Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "ES3Types", "ES3Type_Color32Array");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Color32Array>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Color32Array>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Color32Array>.NativeClassPtr, 100664196);
	}

	/// <summary>
	/// Allocates the native object, then runs its native parameterless constructor and rethrows
	/// native exceptions.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792801, XrefRangeEnd = 792812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ES3Type_Color32Array() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Color32Array>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
