/*
 * Wraps a native read-only policy-registry interface, closed over TKey, around an existing native
 * object pointer. The static constructor resolves the closed class and five method pointers by
 * token. Count calls into the object's implementation and unboxes the Int32 it returns. The two
 * nested store classes close the Get and TryGet methods over TKey through
 * MakeGenericMethodPointer, each the first time it is initialized.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Polly.Registry;

namespace Polly.Registry;

public class IReadOnlyPolicyRegistry<TKey> : Il2CppObjectBase
{
	/// <summary>
	/// These pointers are written once, by the static constructor. Count reads the count pointer,
	/// and the nested stores read the Get and TryGet pointers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_IsPolicy_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_TPolicy_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Abstract_Virtual_New_Boolean_TKey_byref_TPolicy_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Abstract_Virtual_New_Boolean_TKey_0;

	public virtual unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			// Resolves the interface slot to the runtime class's implementation, then invokes it
			// with no arguments. The returned pointer is a boxed Int32 object, not the number
			// itself.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), intPtr, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the value inside the box, and reading that
			// address as int gives the count. A registry holding 3 policies returns a box
			// containing 3, and this line returns 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	static IReadOnlyPolicyRegistry()
	{
		// Closes the open definition over TKey and caches the class pointer. It must come before
		// the token lookups below, which search this closed class.
		Il2CppClassPointerStore<IReadOnlyPolicyRegistry<TKey>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Registry", "IReadOnlyPolicyRegistry`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr))
		})).TypeHandle.value);
		NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_IsPolicy_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyPolicyRegistry<TKey>>.NativeClassPtr, 100665295);
		NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_TPolicy_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyPolicyRegistry<TKey>>.NativeClassPtr, 100665296);
		NativeMethodInfoPtr_TryGet_Public_Abstract_Virtual_New_Boolean_TKey_byref_TPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyPolicyRegistry<TKey>>.NativeClassPtr, 100665297);
		NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyPolicyRegistry<TKey>>.NativeClassPtr, 100665298);
		NativeMethodInfoPtr_ContainsKey_Public_Abstract_Virtual_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyPolicyRegistry<TKey>>.NativeClassPtr, 100665299);
	}

	public IReadOnlyPolicyRegistry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gets the reflection object for the method in this closed class and applies MakeGenericMethod
	/// with TKey as the only type argument. The result is then converted back to a native method
	/// pointer.
	/// </summary>
	private static IntPtr MakeGenericMethodPointer(IntPtr methodInfoPtr)
	{
		Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<IReadOnlyPolicyRegistry<TKey>>.NativeClassPtr));
		Il2CppSystem.Reflection.MethodInfo generic = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr))
		}));
		return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(generic));
	}

	/// <summary>
	/// Pointer is computed on first initialization of this class. By then the outer static
	/// constructor has filled in the field it reads.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Get_Public_Abstract_Virtual_New_TPolicy_TKey_0
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_TPolicy_TKey_0);
	}

	private sealed class MethodInfoStoreGeneric_TryGet_Public_Abstract_Virtual_New_Boolean_TKey_byref_TPolicy_0
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_TryGet_Public_Abstract_Virtual_New_Boolean_TKey_byref_TPolicy_0);
	}
}
