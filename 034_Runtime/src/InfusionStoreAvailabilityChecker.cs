/*
 * Managed proxy for the native InfusionStoreAvailabilityChecker, which holds a player-manager
 * reference and two int arrays of levels. The static constructor resolves the class, runs its
 * native static initialization and caches the field and method handles that every other member
 * depends on. The public constructor allocates a native object and then runs its native
 * constructor. ShouldUseAdjustedInfusionLevels calls the native method directly and unboxes its
 * bool. The three properties read and write the native fields in place at their offsets and keep
 * no managed copy.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public class InfusionStoreAvailabilityChecker : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_gameplayPlayerManager;

	private static readonly IntPtr NativeFieldInfoPtr_baseLevels;

	private static readonly IntPtr NativeFieldInfoPtr_adjustedLevels;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IGameplayPlayerManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_InfusionStoreShouldBeOffered_Public_Virtual_Final_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldUseAdjustedInfusionLevels_Private_Boolean_0;

	static InfusionStoreAvailabilityChecker()
	{
		Il2CppClassPointerStore<InfusionStoreAvailabilityChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "InfusionStoreAvailabilityChecker");
		// Forces the native static initializer to run before any field or method here is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfusionStoreAvailabilityChecker>.NativeClassPtr);
		NativeFieldInfoPtr_gameplayPlayerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfusionStoreAvailabilityChecker>.NativeClassPtr, "gameplayPlayerManager");
		NativeFieldInfoPtr_baseLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfusionStoreAvailabilityChecker>.NativeClassPtr, "baseLevels");
		NativeFieldInfoPtr_adjustedLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfusionStoreAvailabilityChecker>.NativeClassPtr, "adjustedLevels");
		NativeMethodInfoPtr__ctor_Public_Void_IGameplayPlayerManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfusionStoreAvailabilityChecker>.NativeClassPtr, 100673044);
		NativeMethodInfoPtr_InfusionStoreShouldBeOffered_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfusionStoreAvailabilityChecker>.NativeClassPtr, 100673045);
		NativeMethodInfoPtr_ShouldUseAdjustedInfusionLevels_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfusionStoreAvailabilityChecker>.NativeClassPtr, 100673046);
	}

	/// <summary>
	/// First allocates a bare native object through the pointer constructor, then runs the native
	/// constructor on it with the manager, so an exception from that constructor surfaces only
	/// after the allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94149, XrefRangeEnd = 94155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InfusionStoreAvailabilityChecker(IGameplayPlayerManager gameplayPlayerManager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfusionStoreAvailabilityChecker>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameplayPlayerManager);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IGameplayPlayerManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method non-virtually with a null argument array; the runtime returns the
	/// bool boxed, so the box is unboxed and its value read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94169, XrefRangeEnd = 94179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldUseAdjustedInfusionLevels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldUseAdjustedInfusionLevels_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Wraps an existing native pointer; the allocating constructor above chains to it.
	/// </summary>
	public InfusionStoreAvailabilityChecker(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IGameplayPlayerManager gameplayPlayerManager
	{
		get
		{
			// The field address is the object pointer plus the field offset; for example, offset
			// 16 on an object at 0x1000 reads the pointer stored at 0x1010.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager));
			IntPtr num = *(IntPtr*)value;
			IGameplayPlayerManager result;
			// A zero slot means the native field is null, so the getter returns null instead of a
			// wrapper.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IGameplayPlayerManager>(num);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier instead of a raw store lets the collector track
			// the new reference; a null value writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native int array itself, so element writes through it change the
	/// checker's stored levels.
	/// </summary>
	public unsafe Il2CppStructArray<int> baseLevels
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseLevels));
			IntPtr num = *(IntPtr*)value;
			Il2CppStructArray<int> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array's pointer, not its contents, so the field afterwards shares that
			// array with the caller.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseLevels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as baseLevels, applied to the adjustedLevels slot.
	/// </summary>
	public unsafe Il2CppStructArray<int> adjustedLevels
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustedLevels));
			IntPtr num = *(IntPtr*)value;
			Il2CppStructArray<int> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustedLevels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
