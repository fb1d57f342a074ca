/*
 * Wraps a native IL2CPP configuration object so managed code can read and change its run length,
 * wave timing and difficulty settings, world and wave, event and elite-enemy lists. The static
 * constructor resolves the native class and one handle per field and constructor once, and every
 * accessor relies on those handles. Number and World fields are read and written in place at the
 * field's byte offset inside the native object. List fields are read through the shared wrapper
 * pool and written through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class RunConfiguration : UnityEngine.ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_RunDurationInSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_Waves;

	private static readonly IntPtr NativeFieldInfoPtr_Events;

	private static readonly IntPtr NativeFieldInfoPtr_EliteEnemies;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_waveDifficultyMultiplierPerWaveBeaten;

	private static readonly IntPtr NativeFieldInfoPtr_world;

	private static readonly IntPtr NativeFieldInfoPtr_timeBetweenWavesInSeconds;

	/// <summary>
	/// What each beaten wave adds to the run's wave difficulty (which grows with its square root).
	/// </summary>
	public unsafe float waveDifficultyMultiplierPerWaveBeaten
	{
		// The address is the native object pointer plus the field's offset, looked up on each
		// access; the NotNull conversion throws when this wrapper has no native object behind it.
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveDifficultyMultiplierPerWaveBeaten));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveDifficultyMultiplierPerWaveBeaten)) = value;
	}

	/// <summary>
	/// The world this configuration is for.
	/// </summary>
	public unsafe World world
	{
		// Uses the same pointer-plus-offset arithmetic as the number fields, but reads and writes
		// a World at that address.
		get => *(World*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_world));
		set => *(World*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_world)) = value;
	}

	public unsafe float timeBetweenWavesInSeconds
	{
		// Follows the same offset pattern as the other number fields.
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBetweenWavesInSeconds));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBetweenWavesInSeconds)) = value;
	}

	public unsafe float RunDurationInSeconds
	{
		get
		{
			// Both the pointer and the offset are widened to ulong before adding, which gives the
			// same address as the int-offset form used above.
			return *(float*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunDurationInSeconds));
		}
		set
		{
			*(float*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunDurationInSeconds)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<WaveConfiguration> Waves
	{
		get
		{
			// A zero pointer means the native field holds null, and the getter returns a managed
			// null for it instead of a wrapper.
			IntPtr objectPointer = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Waves));
			// The pool hands back a managed wrapper around the native list that the field points
			// to.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WaveConfiguration>>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector tracks
			// it, and the plain conversion lets a null list be stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Waves)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<EventConfiguration> Events
	{
		get
		{
			// Uses the same null check and pool lookup as Waves.
			IntPtr objectPointer = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Events));
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EventConfiguration>>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write barrier, as Waves does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Events)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<EliteEnemyConfiguration> EliteEnemies
	{
		get
		{
			// Uses the same null check and pool lookup as Waves.
			IntPtr objectPointer = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EliteEnemies));
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EliteEnemyConfiguration>>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write barrier, as Waves does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EliteEnemies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static RunConfiguration()
	{
		// Looks the class up in Runtime.dll under an empty namespace, and every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<RunConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "RunConfiguration");
		// Runs the native class initializer before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunConfiguration>.NativeClassPtr);
		NativeFieldInfoPtr_RunDurationInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunConfiguration>.NativeClassPtr, "RunDurationInSeconds");
		NativeFieldInfoPtr_Waves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunConfiguration>.NativeClassPtr, "Waves");
		NativeFieldInfoPtr_Events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunConfiguration>.NativeClassPtr, "Events");
		NativeFieldInfoPtr_EliteEnemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunConfiguration>.NativeClassPtr, "EliteEnemies");
		// Finds the parameterless constructor by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunConfiguration>.NativeClassPtr, 100670940);
		NativeFieldInfoPtr_waveDifficultyMultiplierPerWaveBeaten = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunConfiguration>.NativeClassPtr, "waveDifficultyMultiplierPerWaveBeaten");
		NativeFieldInfoPtr_world = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunConfiguration>.NativeClassPtr, "world");
		NativeFieldInfoPtr_timeBetweenWavesInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunConfiguration>.NativeClassPtr, "timeBetweenWavesInSeconds");
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor code.
	/// </summary>
	public RunConfiguration(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object first, and the body then runs its native constructor on it.
	/// </summary>
	public unsafe RunConfiguration()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunConfiguration>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns an exception thrown inside the native constructor into a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
