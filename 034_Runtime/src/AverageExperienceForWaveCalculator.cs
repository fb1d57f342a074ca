/*
 * Wraps a native AverageExperienceForWaveCalculator object so managed code can build one, call two
 * of its methods and read or write its two fields. The static constructor looks up the native
 * class, the field handles and the method handles once. Each wrapper method then packs its
 * arguments into a stack array of native pointers and calls il2cpp_runtime_invoke with a stored
 * handle. It rethrows any native exception and turns the returned pointer into a pooled wrapper,
 * or unboxes it to a float. Field properties read and write memory at the field's offset inside
 * the native object, and the nested __c class exposes its native type's static fields and one
 * method the same way.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class AverageExperienceForWaveCalculator : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor below chains here with memory freshly allocated by il2cpp_object_new.
	/// </summary>
	public AverageExperienceForWaveCalculator(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle resolved by name in the static constructor; il2cpp_field_get_offset turns it
	/// into a byte offset inside each instance.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_experiencePerEnemyType;

	private static readonly System.IntPtr NativeFieldInfoPtr_runManager;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and set only there;
	/// each wrapper passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IRunManager_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetAverageExperienceForWave_Public_Virtual_Final_New_Single_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetExperiencePerEnemyType_Private_Dictionary_2_EnemyType_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetEnemiesForWave_Private_List_1_EnemyType_List_1_EnemyProbability_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetAmountOfExperienceForEnemies_Private_Single_List_1_EnemyType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__GetAmountOfExperienceForEnemies_b__6_0_Private_Single_EnemyType_0;

	static AverageExperienceForWaveCalculator()
	{
		// The class pointer must be stored first, because every later lookup in this constructor
		// reads it; class init runs the native static setup before any field or method is used.
		Il2CppClassPointerStore<AverageExperienceForWaveCalculator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "AverageExperienceForWaveCalculator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AverageExperienceForWaveCalculator>.NativeClassPtr);
		AverageExperienceForWaveCalculator.NativeFieldInfoPtr_experiencePerEnemyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AverageExperienceForWaveCalculator>.NativeClassPtr, "experiencePerEnemyType");
		AverageExperienceForWaveCalculator.NativeFieldInfoPtr_runManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AverageExperienceForWaveCalculator>.NativeClassPtr, "runManager");
		// These tokens must match the metadata of the loaded Runtime.dll, since the lookup is by
		// token and not by name.
		AverageExperienceForWaveCalculator.NativeMethodInfoPtr__ctor_Public_Void_IRunManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageExperienceForWaveCalculator>.NativeClassPtr, 100663920);
		AverageExperienceForWaveCalculator.NativeMethodInfoPtr_GetAverageExperienceForWave_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageExperienceForWaveCalculator>.NativeClassPtr, 100663921);
		AverageExperienceForWaveCalculator.NativeMethodInfoPtr_GetExperiencePerEnemyType_Private_Dictionary_2_EnemyType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageExperienceForWaveCalculator>.NativeClassPtr, 100663922);
		AverageExperienceForWaveCalculator.NativeMethodInfoPtr_GetEnemiesForWave_Private_List_1_EnemyType_List_1_EnemyProbability_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageExperienceForWaveCalculator>.NativeClassPtr, 100663923);
		AverageExperienceForWaveCalculator.NativeMethodInfoPtr_GetAmountOfExperienceForEnemies_Private_Single_List_1_EnemyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageExperienceForWaveCalculator>.NativeClassPtr, 100663924);
		AverageExperienceForWaveCalculator.NativeMethodInfoPtr__GetAmountOfExperienceForEnemies_b__6_0_Private_Single_EnemyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageExperienceForWaveCalculator>.NativeClassPtr, 100663925);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20354, XrefRangeEnd = 20361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AverageExperienceForWaveCalculator(IRunManager runManager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AverageExperienceForWaveCalculator>.NativeClassPtr))
	{
		// Receives any native exception thrown by the invoked constructor.
		System.IntPtr intPtr;
		// One slot, because the native constructor takes exactly one argument.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)runManager);
		// The chained constructor has already allocated the native object, so this call only runs
		// the native constructor body on it with runManager as the argument.
		IL2CPP.il2cpp_runtime_invoke(AverageExperienceForWaveCalculator.NativeMethodInfoPtr__ctor_Public_Void_IRunManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a captured native exception into a managed throw; without it, a failure inside the
		// native constructor would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20382, XrefRangeEnd = 20388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<EnemyType, float> GetExperiencePerEnemyType()
	{
		// The result is discarded; the call is kept for its null check on this wrapper's pointer
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// No argument array is passed, because the native method takes no parameters.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AverageExperienceForWaveCalculator.NativeMethodInfoPtr_GetExperiencePerEnemyType_Private_Dictionary_2_EnemyType_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.Dictionary<EnemyType, float> result;
		// A zero return maps to null; any other pointer is wrapped through the object pool.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EnemyType, float>>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20434, XrefRangeEnd = 20443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetAmountOfExperienceForEnemies(Il2CppSystem.Collections.Generic.List<EnemyType> enemies)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(enemies);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AverageExperienceForWaveCalculator.NativeMethodInfoPtr_GetAmountOfExperienceForEnemies_Private_Single_List_1_EnemyType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float comes back boxed; il2cpp_object_unbox yields the address of the value inside
		// the box, which is read directly.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<EnemyType, float> experiencePerEnemyType
	{
		get
		{
			// Field address is the object's base address plus the field offset; an object at
			// 0x1000 with offset 0x18 gives 0x1018.
			System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AverageExperienceForWaveCalculator.NativeFieldInfoPtr_experiencePerEnemyType));
			// Reads the stored reference; zero means the field holds null.
			System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<EnemyType, float> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EnemyType, float>>(intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector learns of the new reference; a
			// plain pointer store could let it be missed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AverageExperienceForWaveCalculator.NativeFieldInfoPtr_experiencePerEnemyType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IRunManager runManager
	{
		get
		{
			// Same offset arithmetic as experiencePerEnemyType, using the runManager field handle.
			System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AverageExperienceForWaveCalculator.NativeFieldInfoPtr_runManager));
			System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
			IRunManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IRunManager>(intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null is written as a zero pointer, again through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AverageExperienceForWaveCalculator.NativeFieldInfoPtr_runManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The attribute records the native nested type name that this wrapper maps to, the same name
	/// the static constructor looks up.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("AverageExperienceForWaveCalculator+<>c"), System.Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native instance of the nested type without invoking its constructor.
		/// </summary>
		public __c(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field handles; their values live in class storage rather than at an offset in an
		/// instance.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;

		private static readonly System.IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__GetEnemiesForWave_b__5_0_Internal_Single_EnemyProbability_0;

		static __c()
		{
			// The nested type is found under the outer class pointer, not by assembly and
			// namespace.
			Il2CppClassPointerStore<AverageExperienceForWaveCalculator.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AverageExperienceForWaveCalculator>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AverageExperienceForWaveCalculator.__c>.NativeClassPtr);
			AverageExperienceForWaveCalculator.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AverageExperienceForWaveCalculator.__c>.NativeClassPtr, "<>9");
			AverageExperienceForWaveCalculator.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AverageExperienceForWaveCalculator.__c>.NativeClassPtr, "<>9__5_0");
			AverageExperienceForWaveCalculator.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageExperienceForWaveCalculator.__c>.NativeClassPtr, 100663927);
			AverageExperienceForWaveCalculator.__c.NativeMethodInfoPtr__GetEnemiesForWave_b__5_0_Internal_Single_EnemyProbability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AverageExperienceForWaveCalculator.__c>.NativeClassPtr, 100663928);
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AverageExperienceForWaveCalculator.__c>.NativeClassPtr))
		{
			System.IntPtr intPtr;
			// The native constructor takes no parameters, so no argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(AverageExperienceForWaveCalculator.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe float _GetEnemiesForWave_b__5_0(WaveConfiguration.EnemyProbability enemyProbability)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)enemyProbability);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AverageExperienceForWaveCalculator.__c.NativeMethodInfoPtr__GetEnemiesForWave_b__5_0_Internal_Single_EnemyProbability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Like GetAmountOfExperienceForEnemies, the boxed float result is unboxed and read in
			// place.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe static AverageExperienceForWaveCalculator.__c __9
		{
			get
			{
				nint item;
				// Static fields are copied into a local through il2cpp_field_static_get_value,
				// because no instance offset exists for them.
				IL2CPP.il2cpp_field_static_get_value(AverageExperienceForWaveCalculator.__c.NativeFieldInfoPtr___9, (void*)(&item));
				System.IntPtr intPtr = item;
				AverageExperienceForWaveCalculator.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AverageExperienceForWaveCalculator.__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Static writes also go through the runtime API instead of a direct memory store.
				IL2CPP.il2cpp_field_static_set_value(AverageExperienceForWaveCalculator.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field typed as a delegate from EnemyProbability to float, read and written with
		/// the same pattern as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<WaveConfiguration.EnemyProbability, float> __9__5_0
		{
			get
			{
				nint item;
				IL2CPP.il2cpp_field_static_get_value(AverageExperienceForWaveCalculator.__c.NativeFieldInfoPtr___9__5_0, (void*)(&item));
				System.IntPtr intPtr = item;
				Il2CppSystem.Func<WaveConfiguration.EnemyProbability, float> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<WaveConfiguration.EnemyProbability, float>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AverageExperienceForWaveCalculator.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
