/*
 * Wraps a generic native BidirectionalMap that holds a key-to-value and a value-to-key dictionary.
 * Its static constructor runs once per closed TKey/TValue pair. It builds that pair's native class
 * with MakeGenericType, then resolves the two fields and six methods on it, so both type arguments
 * need native class pointers before first use. Add, GetValue and GetKey turn their arguments into
 * native pointers with Argument and the results back with PointerToValueGeneric. GetAllKeys and
 * GetAllValues return pooled list wrappers or null. The field setters replace either dictionary on
 * its own, so setting only one can leave the two directions out of step.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class BidirectionalMap<TKey, TValue> : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native map without running its native constructor.
	/// </summary>
	public BidirectionalMap(System.IntPtr pointer) : base(pointer)
	{
	}

	static BidirectionalMap()
	{
		// Finds the open two-parameter definition, closes it over the native types of TKey and
		// TValue, and keeps the resulting class pointer; for example, <Il2CppSystem.String,
		// Il2CppSystem.Object> yields a pointer separate from any other pair.
		Il2CppClassPointerStore<BidirectionalMap<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Runtime.dll", "", "BidirectionalMap`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs native static setup for this closed class before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BidirectionalMap<TKey, TValue>>.NativeClassPtr);
		BidirectionalMap<TKey, TValue>.NativeFieldInfoPtr_keyToValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BidirectionalMap<TKey, TValue>>.NativeClassPtr, "keyToValue");
		BidirectionalMap<TKey, TValue>.NativeFieldInfoPtr_valueToKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BidirectionalMap<TKey, TValue>>.NativeClassPtr, "valueToKey");
		// Tokens belong to the generic definition but are resolved on the closed class pointer, so
		// each handle fits this TKey/TValue pair.
		BidirectionalMap<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BidirectionalMap<TKey, TValue>>.NativeClassPtr, 100663929);
		BidirectionalMap<TKey, TValue>.NativeMethodInfoPtr_GetValue_Public_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BidirectionalMap<TKey, TValue>>.NativeClassPtr, 100663930);
		BidirectionalMap<TKey, TValue>.NativeMethodInfoPtr_GetKey_Public_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BidirectionalMap<TKey, TValue>>.NativeClassPtr, 100663931);
		BidirectionalMap<TKey, TValue>.NativeMethodInfoPtr_GetAllValues_Public_List_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BidirectionalMap<TKey, TValue>>.NativeClassPtr, 100663932);
		BidirectionalMap<TKey, TValue>.NativeMethodInfoPtr_GetAllKeys_Public_List_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BidirectionalMap<TKey, TValue>>.NativeClassPtr, 100663933);
		BidirectionalMap<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BidirectionalMap<TKey, TValue>>.NativeClassPtr, 100663934);
	}

	/// <summary>
	/// Handles are per closed generic type, because C# gives each constructed generic class its own
	/// static fields.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_keyToValue;

	private static readonly System.IntPtr NativeFieldInfoPtr_valueToKey;

	private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_TValue_TKey_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetKey_Public_TKey_TValue_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetAllValues_Public_List_1_TValue_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetAllKeys_Public_List_1_TKey_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe void Add(TKey key, TValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots in native parameter order: key first, then value; swapping them would pass
		// each argument in the other's place.
		System.IntPtr* args = stackalloc System.IntPtr[2];
		// For a value type this stores the address of the key parameter itself, which stays valid
		// only while this method's frame is live, long enough for the synchronous invoke.
		args[0] = Argument(ref key);
		args[1] = Argument(ref value);
		System.IntPtr intPtr;
		// The native Add returns nothing, so only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(BidirectionalMap<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A value-type argument goes as the address of its value, a string as a native string, any
	/// other object as its native pointer.
	/// </summary>
	private static unsafe IntPtr Argument<T>(ref T argument) =>
		typeof(T).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref argument) : argument is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr(argument as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);

	/// <summary>
	/// Looks up by key in native code; the result pointer is converted to TValue, whether TValue is
	/// a value or a reference type.
	/// </summary>
	public unsafe TValue GetValue(TKey key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// Same argument packing as Add, with one slot.
		args[0] = Argument(ref key);
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BidirectionalMap<TKey, TValue>.NativeMethodInfoPtr_GetValue_Public_TValue_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// Any native exception, such as one from a failed lookup, is rethrown here before the
		// result is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<TValue>(intPtr2, false, true);
	}

	/// <summary>
	/// Mirror of GetValue with the roles swapped: a value goes in and a TKey comes out.
	/// </summary>
	public unsafe TKey GetKey(TValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = Argument(ref value);
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BidirectionalMap<TKey, TValue>.NativeMethodInfoPtr_GetKey_Public_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<TKey>(intPtr2, false, true);
	}

	/// <summary>
	/// Returns null when the native call returns zero; otherwise the list is a pooled wrapper
	/// around the native list.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 20563, RefRangeEnd = 20566, XrefRangeStart = 20559, XrefRangeEnd = 20563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<TValue> GetAllValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BidirectionalMap<TKey, TValue>.NativeMethodInfoPtr_GetAllValues_Public_List_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<TValue> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TValue>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same shape as GetAllValues, for the keys.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 20570, RefRangeEnd = 20571, XrefRangeStart = 20566, XrefRangeEnd = 20570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<TKey> GetAllKeys()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BidirectionalMap<TKey, TValue>.NativeMethodInfoPtr_GetAllKeys_Public_List_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<TKey> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TKey>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Allocates through the chained constructor, then runs the native constructor; its return
	/// pointer is unused because the constructor is void.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 20589, RefRangeEnd = 20590, XrefRangeStart = 20571, XrefRangeEnd = 20589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BidirectionalMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BidirectionalMap<TKey, TValue>>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BidirectionalMap<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The field address is the object base plus the field offset; a zero stored reference reads as
	/// null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> keyToValue
	{
		get
		{
			System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BidirectionalMap<TKey, TValue>.NativeFieldInfoPtr_keyToValue));
			System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>(intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new dictionary.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BidirectionalMap<TKey, TValue>.NativeFieldInfoPtr_keyToValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reverse-direction dictionary, read and written with the same offset and write-barrier steps
	/// as keyToValue.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<TValue, TKey> valueToKey
	{
		get
		{
			System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BidirectionalMap<TKey, TValue>.NativeFieldInfoPtr_valueToKey));
			System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<TValue, TKey> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TValue, TKey>>(intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces only this direction; keyToValue is left as it was.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BidirectionalMap<TKey, TValue>.NativeFieldInfoPtr_valueToKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
