/*
 * Wraps a native IL2CPP EnemySpawnPoint component so managed code can read its pattern, call
 * IsUnobstructedAndInSpawnableArea and GetPosition, and reach its fields directly. The static
 * constructor resolves the class in Runtime.dll and caches field and method handles for the
 * wrappers. Method wrappers invoke native code with no arguments and unbox their value-type
 * results. Field properties read and write at offsets from the object's pointer. Construct is
 * plain managed code that only sets PlayerIdentity through its property.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class EnemySpawnPoint : MonoBehaviour
{
	static EnemySpawnPoint()
	{
		Il2CppClassPointerStore<EnemySpawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemySpawnPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemySpawnPoint>.NativeClassPtr);
		// This backing field holds the value of the Pattern auto-property, and
		// _Pattern_k__BackingField exposes it directly.
		EnemySpawnPoint.NativeFieldInfoPtr__Pattern_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawnPoint>.NativeClassPtr, "<Pattern>k__BackingField");
		EnemySpawnPoint.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawnPoint>.NativeClassPtr, "Size");
		EnemySpawnPoint.NativeFieldInfoPtr_PlayerIdentity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawnPoint>.NativeClassPtr, "PlayerIdentity");
		EnemySpawnPoint.NativeFieldInfoPtr_localSpawnPointPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawnPoint>.NativeClassPtr, "localSpawnPointPosition");
		EnemySpawnPoint.NativeFieldInfoPtr_playerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawnPoint>.NativeClassPtr, "playerPosition");
		EnemySpawnPoint.NativeMethodInfoPtr_get_Pattern_Public_get_EnemySpawnPointPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPoint>.NativeClassPtr, 100665730);
		EnemySpawnPoint.NativeMethodInfoPtr_set_Pattern_Private_set_Void_EnemySpawnPointPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPoint>.NativeClassPtr, 100665731);
		EnemySpawnPoint.NativeMethodInfoPtr__ctor_Public_Void_Vector3_GameplayPlayerIdentity_EnemySpawnPointPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPoint>.NativeClassPtr, 100665732);
		EnemySpawnPoint.NativeMethodInfoPtr_IsUnobstructedAndInSpawnableArea_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPoint>.NativeClassPtr, 100665733);
		EnemySpawnPoint.NativeMethodInfoPtr_GetPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPoint>.NativeClassPtr, 100665734);
	}

	public unsafe EnemySpawnPointPattern Pattern
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 4, XrefRangeStart = 0, XrefRangeEnd = 4, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parameters = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnemySpawnPoint.NativeMethodInfoPtr_get_Pattern_Public_get_EnemySpawnPointPattern_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The pattern is a value type returned boxed, so it is copied out of the unboxed
			// payload.
			return *(EnemySpawnPointPattern*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 36804, RefRangeEnd = 36808, XrefRangeStart = 36793, XrefRangeEnd = 36804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsUnobstructedAndInSpawnableArea()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnemySpawnPoint.NativeMethodInfoPtr_IsUnobstructedAndInSpawnableArea_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool is read from the boxed result, and any exception from the native check has
		// already been thrown before this read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 36812, RefRangeEnd = 36821, XrefRangeStart = 36808, XrefRangeEnd = 36812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnemySpawnPoint.NativeMethodInfoPtr_GetPosition_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The Vector3 comes back boxed and is copied out. Each call runs the native method again,
		// and nothing is cached here.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native component without allocating or constructing anything.
	/// </summary>
	public EnemySpawnPoint(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Gives the spawn point, made as a component on its own object, the player it belongs to.
	/// </summary>
	public void Construct(GameplayPlayerIdentity playerIdentity)
	{
		// The assignment goes through the PlayerIdentity setter, which stores the native pointer
		// with a GC write barrier. Passing null stores a zero pointer.
		PlayerIdentity = playerIdentity;
	}

	public unsafe EnemySpawnPointPattern _Pattern_k__BackingField
	{
		get
		{
			// Reaches the backing field at its offset with no native method involved. Unlike
			// Pattern, it also allows writing.
			return *(EnemySpawnPointPattern*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemySpawnPoint.NativeFieldInfoPtr__Pattern_k__BackingField));
		}
		set
		{
			*(EnemySpawnPointPattern*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemySpawnPoint.NativeFieldInfoPtr__Pattern_k__BackingField)) = value;
		}
	}

	public unsafe static float Size
	{
		get
		{
			float result;
			// A static field has no instance offset, so il2cpp_field_static_get_value copies its
			// value into a local. The property has no setter.
			IL2CPP.il2cpp_field_static_get_value(EnemySpawnPoint.NativeFieldInfoPtr_Size, (void*)(&result));
			return result;
		}
	}

	public unsafe GameplayPlayerIdentity PlayerIdentity
	{
		get
		{
			// Zero means no identity has been set, so the getter returns null. Otherwise it
			// returns the pooled wrapper for the native object.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemySpawnPoint.NativeFieldInfoPtr_PlayerIdentity));
			GameplayPlayerIdentity gameplayPlayerIdentity;
			if (value == IntPtr.Zero)
			{
				gameplayPlayerIdentity = null;
			}
			else
			{
				gameplayPlayerIdentity = Il2CppObjectPool.Get<GameplayPlayerIdentity>(value);
			}
			return gameplayPlayerIdentity;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the newly stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnemySpawnPoint.NativeFieldInfoPtr_PlayerIdentity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 localSpawnPointPosition
	{
		get
		{
			// A Vector3 is three floats stored inline, so reads and writes copy the whole struct
			// at the offset without a barrier.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemySpawnPoint.NativeFieldInfoPtr_localSpawnPointPosition));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemySpawnPoint.NativeFieldInfoPtr_localSpawnPointPosition)) = value;
		}
	}

	public unsafe Vector3 playerPosition
	{
		get
		{
			// Uses the same inline access as localSpawnPointPosition.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemySpawnPoint.NativeFieldInfoPtr_playerPosition));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemySpawnPoint.NativeFieldInfoPtr_playerPosition)) = value;
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor and read by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Pattern_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_Size;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerIdentity;

	private static readonly IntPtr NativeFieldInfoPtr_localSpawnPointPosition;

	private static readonly IntPtr NativeFieldInfoPtr_playerPosition;

	private static readonly IntPtr NativeMethodInfoPtr_get_Pattern_Public_get_EnemySpawnPointPattern_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Pattern_Private_set_Void_EnemySpawnPointPattern_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_GameplayPlayerIdentity_EnemySpawnPointPattern_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUnobstructedAndInSpawnableArea_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Vector3_0;
}
