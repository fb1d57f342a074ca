/*
 * Wraps a native Unity component so managed code can call its methods and read or write its
 * fields. The static constructor runs once before any member is used; it resolves the class in the
 * "Runtime.dll" image, runs the native class initializer, and caches a handle for each field and
 * method. Each method packs its arguments into a pointer array, calls il2cpp_runtime_invoke on its
 * cached handle, and turns a native exception into a managed throw. Properties reach fields at the
 * object's address plus the field's offset. The nested class exposes a static instance, two cached
 * delegates and two Hitbox predicates the same way.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed view of one native Slash component; the wrapper holds only the native object pointer,
/// and all state lives in native fields.
/// </summary>
public class Slash : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// The class handle must be set before the field and method lookups below, since every lookup
	/// takes it as its first argument.
	/// </summary>
	static Slash()
	{
		Il2CppClassPointerStore<Slash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "Slash");
		// Runs the native class initializer now, so native statics such as LifestealFraction are
		// set before the first property read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Slash>.NativeClassPtr);
		// Field handles are found by name; an offset is read from them again on each property
		// access.
		FieldInfoPtr_angleOfSlash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slash>.NativeClassPtr, "angleOfSlash");
		FieldInfoPtr_visualTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slash>.NativeClassPtr, "visualTransform");
		FieldInfoPtr_healingEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slash>.NativeClassPtr, "healingEffect");
		FieldInfoPtr_LifestealFraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slash>.NativeClassPtr, "LifestealFraction");
		FieldInfoPtr_slashConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slash>.NativeClassPtr, "slashConfig");
		FieldInfoPtr_gameplayPlayerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slash>.NativeClassPtr, "gameplayPlayerManager");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the method whose wrapper uses it.
		MethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slash>.NativeClassPtr, 100672352);
		MethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slash>.NativeClassPtr, 100672353);
		MethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slash>.NativeClassPtr, 100672354);
		MethodInfoPtr_Setup_Public_Void_SlashConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slash>.NativeClassPtr, 100672355);
		MethodInfoPtr_FlipVisual_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slash>.NativeClassPtr, 100672356);
		MethodInfoPtr_DamageHitboxes_Private_Void_SlashConfig_List_1_Hitbox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slash>.NativeClassPtr, 100672357);
		MethodInfoPtr_HasLifeStealOnSlashSpellModifier_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slash>.NativeClassPtr, 100672358);
		MethodInfoPtr_Despawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slash>.NativeClassPtr, 100672359);
		MethodInfoPtr_GetHitboxesInSlashRange_Private_List_1_Hitbox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slash>.NativeClassPtr, 100672360);
		MethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slash>.NativeClassPtr, 100672361);
		MethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slash>.NativeClassPtr, 100672362);
	}
	/// <summary>
	/// Wraps an existing native object; this constructor allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public Slash(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Stores the player manager on the native object by running the native Construct with one
	/// argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Construct(IGameplayPlayerManager gameplayPlayerManager)
	{
		// Checks that this wrapper has a native object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The one-slot argument array holds the object pointer; a null manager is passed as a zero
		// pointer, not rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameplayPlayerManager);
		// The out pointer receives any native exception, and the return value is unused because
		// the method is void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A nonzero exception pointer is rethrown as a managed exception, so the call never fails
		// silently.
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// Runs the native Awake on this object; Unity calls the native method itself, so calling this
	/// wrapper runs it a further time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88979, XrefRangeEnd = 88988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// With no parameters the argument array is a null pointer rather than an empty array.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// Runs the native Update once for this object, with the same null argument array and exception
	/// check as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88988, XrefRangeEnd = 88990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// Passes one SlashConfig to the native Setup in slot 0 of the argument array; a null config
	/// goes through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88990, XrefRangeEnd = 89002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(SlashConfig slashConfig)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(slashConfig);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_Setup_Public_Void_SlashConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// Runs the native FlipVisual with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89002, XrefRangeEnd = 89004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FlipVisual()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_FlipVisual_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// Forwards a config and a list of hitboxes to the native DamageHitboxes; both go by pointer,
	/// so the native side sees the same list object, not a copy built here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 89075, RefRangeEnd = 89077, XrefRangeStart = 89004, XrefRangeEnd = 89075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DamageHitboxes(SlashConfig slashConfig, Il2CppSystem.Collections.Generic.List<Hitbox> hitboxes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The slot order must match the native signature: the config goes in slot 0 and the
		// hitboxes in slot 1. Swapping them would hand each parameter an object of the wrong type.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(slashConfig);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(hitboxes);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_DamageHitboxes_Private_Void_SlashConfig_List_1_Hitbox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// Returns the native boolean result; the value comes back boxed and is read through
	/// il2cpp_object_unbox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89077, XrefRangeEnd = 89088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasLifeStealOnSlashSpellModifier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_HasLifeStealOnSlashSpellModifier_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		// Only the first byte of the unboxed value is read: 1 gives true, 0 gives false, and any
		// other nonzero byte also gives true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}
	/// <summary>
	/// Runs the native Despawn with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89088, XrefRangeEnd = 89093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Despawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_Despawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// Returns the native list of hitboxes as a managed wrapper over the same native list.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 89157, RefRangeEnd = 89159, XrefRangeStart = 89093, XrefRangeEnd = 89157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<Hitbox> GetHitboxesInSlashRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_GetHitboxesInSlashRange_Private_List_1_Hitbox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		// A zero result pointer becomes null, so callers must handle a null list as well as an
		// empty one.
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Hitbox>>(intPtr2) : null;
	}
	/// <summary>
	/// Runs the native OnDrawGizmos with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89159, XrefRangeEnd = 89163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// Allocates a fresh native Slash with il2cpp_object_new, binds it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Slash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Slash>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		// The native constructor runs only after allocation; the wrapper already holds the
		// pointer, so the NotNull conversion succeeds.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	/// <summary>
	/// Float value field read and written in place: with the object at 0x1000 and a field offset of
	/// 0x20, the float is at 0x1020.
	/// </summary>
	public unsafe float angleOfSlash
	{
		get
		{
			// The offset is read from the field handle on every access rather than stored.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_angleOfSlash);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_angleOfSlash)) = value;
		}
	}
	/// <summary>
	/// Reference field: the getter loads the stored object pointer, and the setter writes through
	/// the GC write barrier.
	/// </summary>
	public unsafe Transform visualTransform
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_visualTransform);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero stored pointer reads as null; otherwise the pointer is wrapped as a managed
			// Transform.
			return (!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Writing through il2cpp_gc_wbarrier_set_field, rather than storing the pointer
			// directly, lets the native garbage collector see the new reference. Assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_visualTransform), obj);
		}
	}
	/// <summary>
	/// Same reference-field pattern as visualTransform, typed as a GameObject.
	/// </summary>
	public unsafe GameObject healingEffect
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_healingEffect);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_healingEffect), obj);
		}
	}
	/// <summary>
	/// Static field with a getter only; the value is copied into a local rather than read at an
	/// instance offset, so no object is needed.
	/// </summary>
	public unsafe static float LifestealFraction
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(FieldInfoPtr_LifestealFraction, (void*)(&result));
			return result;
		}
	}
	/// <summary>
	/// Reference field holding the config; it uses the same null and write-barrier handling as
	/// visualTransform.
	/// </summary>
	public unsafe SlashConfig slashConfig
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_slashConfig);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<SlashConfig>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_slashConfig), obj);
		}
	}
	/// <summary>
	/// Reference field holding the player manager; Construct sets it from the native side, and this
	/// setter replaces it directly.
	/// </summary>
	public unsafe IGameplayPlayerManager gameplayPlayerManager
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_gameplayPlayerManager);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<IGameplayPlayerManager>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_gameplayPlayerManager), obj);
		}
	}
	/// <summary>
	/// Handles cached by the static constructor; they are readonly, so they cannot be reassigned
	/// after type initialization.
	/// </summary>
	private static readonly IntPtr FieldInfoPtr_angleOfSlash;
	private static readonly IntPtr FieldInfoPtr_visualTransform;
	private static readonly IntPtr FieldInfoPtr_healingEffect;
	private static readonly IntPtr FieldInfoPtr_LifestealFraction;
	private static readonly IntPtr FieldInfoPtr_slashConfig;
	private static readonly IntPtr FieldInfoPtr_gameplayPlayerManager;
	/// <summary>
	/// Method handles, one per wrapper method; each is passed as the first argument of
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr MethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0;
	private static readonly IntPtr MethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr MethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr MethodInfoPtr_Setup_Public_Void_SlashConfig_0;
	private static readonly IntPtr MethodInfoPtr_FlipVisual_Private_Void_0;
	private static readonly IntPtr MethodInfoPtr_DamageHitboxes_Private_Void_SlashConfig_List_1_Hitbox_0;
	private static readonly IntPtr MethodInfoPtr_HasLifeStealOnSlashSpellModifier_Private_Boolean_0;
	private static readonly IntPtr MethodInfoPtr_Despawn_Private_Void_0;
	private static readonly IntPtr MethodInfoPtr_GetHitboxesInSlashRange_Private_List_1_Hitbox_0;
	private static readonly IntPtr MethodInfoPtr_OnDrawGizmos_Private_Void_0;
	private static readonly IntPtr MethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Nested native type holding a shared instance, two cached Func&lt;Hitbox, bool&gt; delegates
	/// and the two predicate methods behind them.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Slash+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// The nested class is found inside the outer class handle, so Slash's static
			// constructor runs first when this line reads it.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Slash>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			FieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			// The names of the two delegate fields link them to DamageHitboxes and
			// GetHitboxesInSlashRange; each field reads as null while its stored pointer is zero.
			FieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			FieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			MethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672364);
			MethodInfoPtr__DamageHitboxes_b__11_0_Internal_Boolean_Hitbox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672365);
			MethodInfoPtr__GetHitboxesInSlashRange_b__14_0_Internal_Boolean_Hitbox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672366);
		}
		public __c(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Allocates and constructs a new native instance in the same way as Slash's parameterless
		/// constructor.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		/// <summary>
		/// Runs the native predicate on one hitbox and returns its boolean, passing the hitbox in
		/// slot 0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88974, XrefRangeEnd = 88975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _DamageHitboxes_b__11_0(Hitbox hitbox)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(hitbox);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr__DamageHitboxes_b__11_0_Internal_Boolean_Hitbox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			// Same first-byte unboxing as HasLifeStealOnSlashSpellModifier: zero gives false,
			// anything else gives true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
		/// <summary>
		/// Second hitbox predicate, with the same marshalling and unboxing as the first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88975, XrefRangeEnd = 88979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetHitboxesInSlashRange_b__14_0(Hitbox hitbox)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(hitbox);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr__GetHitboxesInSlashRange_b__14_0_Internal_Boolean_Hitbox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
		/// <summary>
		/// Static instance field; the getter copies the stored pointer into a local, then wraps it,
		/// or returns null when it is zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(FieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				return (!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// The setter passes the object pointer itself to il2cpp_field_static_set_value; a
				// null value becomes a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(FieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Cached predicate delegate; it is read and written with the same static pattern as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Hitbox, bool> __9__11_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(FieldInfoPtr___9__11_0, (void*)(&value));
				IntPtr intPtr = value;
				return (!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Hitbox, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Second cached predicate delegate, with the same null handling.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Hitbox, bool> __9__14_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(FieldInfoPtr___9__14_0, (void*)(&value));
				IntPtr intPtr = value;
				return (!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Hitbox, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Field and method handles for the nested class, set once by its own static constructor.
		/// </summary>
		private static readonly IntPtr FieldInfoPtr___9;
		private static readonly IntPtr FieldInfoPtr___9__11_0;
		private static readonly IntPtr FieldInfoPtr___9__14_0;
		private static readonly IntPtr MethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr MethodInfoPtr__DamageHitboxes_b__11_0_Internal_Boolean_Hitbox_0;
		private static readonly IntPtr MethodInfoPtr__GetHitboxesInSlashRange_b__14_0_Internal_Boolean_Hitbox_0;
	}
}
