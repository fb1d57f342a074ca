/*
 * Binds the native corruption visualizer class so that managed code can wrap its instances, and
 * caches handles for its hit-effect and corruption-factor methods.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


public class ICorruptionVisualizer : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_PlayHitEffect_Public_Abstract_Virtual_New_Void_ElementType_0;
	private static readonly nint NativeMethodInfoPtr_ShowCorruptionFactor_Public_Abstract_Virtual_New_Void_Single_CorruptionState_0;
	static ICorruptionVisualizer()
	{
		// This is stored first because the method lookups below read the class pointer back from
		// this store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ICorruptionVisualizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ICorruptionVisualizer");
		NativeMethodInfoPtr_PlayHitEffect_Public_Abstract_Virtual_New_Void_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICorruptionVisualizer>.NativeClassPtr, 100664900);
		NativeMethodInfoPtr_ShowCorruptionFactor_Public_Abstract_Virtual_New_Void_Single_CorruptionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICorruptionVisualizer>.NativeClassPtr, 100664901);
	}

	/// <summary>
	/// Wraps an already existing native object by pointer; no native constructor is called.
	/// </summary>
	public ICorruptionVisualizer(IntPtr pointer)
		: base(pointer)
	{
	}
}
