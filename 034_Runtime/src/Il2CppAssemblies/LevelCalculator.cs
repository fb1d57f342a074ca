/*
 * Binds managed code to a native level calculator class. The static constructor locates the class,
 * runs its static initialization, and caches handles for three static float fields and its native
 * methods. The parameterless constructor runs the native constructor on a freshly allocated
 * object. The three read-only float properties copy the native static values on every read, so a
 * change made on the native side shows up on the next read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppAssemblies;

/// <summary>
/// Instances come either from the parameterless constructor, which builds a new native object, or
/// from the pointer constructor, which wraps an existing one.
/// </summary>
public class LevelCalculator : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the three native static floats, resolved once by name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BaseValueLow;
	private static readonly nint NativeFieldInfoPtr_BaseValueMid;
	private static readonly nint NativeFieldInfoPtr_BaseValueHigh;
	/// <summary>
	/// Native method handles, filled once from metadata tokens in the static constructor and never
	/// reassigned.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CalculateRequiredExperience_Public_Single_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetBaseValue_Private_Single_Int32_0;
	private static readonly nint NativeMethodInfoPtr_CalculateProceduralBaseValue_Private_Single_Int32_0;
	private static readonly nint NativeMethodInfoPtr_CalculateGatheredExperience_Public_Single_Int32_Int32_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	
	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LevelCalculator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelCalculator>.NativeClassPtr))
	{
		nint exception;
			
			void** __args = (void**)null;
			// Runs the native parameterless constructor on the object allocated by the chained
			// call; the next line rethrows any native exception as a managed one.
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	static LevelCalculator()
	{
		Il2CppClassPointerStore<LevelCalculator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "LevelCalculator");
		// Forces native static initialization so the three base values are set before the first
		// property read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelCalculator>.NativeClassPtr);
		NativeFieldInfoPtr_BaseValueLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelCalculator>.NativeClassPtr, "BaseValueLow");
		NativeFieldInfoPtr_BaseValueMid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelCalculator>.NativeClassPtr, "BaseValueMid");
		NativeFieldInfoPtr_BaseValueHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelCalculator>.NativeClassPtr, "BaseValueHigh");
		NativeMethodInfoPtr_CalculateRequiredExperience_Public_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelCalculator>.NativeClassPtr, 100667598);
		NativeMethodInfoPtr_GetBaseValue_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelCalculator>.NativeClassPtr, 100667599);
		NativeMethodInfoPtr_CalculateProceduralBaseValue_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelCalculator>.NativeClassPtr, 100667600);
		NativeMethodInfoPtr_CalculateGatheredExperience_Public_Single_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelCalculator>.NativeClassPtr, 100667601);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelCalculator>.NativeClassPtr, 100667602);
	}
	public LevelCalculator(nint pointer) : base(pointer) {}

	// Fields
	public static unsafe float BaseValueLow
	{
		get { 
			float value;
			// The float is copied straight from native static storage with no caching and no
			// setter, so each read gives the current native value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseValueLow, &value);
			return value;
		}
	}

	public static unsafe float BaseValueMid
	{
		get { 
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseValueMid, &value);
			return value;
		}
	}

	public static unsafe float BaseValueHigh
	{
		get { 
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseValueHigh, &value);
			return value;
		}
	}
}
