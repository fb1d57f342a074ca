/*
 * Wraps a native attribute class with a single double so that managed code can construct it and
 * read the stored number. The static constructor caches handles for the class, the backing field,
 * the getter and the one-argument constructor. Value calls the getter through the runtime and
 * unboxes its result, whereas _Value_k__BackingField works on the field's bytes directly at the
 * offset the runtime gives.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Rendania.SanityChecker.Attributes;

namespace Rendania.SanityChecker.Attributes;

public class LessThanOrEqualsAttribute : Il2CppSystem.Attribute
{
	public unsafe double Value
	{
		[CallerCount(0)]
		get
		{
			// Unused result; the object pointer is obtained again as the call target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr obj = default(IntPtr);
			// Invokes the getter on this object; any native exception is handed back in obj.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The boxed double returned by the runtime is unboxed and dereferenced.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe double _Value_k__BackingField
	{
		get
		{
			// Field address is the native object's start plus the reported offset, so reads and
			// writes skip the native getter.
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			return *(double*)(void*)val;
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;

	static LessThanOrEqualsAttribute()
	{
		// The class must be found and initialized before its field and methods can be resolved
		// from it.
		Il2CppClassPointerStore<LessThanOrEqualsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Rendania.SanityChecker.Attributes", "LessThanOrEqualsAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LessThanOrEqualsAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LessThanOrEqualsAttribute>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Value_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LessThanOrEqualsAttribute>.NativeClassPtr, 100663306u);
		NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LessThanOrEqualsAttribute>.NativeClassPtr, 100663307u);
	}

	/// <summary>
	/// The pointer constructor allocates the native object, after which the native constructor
	/// receives the double by address.
	/// </summary>
	public unsafe LessThanOrEqualsAttribute(double value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LessThanOrEqualsAttribute>.NativeClassPtr))
	{
		void** ptr = stackalloc void*[1];
		ptr[0] = &value;
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
		// Any native constructor exception is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object with no native constructor call.
	/// </summary>
	public LessThanOrEqualsAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
