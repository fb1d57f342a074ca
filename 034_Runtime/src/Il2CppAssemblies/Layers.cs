/*
 * Exposes a native class's static layer names, layer indices and layer masks to managed code by
 * reading and writing the native static fields directly. The static constructor finds the native
 * class, runs its static initialization and caches one field handle per property. Every accessor
 * then goes through its handle, and C# runs that constructor before any member is first used.
 * String properties convert between native and managed strings on each access, while integer and
 * mask properties copy the raw value out and are read-only.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppAssemblies;

/// <summary>
/// Abstract, so managed code never constructs it; instances only wrap existing native objects
/// through the pointer constructor, and all of its useful surface is static.
/// </summary>
public abstract class Layers : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque native field handles, one per property, filled once by the static constructor and
	/// passed to every static get or set call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DefaultLayerName;
	private static readonly nint NativeFieldInfoPtr_ObstacleLayerName;
	private static readonly nint NativeFieldInfoPtr_HoleLayerName;
	private static readonly nint NativeFieldInfoPtr_GhostsLayerName;
	private static readonly nint NativeFieldInfoPtr_DefaultLayer;
	private static readonly nint NativeFieldInfoPtr_ObstacleLayer;
	private static readonly nint NativeFieldInfoPtr_HoleLayer;
	private static readonly nint NativeFieldInfoPtr_GhostsLayer;
	private static readonly nint NativeFieldInfoPtr_ObstacleAndHoleMask;
	private static readonly nint NativeFieldInfoPtr_ObstacleMask;
	private static readonly nint NativeFieldInfoPtr_DefaultMask;

	// Constructors
	static Layers()
	{
		Il2CppClassPointerStore<Layers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "Layers");
		// Running the native class initializer here means property reads see the values set by
		// native static initialization.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Layers>.NativeClassPtr);
		// Fields are resolved by exact native name, not by token, so each string must match the
		// native field's name.
		NativeFieldInfoPtr_DefaultLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layers>.NativeClassPtr, "DefaultLayerName");
		NativeFieldInfoPtr_ObstacleLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layers>.NativeClassPtr, "ObstacleLayerName");
		NativeFieldInfoPtr_HoleLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layers>.NativeClassPtr, "HoleLayerName");
		NativeFieldInfoPtr_GhostsLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layers>.NativeClassPtr, "GhostsLayerName");
		NativeFieldInfoPtr_DefaultLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layers>.NativeClassPtr, "DefaultLayer");
		NativeFieldInfoPtr_ObstacleLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layers>.NativeClassPtr, "ObstacleLayer");
		NativeFieldInfoPtr_HoleLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layers>.NativeClassPtr, "HoleLayer");
		NativeFieldInfoPtr_GhostsLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layers>.NativeClassPtr, "GhostsLayer");
		NativeFieldInfoPtr_ObstacleAndHoleMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layers>.NativeClassPtr, "ObstacleAndHoleMask");
		NativeFieldInfoPtr_ObstacleMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layers>.NativeClassPtr, "ObstacleMask");
		NativeFieldInfoPtr_DefaultMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layers>.NativeClassPtr, "DefaultMask");
	}
	public Layers(nint pointer) : base(pointer) {}

	// Fields
	public static unsafe string DefaultLayerName
	{
		get { 
			nint value;
			// The native field holds a reference to a native string, so only a pointer-sized value
			// is copied out; a new managed string is built from it on every read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultLayerName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Each assignment creates a new native string from the managed value and stores it in the
		// static field that native code also reads.
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public static unsafe string ObstacleLayerName
	{
		get { 
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObstacleLayerName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ObstacleLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public static unsafe string HoleLayerName
	{
		get { 
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HoleLayerName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HoleLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public static unsafe string GhostsLayerName
	{
		get { 
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GhostsLayerName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GhostsLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public static unsafe int DefaultLayer
	{
		get { 
			int value;
			// The integer is copied straight from native static storage with no conversion, and
			// there is no setter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultLayer, &value);
			return value;
		}
	}

	public static unsafe int ObstacleLayer
	{
		get { 
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObstacleLayer, &value);
			return value;
		}
	}

	public static unsafe int HoleLayer
	{
		get { 
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HoleLayer, &value);
			return value;
		}
	}

	public static unsafe int GhostsLayer
	{
		get { 
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GhostsLayer, &value);
			return value;
		}
	}

	public static unsafe UnityEngine.LayerMask ObstacleAndHoleMask
	{
		get { 
			UnityEngine.LayerMask value;
			// The mask struct is copied by value, so callers get a snapshot, and changes to the
			// returned copy never reach the native field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObstacleAndHoleMask, &value);
			return value;
		}
	}

	public static unsafe UnityEngine.LayerMask ObstacleMask
	{
		get { 
			UnityEngine.LayerMask value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObstacleMask, &value);
			return value;
		}
	}

	public static unsafe UnityEngine.LayerMask DefaultMask
	{
		get { 
			UnityEngine.LayerMask value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultMask, &value);
			return value;
		}
	}
}
