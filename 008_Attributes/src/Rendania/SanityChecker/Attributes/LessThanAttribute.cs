/*
 * Provides managed access to a native attribute type holding a double. Static setup finds the
 * class, its backing field and two method handles; instances then either call the native getter
 * through the runtime or touch the field memory directly at its offset. Construction allocates a
 * native object first and only then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Rendania.SanityChecker.Attributes;

namespace Rendania.SanityChecker.Attributes;

public class LessThanAttribute : Il2CppSystem.Attribute
{
	public unsafe double Value
	{
		[CallerCount(0)]
		get
		{
			// The value returned by this conversion is not kept; the conversion is done again
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr obj = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The getter's double arrives boxed and is read from the unboxed data.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe double _Value_k__BackingField
	{
		get
		{
			// Direct memory access at object pointer plus field offset; no native method is
			// involved.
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

	static LessThanAttribute()
	{
		// Everything after this line depends on the class pointer being set and the class
		// initialized.
		Il2CppClassPointerStore<LessThanAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Rendania.SanityChecker.Attributes", "LessThanAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LessThanAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LessThanAttribute>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Value_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LessThanAttribute>.NativeClassPtr, 100663304u);
		NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LessThanAttribute>.NativeClassPtr, 100663305u);
	}

	public unsafe LessThanAttribute(double value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LessThanAttribute>.NativeClassPtr))
	{
		// Single-slot argument array holding the address of the double.
		void** ptr = stackalloc void*[1];
		ptr[0] = &value;
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
		// Surfaces any exception thrown by the native constructor.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Used to wrap a native object that already exists.
	/// </summary>
	public LessThanAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
