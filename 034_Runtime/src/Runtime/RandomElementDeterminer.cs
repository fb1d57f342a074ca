/*
 * Lets managed code reach a native RandomElementDeterminer: it reads the static ChancePercentage,
 * reads and writes the playerStats and random fields, and calls IsLucky and GetRandomElement. The
 * static constructor finds the class, runs its initializer and caches handles for three fields and
 * seven methods. Instance fields use the same offset-based read and write-barrier write as the
 * factory. Both method wrappers invoke with no arguments and receive a boxed value result, which
 * they unbox and copy out.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace Runtime;
public unsafe class RandomElementDeterminer : Il2CppSystem.Object
{
	public RandomElementDeterminer(nint pointer) : base(pointer) { }

	/// <summary>
	/// Read-only static value; the runtime copies it into the local ret, so no instance pointer is
	/// involved.
	/// </summary>
	public static float ChancePercentage
	{
		get
		{
			float ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChancePercentage, &ret);
			return ret;
		}
	}

	/// <summary>
	/// Reads as null when the native field holds zero; writes go through the GC write barrier.
	/// </summary>
	public IPlayerStats playerStats
	{
		get
		{
			var ptr = (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerStats));
			var objPtr = *(nint*)ptr;
			return objPtr == 0 ? null : Il2CppObjectPool.Get<IPlayerStats>(objPtr);
		}
		set
		{
			var ptr = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerStats)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same pattern, for the Il2CppSystem.Random instance stored on the object.
	/// </summary>
	public Il2CppSystem.Random random
	{
		get
		{
			var ptr = (nint)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random));
			var objPtr = *(nint*)ptr;
			return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Random>(objPtr);
		}
		set
		{
			var ptr = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor; ChancePercentage is a static field and is
	/// read without an object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChancePercentage;
	private static readonly nint NativeFieldInfoPtr_playerStats;
	private static readonly nint NativeFieldInfoPtr_random;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IPlayerStats_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Determine_Public_Virtual_Final_New_ElementType_SpellType_0;
	private static readonly nint NativeMethodInfoPtr_GetRandomElementForDoubleInfusion_Private_ElementType_ElementType_0;
	private static readonly nint NativeMethodInfoPtr_IsCoreElement_Private_Static_Boolean_ElementType_0;
	private static readonly nint NativeMethodInfoPtr_IsLucky_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetRandomElement_Private_ElementType_0;
	private static readonly nint NativeMethodInfoPtr_GetRandomCombinedElementWith_Private_ElementType_ElementType_0;
	static RandomElementDeterminer()
	{
		Il2CppClassPointerStore<RandomElementDeterminer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "RandomElementDeterminer");
		// Running the class initializer first means static fields such as ChancePercentage hold
		// their initialized values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomElementDeterminer>.NativeClassPtr);
		NativeFieldInfoPtr_ChancePercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomElementDeterminer>.NativeClassPtr, "ChancePercentage");
		NativeFieldInfoPtr_playerStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomElementDeterminer>.NativeClassPtr, "playerStats");
		NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomElementDeterminer>.NativeClassPtr, "random");
		NativeMethodInfoPtr__ctor_Public_Void_IPlayerStats_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomElementDeterminer>.NativeClassPtr, 100664808);
		NativeMethodInfoPtr_Determine_Public_Virtual_Final_New_ElementType_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomElementDeterminer>.NativeClassPtr, 100664809);
		NativeMethodInfoPtr_GetRandomElementForDoubleInfusion_Private_ElementType_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomElementDeterminer>.NativeClassPtr, 100664810);
		NativeMethodInfoPtr_IsCoreElement_Private_Static_Boolean_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomElementDeterminer>.NativeClassPtr, 100664811);
		NativeMethodInfoPtr_IsLucky_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomElementDeterminer>.NativeClassPtr, 100664812);
		NativeMethodInfoPtr_GetRandomElement_Private_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomElementDeterminer>.NativeClassPtr, 100664813);
		NativeMethodInfoPtr_GetRandomCombinedElementWith_Private_ElementType_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomElementDeterminer>.NativeClassPtr, 100664814);
	}

	/// <summary>
	/// Invokes the native method on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	public bool IsLucky()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLucky_Private_Boolean_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result comes back as a boxed object, so it is unboxed and its first byte is
		// read as the bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same invoke pattern as IsLucky, returning an ElementType value.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 31349, RefRangeEnd = 31352, XrefRangeStart = 31340, XrefRangeEnd = 31349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public ElementType GetRandomElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomElement_Private_ElementType_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object and copies the ElementType value out of it.
		return *(ElementType*)IL2CPP.il2cpp_object_unbox(ret);
	}
}
