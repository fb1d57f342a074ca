/*
 * Exposes a native IL2CPP PetrifiedEnemy object, a Unity Netcode NetworkBehaviour, to managed code
 * by forwarding every call and field access into the IL2CPP runtime. The static constructors
 * resolve class, field and method handles once. Each member then combines those handles with the
 * wrapped object's base.Pointer: methods go through il2cpp_runtime_invoke and rethrow any native
 * exception, while properties read or write memory at a field's offset inside the native object.
 * Object references coming back from native code become managed wrappers through Il2CppObjectPool,
 * and a zero pointer becomes null. Two nested classes wrap native enumerator objects in the same
 * way, exposing MoveNext, Current, Reset, Dispose and their stored fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Netcode;
using Il2CppCollections = Il2CppSystem.Collections;

/// <summary>
/// Managed wrapper whose state lives entirely in the native object at base.Pointer; the wrapper
/// itself holds no instance fields, only static handles shared by all instances.
/// </summary>
public class PetrifiedEnemy : NetworkBehaviour
{
	/// <summary>
	/// Runs once before any member of the class is used, so every handle below is in place by the
	/// time a wrapper method or property needs it. The class pointer is found by assembly name,
	/// empty namespace and class name. The class is initialised before anything is resolved against
	/// it. Fields are looked up by name and methods by metadata token.
	/// </summary>
	static PetrifiedEnemy()
	{
		// Kept in Il2CppClassPointerStore so the parameterless constructor and both nested types'
		// static constructors can reach this class pointer.
		Il2CppClassPointerStore<PetrifiedEnemy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PetrifiedEnemy");
		// Initialising the native class first makes its static state ready before any of its
		// fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetrifiedEnemy>.NativeClassPtr);
		// A field handle only identifies the field; the byte offset used by the properties is
		// asked for on every access through il2cpp_field_get_offset.
		PetrifiedEnemy.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetrifiedEnemy>.NativeClassPtr, "animator");
		PetrifiedEnemy.NativeFieldInfoPtr_healthContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetrifiedEnemy>.NativeClassPtr, "healthContainer");
		PetrifiedEnemy.NativeFieldInfoPtr_hitEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetrifiedEnemy>.NativeClassPtr, "hitEffect");
		PetrifiedEnemy.NativeFieldInfoPtr_destroyEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetrifiedEnemy>.NativeClassPtr, "destroyEffect");
		PetrifiedEnemy.NativeFieldInfoPtr_regularEnemyPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetrifiedEnemy>.NativeClassPtr, "regularEnemyPrefab");
		// Method handles come from tokens, not names; each wrapper passes its handle straight to
		// the runtime, so every handle must stay paired with the wrapper of the same name.
		PetrifiedEnemy.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrifiedEnemy>.NativeClassPtr, 100670756);
		PetrifiedEnemy.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrifiedEnemy>.NativeClassPtr, 100670757);
		PetrifiedEnemy.NativeMethodInfoPtr_TriggerHitEffects_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrifiedEnemy>.NativeClassPtr, 100670758);
		PetrifiedEnemy.NativeMethodInfoPtr_ReplaceWithRegularEnemy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrifiedEnemy>.NativeClassPtr, 100670759);
		PetrifiedEnemy.NativeMethodInfoPtr_ReplaceWithRegularEnemyOnServerRpc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrifiedEnemy>.NativeClassPtr, 100670760);
		PetrifiedEnemy.NativeMethodInfoPtr_ReplaceWithRegularEnemyOnClientsRpc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrifiedEnemy>.NativeClassPtr, 100670761);
		PetrifiedEnemy.NativeMethodInfoPtr_ReplaceWithRegularEnemySequence_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrifiedEnemy>.NativeClassPtr, 100670762);
		PetrifiedEnemy.NativeMethodInfoPtr_SpawnRegularEnemy_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrifiedEnemy>.NativeClassPtr, 100670763);
		PetrifiedEnemy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrifiedEnemy>.NativeClassPtr, 100670764);
		PetrifiedEnemy.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrifiedEnemy>.NativeClassPtr, 100670765);
		PetrifiedEnemy.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrifiedEnemy>.NativeClassPtr, 100670766);
		PetrifiedEnemy.NativeMethodInfoPtr___rpc_handler_783444462_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrifiedEnemy>.NativeClassPtr, 100670767);
		PetrifiedEnemy.NativeMethodInfoPtr___rpc_handler_2266495859_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrifiedEnemy>.NativeClassPtr, 100670768);
		PetrifiedEnemy.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrifiedEnemy>.NativeClassPtr, 100670769);
	}

	/// <summary>
	/// Invokes the native OnEnable on this object. The null argument array means no parameters. A
	/// native exception reported through exc is rethrown as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75865, XrefRangeEnd = 75873)]
	public unsafe void OnEnable()
	{
		// The handle is used as is, not resolved against the runtime type, so this runs
		// PetrifiedEnemy's own implementation; the members further down that call
		// il2cpp_object_get_virtual_method differ in this.
		IL2CPP.il2cpp_runtime_invoke(PetrifiedEnemy.NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as OnEnable, for the native OnDisable; nothing is checked on the managed
	/// side before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75873, XrefRangeEnd = 75881)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(PetrifiedEnemy.NativeMethodInfoPtr_OnDisable_Private_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ReplaceWithRegularEnemy. Its effect is decided entirely inside the
	/// native method, and the wrapper adds no checks or state changes of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75886, XrefRangeEnd = 75887)]
	public unsafe void ReplaceWithRegularEnemy()
	{
		IL2CPP.il2cpp_runtime_invoke(PetrifiedEnemy.NativeMethodInfoPtr_ReplaceWithRegularEnemy_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ReplaceWithRegularEnemyOnServerRpc body on the local instance; any
	/// routing of the call to other peers happens inside that native code, not in this wrapper.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 75892, RefRangeEnd = 75895, XrefRangeStart = 75887, XrefRangeEnd = 75892)]
	public unsafe void ReplaceWithRegularEnemyOnServerRpc()
	{
		IL2CPP.il2cpp_runtime_invoke(PetrifiedEnemy.NativeMethodInfoPtr_ReplaceWithRegularEnemyOnServerRpc_Private_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ReplaceWithRegularEnemyOnClientsRpc body in the same way as the
	/// server variant, with no arguments and exception rethrowing as the only managed-side steps.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 75904, RefRangeEnd = 75906, XrefRangeStart = 75895, XrefRangeEnd = 75904)]
	public unsafe void ReplaceWithRegularEnemyOnClientsRpc()
	{
		IL2CPP.il2cpp_runtime_invoke(PetrifiedEnemy.NativeMethodInfoPtr_ReplaceWithRegularEnemyOnClientsRpc_Private_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the enumerator the native method produces, wrapped as the IL2CPP IEnumerator
	/// interface type, so it can be handed to APIs that expect an Il2CppSystem enumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75906, XrefRangeEnd = 75910)]
	public unsafe Il2CppSystem.Collections.IEnumerator ReplaceWithRegularEnemySequence()
	{
		// The return value is a pointer to the native enumerator object, or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PetrifiedEnemy.NativeMethodInfoPtr_ReplaceWithRegularEnemySequence_Private_IEnumerator_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null here rather than a wrapper around nothing.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		// The wrapper is typed as the interface, not as the nested enumerator class, so MoveNext
		// and Current are reached through the interface wrapper.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Same shape as ReplaceWithRegularEnemySequence: invoke the native method, rethrow any native
	/// exception, and map a zero result to null or else to an IEnumerator wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75910, XrefRangeEnd = 75914)]
	public unsafe Il2CppSystem.Collections.IEnumerator SpawnRegularEnemy()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PetrifiedEnemy.NativeMethodInfoPtr_SpawnRegularEnemy_Private_IEnumerator_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it, the chained IntPtr
	/// constructor stores its pointer, and only then is the native parameterless constructor run on
	/// it. The allocation has to come first because base.Pointer must be set before the native
	/// constructor can be invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75914, XrefRangeEnd = 75918)]
	public unsafe PetrifiedEnemy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetrifiedEnemy>.NativeClassPtr))
	{
		// Runs after the chained constructor, so base.Pointer already refers to the freshly
		// allocated object.
		IL2CPP.il2cpp_runtime_invoke(PetrifiedEnemy.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so the object at
	/// pointer must already be initialised. Il2CppObjectPool builds wrappers through constructors
	/// of this shape when native code returns a pointer.
	/// </summary>
	public PetrifiedEnemy(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Virtual member. The handle is first resolved against the object's actual native class with
	/// il2cpp_object_get_virtual_method, so if the native object belongs to a subclass that
	/// overrides the method, the override runs.
	/// </summary>
	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662)]
	public unsafe override void __initializeVariables()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PetrifiedEnemy.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved through the object's native class the same way as __initializeVariables before
	/// invoking, so overrides in native subclasses take effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75918, XrefRangeEnd = 75936)]
	public unsafe override void __initializeRpcs()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PetrifiedEnemy.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the override for the object's native class, calls it, and returns the result as a
	/// managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75946, XrefRangeEnd = 75948)]
	public unsafe override string __getTypeName()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PetrifiedEnemy.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string is converted with Il2CppStringToManaged rather than wrapped through
		// the pool, because this member returns System.String.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Each property below reads or writes one reference field directly in the native object's
	/// memory. The offset is fetched on every access instead of being cached.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			// The field's offset is added to the object's address, and the pointer stored there is
			// read. For example, with the object at address A and an offset of 24, the reference
			// is read from A + 24.
			IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PetrifiedEnemy.NativeFieldInfoPtr_animator)));
			// An empty field yields null instead of a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool returns a managed Animator wrapper for the stored native pointer.
			return Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			// Writes go through il2cpp_gc_wbarrier_set_field rather than a plain store so the
			// IL2CPP garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PetrifiedEnemy.NativeFieldInfoPtr_animator))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as animator, typed as HealthContainer.
	/// </summary>
	public unsafe HealthContainer healthContainer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PetrifiedEnemy.NativeFieldInfoPtr_healthContainer)));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<HealthContainer>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PetrifiedEnemy.NativeFieldInfoPtr_healthContainer))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ParticleSystem reference stored in the native hitEffect field. Reads map zero to null, and
	/// writes use the GC write barrier.
	/// </summary>
	public unsafe ParticleSystem hitEffect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PetrifiedEnemy.NativeFieldInfoPtr_hitEffect)));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ParticleSystem>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PetrifiedEnemy.NativeFieldInfoPtr_hitEffect))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second ParticleSystem reference, held in its own field, with its own offset looked up
	/// through NativeFieldInfoPtr_destroyEffect.
	/// </summary>
	public unsafe ParticleSystem destroyEffect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PetrifiedEnemy.NativeFieldInfoPtr_destroyEffect)));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ParticleSystem>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PetrifiedEnemy.NativeFieldInfoPtr_destroyEffect))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returned as a NetworkObject wrapper. Assigning it changes the native field of this one
	/// instance only, through the same barrier-protected write as the other reference properties.
	/// </summary>
	public unsafe NetworkObject regularEnemyPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PetrifiedEnemy.NativeFieldInfoPtr_regularEnemyPrefab)));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NetworkObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PetrifiedEnemy.NativeFieldInfoPtr_regularEnemyPrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled by the static constructor. Together with base.Pointer, they are all the
	/// properties need to locate a field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_healthContainer;

	private static readonly IntPtr NativeFieldInfoPtr_hitEffect;

	private static readonly IntPtr NativeFieldInfoPtr_destroyEffect;

	private static readonly IntPtr NativeFieldInfoPtr_regularEnemyPrefab;

	/// <summary>
	/// Method handles filled by the static constructor. The wrappers above either pass them to
	/// il2cpp_runtime_invoke directly or first resolve them with il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerHitEffects_Private_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceWithRegularEnemy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceWithRegularEnemyOnServerRpc_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceWithRegularEnemyOnClientsRpc_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceWithRegularEnemySequence_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnRegularEnemy_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_783444462_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

	private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_2266495859_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	/// <summary>
	/// Wraps a native object of the nested type "&lt;ReplaceWithRegularEnemySequence&gt;d__11".
	/// This is an enumerator whose integer state, current object and PetrifiedEnemy reference are
	/// stored as fields. Its methods forward to the native enumerator methods, and MoveNext
	/// together with the Current getters is what steps through it.
	/// </summary>
	[ObfuscatedName("PetrifiedEnemy+<ReplaceWithRegularEnemySequence>d__11")]
	public sealed class _ReplaceWithRegularEnemySequence_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Looks the nested type up under PetrifiedEnemy's class pointer, so that outer pointer has
		/// to be stored before this runs.
		/// </summary>
		static _ReplaceWithRegularEnemySequence_d__11()
		{
			// The nested type is found through the outer class pointer and its nested name, not by
			// assembly and namespace.
			Il2CppClassPointerStore<PetrifiedEnemy._ReplaceWithRegularEnemySequence_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PetrifiedEnemy>.NativeClassPtr, "<ReplaceWithRegularEnemySequence>d__11");
			// As in the outer class, the native class is initialised before its fields and methods
			// are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetrifiedEnemy._ReplaceWithRegularEnemySequence_d__11>.NativeClassPtr);
			// Field names are looked up exactly as the native type spells them, angle brackets
			// included, while the managed properties use underscores in their place.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetrifiedEnemy._ReplaceWithRegularEnemySequence_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetrifiedEnemy._ReplaceWithRegularEnemySequence_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetrifiedEnemy._ReplaceWithRegularEnemySequence_d__11>.NativeClassPtr, "<>4__this");
			// Each method handle is looked up by token against the nested class pointer, not the
			// outer one.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrifiedEnemy._ReplaceWithRegularEnemySequence_d__11>.NativeClassPtr, 100670770);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrifiedEnemy._ReplaceWithRegularEnemySequence_d__11>.NativeClassPtr, 100670771);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrifiedEnemy._ReplaceWithRegularEnemySequence_d__11>.NativeClassPtr, 100670772);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrifiedEnemy._ReplaceWithRegularEnemySequence_d__11>.NativeClassPtr, 100670773);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrifiedEnemy._ReplaceWithRegularEnemySequence_d__11>.NativeClassPtr, 100670774);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrifiedEnemy._ReplaceWithRegularEnemySequence_d__11>.NativeClassPtr, 100670775);
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of the enumerator; the wrapper keeps the
		/// explicit interface method's name.
		/// </summary>
		[CallerCount(13961)]
		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(PetrifiedEnemy._ReplaceWithRegularEnemySequence_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator. Per IEnumerator, true means a new current item is
		/// available and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75827, XrefRangeEnd = 75831)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PetrifiedEnemy._ReplaceWithRegularEnemySequence_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out var exc);
			// Checked before unboxing, so a native exception surfaces as a managed one instead of
			// the code reading a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed. il2cpp_object_unbox gives the address of the value inside
			// the box, and that address is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads the current item through the native generic IEnumerator&lt;object&gt; Current
		/// getter. This is a separate native method from the non-generic getter further down,
		/// though both results are wrapped the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PetrifiedEnemy._ReplaceWithRegularEnemySequence_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Zero means no current object and is returned as null.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset. The wrapper adds nothing, so the outcome,
		/// including any exception, is whatever the native method does, surfaced through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75831, XrefRangeEnd = 75836)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(PetrifiedEnemy._ReplaceWithRegularEnemySequence_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator Current getter. It calls its own native method handle and maps
		/// zero to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PetrifiedEnemy._ReplaceWithRegularEnemySequence_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// The only constructor: it wraps a pointer to an existing native enumerator of this type
		/// and runs no native code.
		/// </summary>
		public _ReplaceWithRegularEnemySequence_d__11(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer field read and written in place at its offset. Because it holds a value rather
		/// than an object reference, the setter stores it directly with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Reads four bytes at the field's offset as an int.
				return *(int*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PetrifiedEnemy._ReplaceWithRegularEnemySequence_d__11.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PetrifiedEnemy._ReplaceWithRegularEnemySequence_d__11.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Object reference field of the enumerator. Reads return null for zero or otherwise a
		/// pooled Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PetrifiedEnemy._ReplaceWithRegularEnemySequence_d__11.NativeFieldInfoPtr___2__current)));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				// The write barrier keeps the IL2CPP garbage collector aware of the reference now
				// stored in the enumerator.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PetrifiedEnemy._ReplaceWithRegularEnemySequence_d__11.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a PetrifiedEnemy held by the enumerator. The getter wraps it as
		/// PetrifiedEnemy, so the outer class's members are usable on the result.
		/// </summary>
		public unsafe PetrifiedEnemy __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PetrifiedEnemy._ReplaceWithRegularEnemySequence_d__11.NativeFieldInfoPtr___4__this)));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PetrifiedEnemy>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PetrifiedEnemy._ReplaceWithRegularEnemySequence_d__11.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles set once by this class's static constructor and shared by all of its instances;
		/// they are separate from the outer class's handles of similar names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Same shape as _ReplaceWithRegularEnemySequence_d__11, for the native nested type
	/// "&lt;SpawnRegularEnemy&gt;d__12", with one extra NetworkObject field exposed as _enemy_5__2.
	/// </summary>
	[ObfuscatedName("PetrifiedEnemy+<SpawnRegularEnemy>d__12")]
	public sealed class _SpawnRegularEnemy_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Also depends on PetrifiedEnemy's class pointer already being stored, since the nested
		/// type is resolved under it.
		/// </summary>
		static _SpawnRegularEnemy_d__12()
		{
			Il2CppClassPointerStore<PetrifiedEnemy._SpawnRegularEnemy_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PetrifiedEnemy>.NativeClassPtr, "<SpawnRegularEnemy>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetrifiedEnemy._SpawnRegularEnemy_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetrifiedEnemy._SpawnRegularEnemy_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetrifiedEnemy._SpawnRegularEnemy_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetrifiedEnemy._SpawnRegularEnemy_d__12>.NativeClassPtr, "<>4__this");
			// The extra field handle, resolved by its native name like the other three.
			NativeFieldInfoPtr__enemy_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetrifiedEnemy._SpawnRegularEnemy_d__12>.NativeClassPtr, "<enemy>5__2");
			// Tokens here belong to this nested class; pairing one with the other nested class's
			// pointer would resolve the wrong method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrifiedEnemy._SpawnRegularEnemy_d__12>.NativeClassPtr, 100670776);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrifiedEnemy._SpawnRegularEnemy_d__12>.NativeClassPtr, 100670777);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrifiedEnemy._SpawnRegularEnemy_d__12>.NativeClassPtr, 100670778);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrifiedEnemy._SpawnRegularEnemy_d__12>.NativeClassPtr, 100670779);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrifiedEnemy._SpawnRegularEnemy_d__12>.NativeClassPtr, 100670780);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetrifiedEnemy._SpawnRegularEnemy_d__12>.NativeClassPtr, 100670781);
		}

		/// <summary>
		/// Forwards to this enumerator's native Dispose and rethrows any native exception.
		/// </summary>
		[CallerCount(13961)]
		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(PetrifiedEnemy._SpawnRegularEnemy_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances this native enumerator and unboxes the returned bool, following the same order
		/// as the other nested class: invoke, rethrow, then unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75836, XrefRangeEnd = 75860)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PetrifiedEnemy._SpawnRegularEnemy_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current getter of this enumerator; a zero result becomes null, and anything else
		/// becomes an Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PetrifiedEnemy._SpawnRegularEnemy_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to this enumerator's native Reset with no managed-side logic.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75860, XrefRangeEnd = 75865)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(PetrifiedEnemy._SpawnRegularEnemy_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current getter, backed by its own native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PetrifiedEnemy._SpawnRegularEnemy_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator of this type; no native constructor is run.
		/// </summary>
		public _SpawnRegularEnemy_d__12(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// In-place integer field, stored without a write barrier because it is not a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PetrifiedEnemy._SpawnRegularEnemy_d__12.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PetrifiedEnemy._SpawnRegularEnemy_d__12.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Object reference field, read through the pool and written through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PetrifiedEnemy._SpawnRegularEnemy_d__12.NativeFieldInfoPtr___2__current)));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PetrifiedEnemy._SpawnRegularEnemy_d__12.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PetrifiedEnemy reference held by this enumerator, wrapped as the outer class type on
		/// read.
		/// </summary>
		public unsafe PetrifiedEnemy __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PetrifiedEnemy._SpawnRegularEnemy_d__12.NativeFieldInfoPtr___4__this)));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PetrifiedEnemy>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PetrifiedEnemy._SpawnRegularEnemy_d__12.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// NetworkObject reference held by the enumerator. A zero pointer reads as null, and any
		/// other value is wrapped as NetworkObject.
		/// </summary>
		public unsafe NetworkObject _enemy_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PetrifiedEnemy._SpawnRegularEnemy_d__12.NativeFieldInfoPtr__enemy_5__2)));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<NetworkObject>(intPtr);
			}
			set
			{
				// Uses the write barrier for the same reason as the other reference setters: the
				// collector must see the stored NetworkObject reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PetrifiedEnemy._SpawnRegularEnemy_d__12.NativeFieldInfoPtr__enemy_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static handles for this nested class only, filled once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the extra NetworkObject field that only this enumerator type has.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__enemy_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
