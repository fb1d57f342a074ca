/*
 * Wraps a native generic policy-registry interface closed over TKey and bound to an existing
 * native object pointer. The static constructor resolves the closed native class and five method
 * pointers by token. Clear is the only registry operation exposed, and it is dispatched through
 * the runtime to the object's own implementation. The nested store class builds a TKey
 * instantiation of the Add method on first use.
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

public class IPolicyRegistry<TKey> : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_TKey_TPolicy_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_IsPolicy_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_TKey_IsPolicy_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Boolean_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

	static IPolicyRegistry()
	{
		// This is the same closing step as in the other registries: the one-parameter open
		// definition is instantiated for TKey, and its class pointer is cached before the token
		// lookups below, which depend on it.
		Il2CppClassPointerStore<IPolicyRegistry<TKey>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Registry", "IPolicyRegistry`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr))
		})).TypeHandle.value);
		NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_TKey_TPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolicyRegistry<TKey>>.NativeClassPtr, 100665290);
		NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_IsPolicy_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolicyRegistry<TKey>>.NativeClassPtr, 100665291);
		NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_TKey_IsPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolicyRegistry<TKey>>.NativeClassPtr, 100665292);
		NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolicyRegistry<TKey>>.NativeClassPtr, 100665293);
		NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolicyRegistry<TKey>>.NativeClassPtr, 100665294);
	}

	[CallerCount(0)]
	public virtual unsafe void Clear()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// The stored pointer names the abstract interface slot, so
		// il2cpp_object_get_virtual_method first resolves the implementation on the object's
		// runtime class. args is null because Clear takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), intPtr, (void**)args, out var exc);
		// A native exception comes back through exc instead of being thrown. This call rethrows it
		// as a managed exception; without it, a failed Clear would return normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IPolicyRegistry(IntPtr pointer)
		: base(pointer)
	{
	}

	private sealed class MethodInfoStoreGeneric_Add_Public_Abstract_Virtual_New_Void_TKey_TPolicy_0
	{
		/// <summary>
		/// Performs the steps of a MakeGenericMethodPointer helper inline. It gets the reflection
		/// object for Add, closes it over TKey, and maps it back to a native method pointer,
		/// computed once on first initialization of this class.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_TKey_TPolicy_0, Il2CppClassPointerStore<IPolicyRegistry<TKey>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr))
		}))));
	}
}
