/*
 * Lets managed code create a double-valued attribute class that lives in the IL2CPP runtime and
 * read its value. The static constructor resolves the native class, its backing field and two
 * native methods once, and every instance member then works through those cached handles on the
 * native object behind this wrapper. Value runs the native getter, while _Value_k__BackingField
 * reads or writes the field's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Rendania.SanityChecker.Attributes;

namespace Rendania.SanityChecker.Attributes;

public class GreaterThanAttribute : Il2CppSystem.Attribute
{
	public unsafe double Value
	{
		[CallerCount(0)]
		get
		{
			// The pointer returned here is unused; the same conversion is repeated as an argument
			// on the next call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr obj = default(IntPtr);
			// Runs the native getter with no arguments; a native exception comes back in obj
			// instead of propagating, so it must be checked before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The runtime hands the double back boxed, so the value is read from the unboxed
			// payload.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe double _Value_k__BackingField
	{
		get
		{
			// The field address is the native object's start plus the offset the runtime reports;
			// access here runs no native getter or setter.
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

	static GreaterThanAttribute()
	{
		// The class must be resolved and initialized first, because each field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<GreaterThanAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Rendania.SanityChecker.Attributes", "GreaterThanAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GreaterThanAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GreaterThanAttribute>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Value_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreaterThanAttribute>.NativeClassPtr, 100663300u);
		NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreaterThanAttribute>.NativeClassPtr, 100663301u);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// constructor on it with the double passed by address in a one-slot argument array.
	/// </summary>
	public unsafe GreaterThanAttribute(double value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GreaterThanAttribute>.NativeClassPtr))
	{
		void** ptr = stackalloc void*[1];
		ptr[0] = &value;
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
		// Rethrows any exception the native constructor reported.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GreaterThanAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
