/*
 * Wraps a native value type that holds a dictionary from GameplayStatType to float. Managed code
 * can build one, read or replace the dictionary, enumerate its pairs, and hand it to Netcode
 * buffer serializers. The static constructor must run first: it finds the native class,
 * initialises it, and caches the field and method handles that every member relies on. Instance
 * calls pass the unboxed data pointer, because value-type methods work on the fields rather than
 * on the box. Each generic serializer method gets a handle closed over T, built on first use by
 * MakeGenericMethodPointer and cached in a nested holder class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Unity.Netcode;

public sealed class NetworkPlayerStats : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle whose runtime offset locates the dictionary reference inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_values;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_GameplayStatType_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadStatsFromSerializer_Private_Void_BufferSerializer_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteStatsToSerializer_Private_Void_BufferSerializer_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Single_GameplayStatType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_GameplayStatType_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	public NetworkPlayerStats(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Allocates a fresh boxed instance, then runs the native constructor on its unboxed data with
	/// the dictionary as the only argument.
	/// </summary>
	public unsafe NetworkPlayerStats(Dictionary<GameplayStatType, float> values) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkPlayerStats>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes one argument, so a one-slot stack array holds the
		// dictionary's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(NetworkPlayerStats.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_GameplayStatType_Single_0, IL2CPP.il2cpp_object_unbox(base.Pointer), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	public unsafe Dictionary<GameplayStatType, float> values
	{
		get
		{
			// The slot's address is the object pointer plus the runtime's offset for the field;
			// the stored reference is then read from that address.
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkPlayerStats.NativeFieldInfoPtr_values));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Dictionary<GameplayStatType, float> result;
			// An empty slot reads as null; any other pointer is mapped to a pooled managed
			// wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<GameplayStatType, float>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector records the
			// new reference, which a plain pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkPlayerStats.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	[CallerCount(1), CachedScanResults(RefRangeStart = 46790, RefRangeEnd = 46791, XrefRangeStart = 46787, XrefRangeEnd = 46790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NetworkSerialize<T>(BufferSerializer<T> serializer) where T : Unity.Netcode.IReaderWriter
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&serializer);
		// Uses the handle closed over T; the first call for a given T builds it through
		// MakeGenericMethodPointer.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0<T>.Pointer, IL2CPP.il2cpp_object_unbox(base.Pointer), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	public unsafe void ReadStatsFromSerializer<T>(BufferSerializer<T> serializer) where T : Unity.Netcode.IReaderWriter
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&serializer);
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ReadStatsFromSerializer_Private_Void_BufferSerializer_1_T_0<T>.Pointer, IL2CPP.il2cpp_object_unbox(base.Pointer), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	public unsafe void WriteStatsToSerializer<T>(BufferSerializer<T> serializer) where T : Unity.Netcode.IReaderWriter
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&serializer);
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WriteStatsToSerializer_Private_Void_BufferSerializer_1_T_0<T>.Pointer, IL2CPP.il2cpp_object_unbox(base.Pointer), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	public unsafe IEnumerator<KeyValuePair<GameplayStatType, float>> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The call takes no arguments and runs on the unboxed data; a zero result maps to null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkPlayerStats.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_GameplayStatType_Single_0, IL2CPP.il2cpp_object_unbox(base.Pointer), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IEnumerator<KeyValuePair<GameplayStatType, float>> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IEnumerator<KeyValuePair<GameplayStatType, float>>>(intPtr3);
		}
		return result;
	}
	/// <summary>
	/// Non-generic enumerator for the IEnumerable interface path, unwrapped the same way as
	/// GetEnumerator.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkPlayerStats.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(base.Pointer), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return result;
	}
	/// <summary>
	/// Allocates a boxed instance but invokes no native constructor, unlike the dictionary
	/// overload.
	/// </summary>
	public NetworkPlayerStats() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkPlayerStats>.NativeClassPtr))
	{
	}
	static NetworkPlayerStats()
	{
		Il2CppClassPointerStore<NetworkPlayerStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "NetworkPlayerStats");
		// Initialises the native class before any handle is looked up, so its static state is
		// ready before members are called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkPlayerStats>.NativeClassPtr);
		// The field is found by name, and the methods below by metadata token.
		NetworkPlayerStats.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkPlayerStats>.NativeClassPtr, "values");
		NetworkPlayerStats.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_GameplayStatType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlayerStats>.NativeClassPtr, 100667153);
		NetworkPlayerStats.NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlayerStats>.NativeClassPtr, 100667154);
		NetworkPlayerStats.NativeMethodInfoPtr_ReadStatsFromSerializer_Private_Void_BufferSerializer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlayerStats>.NativeClassPtr, 100667155);
		NetworkPlayerStats.NativeMethodInfoPtr_WriteStatsToSerializer_Private_Void_BufferSerializer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlayerStats>.NativeClassPtr, 100667156);
		NetworkPlayerStats.NativeMethodInfoPtr_GetValue_Public_Single_GameplayStatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlayerStats>.NativeClassPtr, 100667157);
		NetworkPlayerStats.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_GameplayStatType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlayerStats>.NativeClassPtr, 100667158);
		NetworkPlayerStats.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlayerStats>.NativeClassPtr, 100667159);
	}
	/// <summary>
	/// Closes an open generic method over T in three steps: it wraps the handle as a reflection
	/// MethodInfo, calls MakeGenericMethod with T's native type, and turns the result back into a
	/// native method pointer. T's native class pointer must already be registered in
	/// Il2CppClassPointerStore.
	/// </summary>
	private static IntPtr MakeGenericMethodPointer<T>(IntPtr genericMethod)
	{
		MethodInfo methodInfo = new MethodInfo(IL2CPP.il2cpp_method_get_object(genericMethod, Il2CppClassPointerStore<NetworkPlayerStats>.NativeClassPtr));
		methodInfo = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}));
		return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo));
	}
	/// <summary>
	/// The static initialiser runs once per T, on first access, so each closed method is built only
	/// once.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0<T>
	{
		internal static IntPtr Pointer = NetworkPlayerStats.MakeGenericMethodPointer<T>(NetworkPlayerStats.NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0);
	}
	private sealed class MethodInfoStoreGeneric_ReadStatsFromSerializer_Private_Void_BufferSerializer_1_T_0<T>
	{
		internal static IntPtr Pointer = NetworkPlayerStats.MakeGenericMethodPointer<T>(NetworkPlayerStats.NativeMethodInfoPtr_ReadStatsFromSerializer_Private_Void_BufferSerializer_1_T_0);
	}
	private sealed class MethodInfoStoreGeneric_WriteStatsToSerializer_Private_Void_BufferSerializer_1_T_0<T>
	{
		internal static IntPtr Pointer = NetworkPlayerStats.MakeGenericMethodPointer<T>(NetworkPlayerStats.NativeMethodInfoPtr_WriteStatsToSerializer_Private_Void_BufferSerializer_1_T_0);
	}
}
