/*
 * Exposes two native IL2CPP MonoBehaviour classes, LightningStrikeVisualizer and PoisonVisualizer,
 * to managed code, along with their ParticleSystem fields and a few of their methods. Each class's
 * static constructor finds the native class, initializes it, and caches the field and method
 * handles. The properties and methods pass those handles to NativeInterop. NativeInterop reads
 * field slots by offset, writes them through the GC write barrier, and runs methods with
 * il2cpp_runtime_invoke, rethrowing native exceptions as managed ones. Nothing is cached on the
 * managed side, so every access touches the live native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

internal static class NativeInterop
{
	public static unsafe ParticleSystem GetParticleSystem(Il2CppObjectBase owner, IntPtr field)
	{
		// The field's slot sits at the object's base address plus the field's byte offset. For
		// example, with an offset of 0x18 the slot is at base+0x18. The owner must not be null.
		IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
		// A read needs no barrier, so the raw pointer-sized slot is read directly.
		IntPtr value = *(IntPtr*)address;
		// A zero slot becomes managed null. Any other value is wrapped as a ParticleSystem through
		// the object pool.
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(value);
	}

	public static void SetParticleSystem(Il2CppObjectBase owner, IntPtr field, ParticleSystem value)
	{
		IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the native GC
		// see the new reference. A raw write could let the referenced object be collected while
		// still in use.
		IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public static unsafe void InvokeVoid(Il2CppObjectBase owner, IntPtr method)
	{
		IntPtr exception = IntPtr.Zero;
		// A null argument array is passed because these methods take no parameters. The native
		// side writes any thrown exception into the out pointer.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), null, out exception);
		// Turns a non-zero native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

public class LightningStrikeVisualizer : MonoBehaviour
{
	/// <summary>
	/// Native field handles, resolved once in the static constructor and used by every property get
	/// and set.
	/// </summary>
	private static readonly IntPtr lightningEffectField;
	private static readonly IntPtr lightingDoubleEffectField;
	private static readonly IntPtr fireLightingEffectField;
	private static readonly IntPtr darkLightingEffectField;
	private static readonly IntPtr acidLightingEffectField;
	private static readonly IntPtr iceLightingEffectField;
	private static readonly IntPtr constructorMethod;

	static LightningStrikeVisualizer()
	{
		// Registers the native class pointer so that il2cpp_object_new in the parameterless
		// constructor can allocate this type.
		Il2CppClassPointerStore<LightningStrikeVisualizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "LightningStrikeVisualizer");
		IntPtr classPtr = Il2CppClassPointerStore<LightningStrikeVisualizer>.NativeClassPtr;
		// Runs the native class's static initialization before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		lightningEffectField = IL2CPP.GetIl2CppField(classPtr, "lightningEffect");
		lightingDoubleEffectField = IL2CPP.GetIl2CppField(classPtr, "lightingDoubleEffect");
		fireLightingEffectField = IL2CPP.GetIl2CppField(classPtr, "fireLightingEffect");
		darkLightingEffectField = IL2CPP.GetIl2CppField(classPtr, "darkLightingEffect");
		acidLightingEffectField = IL2CPP.GetIl2CppField(classPtr, "acidLightingEffect");
		iceLightingEffectField = IL2CPP.GetIl2CppField(classPtr, "iceLightingEffect");
		// This method is looked up by metadata token, not by name.
		constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664904);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public LightningStrikeVisualizer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// il2cpp_object_new only allocates memory, so the native constructor is invoked afterwards on
	/// the new object.
	/// </summary>
	public LightningStrikeVisualizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightningStrikeVisualizer>.NativeClassPtr))
	{
		NativeInterop.InvokeVoid(this, constructorMethod);
	}

	/// <summary>
	/// Each property reads or writes the native field every time it is accessed, so values set on
	/// the native side are seen at once.
	/// </summary>
	public ParticleSystem lightningEffect
	{
		get => NativeInterop.GetParticleSystem(this, lightningEffectField);
		set => NativeInterop.SetParticleSystem(this, lightningEffectField, value);
	}

	public ParticleSystem lightingDoubleEffect
	{
		get => NativeInterop.GetParticleSystem(this, lightingDoubleEffectField);
		set => NativeInterop.SetParticleSystem(this, lightingDoubleEffectField, value);
	}

	public ParticleSystem fireLightingEffect
	{
		get => NativeInterop.GetParticleSystem(this, fireLightingEffectField);
		set => NativeInterop.SetParticleSystem(this, fireLightingEffectField, value);
	}

	public ParticleSystem darkLightingEffect
	{
		get => NativeInterop.GetParticleSystem(this, darkLightingEffectField);
		set => NativeInterop.SetParticleSystem(this, darkLightingEffectField, value);
	}

	public ParticleSystem acidLightingEffect
	{
		get => NativeInterop.GetParticleSystem(this, acidLightingEffectField);
		set => NativeInterop.SetParticleSystem(this, acidLightingEffectField, value);
	}

	public ParticleSystem iceLightingEffect
	{
		get => NativeInterop.GetParticleSystem(this, iceLightingEffectField);
		set => NativeInterop.SetParticleSystem(this, iceLightingEffectField, value);
	}
}

/// <summary>
/// Follows the same wrapping pattern as LightningStrikeVisualizer, adding currentEffect, StopEffect
/// and StartVisualizer.
/// </summary>
public class PoisonVisualizer : MonoBehaviour
{
	private static readonly IntPtr acidEffectField;
	private static readonly IntPtr acidDoubleEffectField;
	private static readonly IntPtr acidIceEffectField;
	private static readonly IntPtr acidDarkEffectField;
	private static readonly IntPtr currentEffectField;
	private static readonly IntPtr stopEffectMethod;
	private static readonly IntPtr constructorMethod;

	static PoisonVisualizer()
	{
		Il2CppClassPointerStore<PoisonVisualizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PoisonVisualizer");
		IntPtr classPtr = Il2CppClassPointerStore<PoisonVisualizer>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		acidEffectField = IL2CPP.GetIl2CppField(classPtr, "acidEffect");
		acidDoubleEffectField = IL2CPP.GetIl2CppField(classPtr, "acidDoubleEffect");
		acidIceEffectField = IL2CPP.GetIl2CppField(classPtr, "acidIceEffect");
		acidDarkEffectField = IL2CPP.GetIl2CppField(classPtr, "acidDarkEffect");
		currentEffectField = IL2CPP.GetIl2CppField(classPtr, "currentEffect");
		stopEffectMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664906);
		constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664908);
	}

	public PoisonVisualizer(IntPtr pointer) : base(pointer)
	{
	}

	public PoisonVisualizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoisonVisualizer>.NativeClassPtr))
	{
		NativeInterop.InvokeVoid(this, constructorMethod);
	}

	public ParticleSystem acidEffect
	{
		get => NativeInterop.GetParticleSystem(this, acidEffectField);
		set => NativeInterop.SetParticleSystem(this, acidEffectField, value);
	}

	public ParticleSystem acidDoubleEffect
	{
		get => NativeInterop.GetParticleSystem(this, acidDoubleEffectField);
		set => NativeInterop.SetParticleSystem(this, acidDoubleEffectField, value);
	}

	public ParticleSystem acidIceEffect
	{
		get => NativeInterop.GetParticleSystem(this, acidIceEffectField);
		set => NativeInterop.SetParticleSystem(this, acidIceEffectField, value);
	}

	public ParticleSystem acidDarkEffect
	{
		get => NativeInterop.GetParticleSystem(this, acidDarkEffectField);
		set => NativeInterop.SetParticleSystem(this, acidDarkEffectField, value);
	}

	public ParticleSystem currentEffect
	{
		get => NativeInterop.GetParticleSystem(this, currentEffectField);
		set => NativeInterop.SetParticleSystem(this, currentEffectField, value);
	}

	public void StopEffect()
	{
		// Runs the native method on this instance; any native exception is rethrown as a managed
		// one.
		NativeInterop.InvokeVoid(this, stopEffectMethod);
	}

	// A member that HealthPoisoner calls, resolved by name on the same class handle as above.

	private static readonly IntPtr startVisualizerMethod = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "PoisonVisualizer"), false, "StartVisualizer", "System.Void", "UnityEngine.Vector3");

	/// <summary>
	/// Starts the poison effect at the given offset.
	/// </summary>
	public unsafe void StartVisualizer(Vector3 position)
	{
		// Value-type arguments are passed by address. This works because position is a local copy
		// that stays valid for the whole synchronous call.
		IntPtr* args = stackalloc IntPtr[1] { (IntPtr)(&position) };
		// startVisualizerMethod is set by a static field initializer, which runs before the static
		// constructor body. That is why it looks up the class itself instead of reading
		// NativeClassPtr.
		IL2CPP.il2cpp_runtime_invoke(startVisualizerMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

/// <summary>
/// Declares no members.
/// </summary>
public static class ElementTypeExtensions
{
}
