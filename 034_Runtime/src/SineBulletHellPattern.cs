/*
 * Exposes a native IL2CPP object's properties, fields and constructor to managed code through
 * Il2CppInterop. A static constructor resolves the native class, field and method handles once.
 * The virtual property getters then call native methods through il2cpp_runtime_invoke. The field
 * accessors instead read and write the object's memory directly, at offsets looked up from those
 * field handles. Each managed instance is a thin wrapper around a native pointer: one constructor
 * allocates and initializes a new native object from a config, and the other wraps an existing
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable enable

public class SineBulletHellPattern : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before the type is first used, so every accessor below can rely on the handles it
	/// stores.
	/// </summary>
	static SineBulletHellPattern()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// passes it.
		Il2CppClassPointerStore<SineBulletHellPattern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SineBulletHellPattern");
		// Runs the native class initializer so the native type is ready before any of its fields
		// or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SineBulletHellPattern>.NativeClassPtr);
		// Fields are found by their exact native names, so each string must match the field name
		// in Runtime.dll character for character.
		SineBulletHellPattern.NativeFieldInfoPtr__ProjectileConfig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SineBulletHellPattern>.NativeClassPtr, "<ProjectileConfig>k__BackingField");
		SineBulletHellPattern.NativeFieldInfoPtr__DelayBetweenWaves_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SineBulletHellPattern>.NativeClassPtr, "<DelayBetweenWaves>k__BackingField");
		SineBulletHellPattern.NativeFieldInfoPtr__AmountOfWaves_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SineBulletHellPattern>.NativeClassPtr, "<AmountOfWaves>k__BackingField");
		SineBulletHellPattern.NativeFieldInfoPtr_sineFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SineBulletHellPattern>.NativeClassPtr, "sineFrequency");
		SineBulletHellPattern.NativeFieldInfoPtr_sineAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SineBulletHellPattern>.NativeClassPtr, "sineAmplitude");
		SineBulletHellPattern.NativeFieldInfoPtr_amountOfProjectilesPerWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SineBulletHellPattern>.NativeClassPtr, "amountOfProjectilesPerWave");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the loaded Runtime.dll.
		SineBulletHellPattern.NativeMethodInfoPtr_get_ProjectileConfig_Public_Virtual_Final_New_get_EnemyProjectileConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SineBulletHellPattern>.NativeClassPtr, 100665088);
		SineBulletHellPattern.NativeMethodInfoPtr_get_DelayBetweenWaves_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SineBulletHellPattern>.NativeClassPtr, 100665089);
		SineBulletHellPattern.NativeMethodInfoPtr_get_AmountOfWaves_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SineBulletHellPattern>.NativeClassPtr, 100665090);
		SineBulletHellPattern.NativeMethodInfoPtr__ctor_Public_Void_SineBulletHellPatternConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SineBulletHellPattern>.NativeClassPtr, 100665091);
		SineBulletHellPattern.NativeMethodInfoPtr_GetProjectileDirections_Public_Virtual_Final_New_IEnumerable_1_Vector3_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SineBulletHellPattern>.NativeClassPtr, 100665092);
		SineBulletHellPattern.NativeMethodInfoPtr_GetSineRotatedForward_Private_Vector3_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SineBulletHellPattern>.NativeClassPtr, 100665093);
	}

	public virtual unsafe EnemyProjectileConfig? ProjectileConfig
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed to the native
			// call.
			IntPtr* ptr = null;
			IntPtr intPtr2;
			// The native method is invoked on this object's pointer, and a native exception comes
			// back through intPtr2 instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SineBulletHellPattern.NativeMethodInfoPtr_get_ProjectileConfig_Public_Virtual_Final_New_get_EnemyProjectileConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			// Turns a non-zero native exception pointer into a managed exception before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero pointer maps to null; otherwise the object pool returns a managed wrapper for
			// that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnemyProjectileConfig>(intPtr);
		}
	}

	public virtual unsafe float DelayBetweenWaves
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SineBulletHellPattern.NativeMethodInfoPtr_get_DelayBetweenWaves_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Value-type results come back boxed, so the box is unboxed and the float is read from
			// it; a native result of 0.5 is read back as 0.5f.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe int AmountOfWaves
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 30009, RefRangeEnd = 30017, XrefRangeStart = 30009, XrefRangeEnd = 30017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SineBulletHellPattern.NativeMethodInfoPtr_get_AmountOfWaves_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Same unboxing as for the float getter, reading a 4-byte int from the boxed result.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialized native object of this class, and
	/// then the body runs the native constructor on it with the config.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32799, XrefRangeEnd = 32800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SineBulletHellPattern(SineBulletHellPatternConfig config) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SineBulletHellPattern>.NativeClassPtr))
	{
		// One stack slot holds the single config argument for the duration of the native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(SineBulletHellPattern.NativeMethodInfoPtr__ctor_Public_Void_SineBulletHellPatternConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for example a
	/// pointer returned by a native call.
	/// </summary>
	public SineBulletHellPattern(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the property's storage directly, bypassing the virtual native getter.
	/// </summary>
	public unsafe EnemyProjectileConfig? _ProjectileConfig_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the field offset; for example,
			// an offset of 16 on an object at address A gives A+16, where the stored object
			// pointer is read.
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SineBulletHellPattern.NativeFieldInfoPtr__ProjectileConfig_k__BackingField)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnemyProjectileConfig>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference, and assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SineBulletHellPattern.NativeFieldInfoPtr__ProjectileConfig_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field in plain memory, so reads and writes touch the float directly without a
	/// barrier.
	/// </summary>
	public unsafe float _DelayBetweenWaves_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SineBulletHellPattern.NativeFieldInfoPtr__DelayBetweenWaves_k__BackingField)));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SineBulletHellPattern.NativeFieldInfoPtr__DelayBetweenWaves_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw int at its offset; no range check is applied in either direction.
	/// </summary>
	public unsafe int _AmountOfWaves_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SineBulletHellPattern.NativeFieldInfoPtr__AmountOfWaves_k__BackingField)));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SineBulletHellPattern.NativeFieldInfoPtr__AmountOfWaves_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Backs a field of the same name on the native object; a written value takes effect in native
	/// code immediately.
	/// </summary>
	public unsafe float sineFrequency
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SineBulletHellPattern.NativeFieldInfoPtr_sineFrequency)));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SineBulletHellPattern.NativeFieldInfoPtr_sineFrequency)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as sineFrequency, at this field's own offset.
	/// </summary>
	public unsafe float sineAmplitude
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SineBulletHellPattern.NativeFieldInfoPtr_sineAmplitude)));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SineBulletHellPattern.NativeFieldInfoPtr_sineAmplitude)) = value;
		}
	}

	/// <summary>
	/// The setter writes any int unchecked, so zero or negative counts reach native code as they
	/// are.
	/// </summary>
	public unsafe int amountOfProjectilesPerWave
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SineBulletHellPattern.NativeFieldInfoPtr_amountOfProjectilesPerWave)));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SineBulletHellPattern.NativeFieldInfoPtr_amountOfProjectilesPerWave)) = value;
		}
	}

	/// <summary>
	/// Field handles set once in the static constructor; each accessor asks for the field's offset
	/// again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ProjectileConfig_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DelayBetweenWaves_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AmountOfWaves_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_sineFrequency;

	private static readonly IntPtr NativeFieldInfoPtr_sineAmplitude;

	private static readonly IntPtr NativeFieldInfoPtr_amountOfProjectilesPerWave;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, all set in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ProjectileConfig_Public_Virtual_Final_New_get_EnemyProjectileConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DelayBetweenWaves_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AmountOfWaves_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SineBulletHellPatternConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProjectileDirections_Public_Virtual_Final_New_IEnumerable_1_Vector3_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSineRotatedForward_Private_Vector3_Single_Vector3_0;
}
