/*
 * Exposes a native generic registry interface, closed over TKey, to managed code as a thin wrapper
 * around an existing native object pointer. The static constructor runs first. It builds the
 * closed native class for TKey, stores it in Il2CppClassPointerStore, and resolves seven method
 * pointers by token against that class. MakeGenericMethodPointer turns one of those pointers into
 * an instantiation with TKey as its type argument. Each nested store class runs it once, when that
 * class is first initialized, and keeps the result in its Pointer field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Polly.Registry;

namespace Polly.Registry;

public class IConcurrentPolicyRegistry<TKey> : Il2CppObjectBase
{
	/// <summary>
	/// Each of these seven fields holds the native method pointer for one method of the closed
	/// class; all are written once, in the static constructor, and read by the nested store
	/// classes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryAdd_Public_Abstract_Virtual_New_Boolean_TKey_TPolicy_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryRemove_Public_Abstract_Virtual_New_Boolean_TKey_byref_TPolicy_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryUpdate_Public_Abstract_Virtual_New_Boolean_TKey_TPolicy_TPolicy_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrAdd_Public_Abstract_Virtual_New_TPolicy_TKey_Func_2_TKey_TPolicy_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrAdd_Public_Abstract_Virtual_New_TPolicy_TKey_TPolicy_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddOrUpdate_Public_Abstract_Virtual_New_TPolicy_TKey_Func_2_TKey_TPolicy_Func_3_TKey_TPolicy_TPolicy_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddOrUpdate_Public_Abstract_Virtual_New_TPolicy_TKey_TPolicy_Func_3_TKey_TPolicy_TPolicy_0;

	static IConcurrentPolicyRegistry()
	{
		// Looks up the open definition by assembly, namespace and metadata name (the `1 marks one
		// type parameter), closes it over TKey's native type with MakeGenericType, and turns the
		// resulting type handle back into a class pointer. For TKey = string this yields the
		// native class of the interface instantiated for string. This reads TKey's own entry in
		// Il2CppClassPointerStore, so that entry has to hold a valid class pointer by now.
		Il2CppClassPointerStore<IConcurrentPolicyRegistry<TKey>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Registry", "IConcurrentPolicyRegistry`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr))
		})).TypeHandle.value);
		// These lookups search the closed class stored just above, so they must come after it;
		// each token selects one method of that instantiation.
		NativeMethodInfoPtr_TryAdd_Public_Abstract_Virtual_New_Boolean_TKey_TPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConcurrentPolicyRegistry<TKey>>.NativeClassPtr, 100665283);
		NativeMethodInfoPtr_TryRemove_Public_Abstract_Virtual_New_Boolean_TKey_byref_TPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConcurrentPolicyRegistry<TKey>>.NativeClassPtr, 100665284);
		NativeMethodInfoPtr_TryUpdate_Public_Abstract_Virtual_New_Boolean_TKey_TPolicy_TPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConcurrentPolicyRegistry<TKey>>.NativeClassPtr, 100665285);
		NativeMethodInfoPtr_GetOrAdd_Public_Abstract_Virtual_New_TPolicy_TKey_Func_2_TKey_TPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConcurrentPolicyRegistry<TKey>>.NativeClassPtr, 100665286);
		NativeMethodInfoPtr_GetOrAdd_Public_Abstract_Virtual_New_TPolicy_TKey_TPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConcurrentPolicyRegistry<TKey>>.NativeClassPtr, 100665287);
		NativeMethodInfoPtr_AddOrUpdate_Public_Abstract_Virtual_New_TPolicy_TKey_Func_2_TKey_TPolicy_Func_3_TKey_TPolicy_TPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConcurrentPolicyRegistry<TKey>>.NativeClassPtr, 100665288);
		NativeMethodInfoPtr_AddOrUpdate_Public_Abstract_Virtual_New_TPolicy_TKey_TPolicy_Func_3_TKey_TPolicy_TPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConcurrentPolicyRegistry<TKey>>.NativeClassPtr, 100665289);
	}

	/// <summary>
	/// Wraps a native object that already exists; the pointer goes to Il2CppObjectBase and nothing
	/// is allocated here.
	/// </summary>
	public IConcurrentPolicyRegistry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gets the runtime's reflection object for the given method within this closed class. It calls
	/// MakeGenericMethod with TKey's native type as the single type argument, then maps the
	/// resulting reflection object back to a native method pointer.
	/// </summary>
	private static IntPtr MakeGenericMethodPointer(IntPtr methodInfoPtr)
	{
		Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<IConcurrentPolicyRegistry<TKey>>.NativeClassPtr));
		Il2CppSystem.Reflection.MethodInfo generic = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr))
		}));
		return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(generic));
	}

	/// <summary>
	/// Pointer is computed when this nested class is first initialized, not in the outer static
	/// constructor. Reading the outer field inside the initializer runs the outer static
	/// constructor first, so the base pointer is resolved before it is closed over TKey.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryAdd_Public_Abstract_Virtual_New_Boolean_TKey_TPolicy_0
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_TryAdd_Public_Abstract_Virtual_New_Boolean_TKey_TPolicy_0);
	}

	private sealed class MethodInfoStoreGeneric_TryRemove_Public_Abstract_Virtual_New_Boolean_TKey_byref_TPolicy_0
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_TryRemove_Public_Abstract_Virtual_New_Boolean_TKey_byref_TPolicy_0);
	}

	private sealed class MethodInfoStoreGeneric_TryUpdate_Public_Abstract_Virtual_New_Boolean_TKey_TPolicy_TPolicy_0
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_TryUpdate_Public_Abstract_Virtual_New_Boolean_TKey_TPolicy_TPolicy_0);
	}

	private sealed class MethodInfoStoreGeneric_GetOrAdd_Public_Abstract_Virtual_New_TPolicy_TKey_Func_2_TKey_TPolicy_0
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetOrAdd_Public_Abstract_Virtual_New_TPolicy_TKey_Func_2_TKey_TPolicy_0);
	}

	private sealed class MethodInfoStoreGeneric_GetOrAdd_Public_Abstract_Virtual_New_TPolicy_TKey_TPolicy_0
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetOrAdd_Public_Abstract_Virtual_New_TPolicy_TKey_TPolicy_0);
	}

	private sealed class MethodInfoStoreGeneric_AddOrUpdate_Public_Abstract_Virtual_New_TPolicy_TKey_Func_2_TKey_TPolicy_Func_3_TKey_TPolicy_TPolicy_0
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_AddOrUpdate_Public_Abstract_Virtual_New_TPolicy_TKey_Func_2_TKey_TPolicy_Func_3_TKey_TPolicy_TPolicy_0);
	}

	private sealed class MethodInfoStoreGeneric_AddOrUpdate_Public_Abstract_Virtual_New_TPolicy_TKey_TPolicy_Func_3_TKey_TPolicy_TPolicy_0
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_AddOrUpdate_Public_Abstract_Virtual_New_TPolicy_TKey_TPolicy_Func_3_TKey_TPolicy_TPolicy_0);
	}
}
