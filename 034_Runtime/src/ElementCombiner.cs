/*
 * Exposes static members of the native ElementCombiner class: two static fields (a list of
 * ElementType values and a dictionary keyed by ElementType lists) and four static methods. Each
 * method forwards to the native method resolved in the static constructor. It packs its arguments
 * into a pointer array, invokes with no instance, rethrows any native exception and converts the
 * result back, unboxing value results and wrapping object results. Nothing is cached on the
 * managed side, so every property read goes to the native static field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

public abstract class ElementCombiner : Object
{
	private static readonly nint NativeFieldInfoPtr_CoreElements;

	private static readonly nint NativeFieldInfoPtr_Combinations;

	private static readonly nint NativeMethodInfoPtr_GetCoreElements_Public_Static_List_1_ElementType_ElementType_0;

	private static readonly nint NativeMethodInfoPtr_GetElement_Public_Static_ElementType_List_1_ElementType_0;

	private static readonly nint NativeMethodInfoPtr_GetCombinedElement_Private_Static_ElementType_List_1_ElementType_0;

	private static readonly nint NativeMethodInfoPtr_AreListsEquivalent_Private_Static_Boolean_List_1_ElementType_List_1_ElementType_0;

	public static unsafe List<ElementType> CoreElements
	{
		get
		{
			nint pointer;
			// The static value is copied into the local pointer; zero means the field is unset and
			// yields null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoreElements, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<List<ElementType>>(pointer);
		}
		set
		{
			// Writes the wrapper's native pointer into the static field, so assigning null clears
			// it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoreElements, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Dictionary<List<ElementType>, ElementType> Combinations
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Combinations, &pointer);
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Dictionary<List<ElementType>, ElementType>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Combinations, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 31100, RefRangeEnd = 31107, XrefRangeStart = 31097, XrefRangeEnd = 31100)]
	public unsafe static ElementType GetElement(List<ElementType> elements)
	{
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(elements);
		// Instance pointer 0 marks a static call; the returned object is the boxed ElementType
		// result, read back by unboxing.
		nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElement_Public_Static_ElementType_List_1_ElementType_0, 0, (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ElementType*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	public unsafe static List<ElementType> GetCoreElements(ElementType element)
	{
		// ElementType is a value type, so the argument slot holds the address of the local copy
		// rather than an object pointer, unlike the list arguments of the other methods.
		void** args = stackalloc void*[1] { &element };
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCoreElements_Public_Static_List_1_ElementType_ElementType_0, 0, args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null.
		return (obj == 0) ? null : Il2CppObjectPool.Get<List<ElementType>>(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31107, XrefRangeEnd = 31144)]
	public unsafe static ElementType GetCombinedElement(List<ElementType> elements)
	{
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(elements);
		nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCombinedElement_Private_Static_ElementType_List_1_ElementType_0, 0, (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ElementType*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31144, XrefRangeEnd = 31163)]
	public unsafe static bool AreListsEquivalent(List<ElementType> list1, List<ElementType> list2)
	{
		// Arguments go in declaration order: slot 0 carries list1 and slot 1 carries list2.
		nint* obj = stackalloc nint[2];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(list1);
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr(list2);
		nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreListsEquivalent_Private_Static_Boolean_List_1_ElementType_List_1_ElementType_0, 0, (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is unboxed and read as a managed bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public ElementCombiner(nint pointer)
		: base(pointer)
	{
	}

	static ElementCombiner()
	{
		Il2CppClassPointerStore<ElementCombiner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ElementCombiner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementCombiner>.NativeClassPtr);
		// Field lookups are by name and method lookups by metadata token. Both need the class
		// pointer resolved above, so this order must stay.
		NativeFieldInfoPtr_CoreElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementCombiner>.NativeClassPtr, "CoreElements");
		NativeFieldInfoPtr_Combinations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementCombiner>.NativeClassPtr, "Combinations");
		NativeMethodInfoPtr_GetCoreElements_Public_Static_List_1_ElementType_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementCombiner>.NativeClassPtr, 100664793);
		NativeMethodInfoPtr_GetElement_Public_Static_ElementType_List_1_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementCombiner>.NativeClassPtr, 100664794);
		NativeMethodInfoPtr_GetCombinedElement_Private_Static_ElementType_List_1_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementCombiner>.NativeClassPtr, 100664795);
		NativeMethodInfoPtr_AreListsEquivalent_Private_Static_Boolean_List_1_ElementType_List_1_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementCombiner>.NativeClassPtr, 100664796);
	}
}
