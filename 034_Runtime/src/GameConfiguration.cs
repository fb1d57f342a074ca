/*
 * Managed proxy for the abstract native GameConfiguration class. It exposes only the static
 * Environment field, as a read-only GameEnvironment.
 */
using System;
using Il2CppInterop.Runtime;

public abstract class GameConfiguration : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_Environment;

	public unsafe static GameEnvironment Environment
	{
		get
		{
			GameEnvironment result;
			// Copies the static field's value straight into result. The static constructor must
			// already have resolved the field handle.
			IL2CPP.il2cpp_field_static_get_value(GameConfiguration.NativeFieldInfoPtr_Environment, (void*)(&result));
			return result;
		}
	}

	static GameConfiguration()
	{
		Il2CppClassPointerStore<GameConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "GameConfiguration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConfiguration>.NativeClassPtr);
		GameConfiguration.NativeFieldInfoPtr_Environment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConfiguration>.NativeClassPtr, "Environment");
	}

	public GameConfiguration(System.IntPtr pointer) : base(pointer)
	{
	}
}
