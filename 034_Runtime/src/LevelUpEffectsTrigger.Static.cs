public partial class LevelUpEffectsTrigger
{
	/// <summary>
	/// Runs once before the wrapper is first used and fills every handle the other parts read; the
	/// class pointer must be stored first because each later lookup passes it.
	/// </summary>
	static LevelUpEffectsTrigger()
	{
		// Finds the native class by assembly Runtime.dll, empty namespace and class name; the
		// store makes the pointer available to il2cpp_object_new in the public constructor.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LevelUpEffectsTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "LevelUpEffectsTrigger");
		// Initializes the native class so its static state is ready before any field or method is
		// used through these handles.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LevelUpEffectsTrigger>.NativeClassPtr);
		// Fields are resolved by their native names; the property accessors turn these handles
		// into offsets.
		LevelUpEffectsTrigger.NativeFieldInfoPtr_effect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpEffectsTrigger>.NativeClassPtr, "effect");
		LevelUpEffectsTrigger.NativeFieldInfoPtr_animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpEffectsTrigger>.NativeClassPtr, "animator");
		LevelUpEffectsTrigger.NativeFieldInfoPtr_partyLevelManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpEffectsTrigger>.NativeClassPtr, "partyLevelManager");
		// Methods are resolved by token rather than by name, and each lookup fills the handle of
		// exactly one wrapper method.
		LevelUpEffectsTrigger.NativeMethodInfoPtr_Construct_Public_Void_IPartyLevelManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpEffectsTrigger>.NativeClassPtr, 100667630);
		LevelUpEffectsTrigger.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpEffectsTrigger>.NativeClassPtr, 100667631);
		LevelUpEffectsTrigger.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpEffectsTrigger>.NativeClassPtr, 100667632);
		LevelUpEffectsTrigger.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpEffectsTrigger>.NativeClassPtr, 100667633);
		LevelUpEffectsTrigger.NativeMethodInfoPtr_TriggerAnimation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpEffectsTrigger>.NativeClassPtr, 100667634);
		LevelUpEffectsTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpEffectsTrigger>.NativeClassPtr, 100667635);
	}
}
