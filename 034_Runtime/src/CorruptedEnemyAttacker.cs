/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed C# code. Instance
 * properties read or write the native object's memory at field offsets, and methods forward to
 * native code through il2cpp_runtime_invoke. The static constructor has to run before any of this,
 * because it resolves the native class pointer and the field and method handles that every
 * accessor and call uses. After each call, a native exception is rethrown through
 * RaiseExceptionIfNecessary, and a returned native pointer becomes a managed wrapper through
 * Il2CppObjectPool, with a zero pointer turned into null. The nested LambdaCache wraps a native
 * nested type that holds a static instance and a static Func<SpellTarget, Hitbox>.
 */
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

/// <summary>
/// Managed handle for a native component: it declares no instance fields of its own, so every piece
/// of per-object data shown here is read from or written to the native object behind the pointer
/// held by the base class.
/// </summary>
public class CorruptedEnemyAttacker : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type found under the name "&lt;&gt;c" inside this class; its
	/// Instance and HitboxSelector values are kept in native static fields, not in managed memory.
	/// </summary>
	[Serializable]
	[ObfuscatedName("CorruptedEnemyAttacker+<>c")]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field "&lt;&gt;9", which backs the Instance property; it is
		/// resolved once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Handle to the native static field "&lt;&gt;9__18_0", which backs the HitboxSelector
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HitboxSelector;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the constructor and by SelectHitbox.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectHitbox_Internal_Hitbox_SpellTarget_0;

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new and binds it through the pointer
		/// constructor, then runs the native parameterless constructor on it, since allocation
		/// alone does not execute the native constructor body.
		/// </summary>
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2235)]
		public unsafe LambdaCache()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			void* obj = null;
			// intPtr receives the native exception object, if there is one; the returned value is
			// ignored for a void constructor.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed Il2CppException, so a
			// native failure does not pass unnoticed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native SelectHitbox with the spell target as its single argument and maps the
		/// native Hitbox it returns to a managed wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe Hitbox SelectHitbox(SpellTarget spellTarget)
		{
			// The result is discarded; the call only throws early if this wrapper has no native
			// pointer, before any stack or native work.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the one argument; Il2CppObjectBaseToPtr, unlike the NotNull
			// form, lets a null spellTarget through as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(spellTarget);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectHitbox_Internal_Hitbox_SpellTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return becomes null; otherwise the pool yields the managed Hitbox wrapper for
			// that native pointer.
			return (intPtr3 != default(IntPtr)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Hitbox>(intPtr3) : null;
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running any native constructor;
		/// the parameterless constructor chains here after allocating.
		/// </summary>
		public LambdaCache(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested native class as "&lt;&gt;c" under the outer class's native pointer,
		/// so that pointer must already be set, and then looks up handles only after the class is
		/// initialized.
		/// </summary>
		static LambdaCache()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedEnemyAttacker>.NativeClassPtr, "<>c");
			// Runs native static initialization, so that static fields such as "<>9" hold their
			// values before Instance or HitboxSelector reads them.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_HitboxSelector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__18_0");
			// Method handles are looked up by metadata token, not by name, and must match the
			// native method definitions.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100665505);
			NativeMethodInfoPtr_SelectHitbox_Internal_Hitbox_SpellTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100665506);
		}

		/// <summary>
		/// Copies the native static field into a local pointer through its address; a zero value
		/// means no instance is stored, and the getter returns null.
		/// </summary>
		public static unsafe LambdaCache Instance
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &zero);
				IntPtr intPtr = zero;
				return (intPtr != default(IntPtr)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LambdaCache>(intPtr) : null;
			}
			// Stores the wrapper's native pointer in the static field; a null value stores a zero
			// pointer.
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the delegate cached in a native static field as an Il2CppSystem.Func, not a
		/// System.Func, and returns null while the field is still unset.
		/// </summary>
		public static unsafe Il2CppSystem.Func<SpellTarget, Hitbox> HitboxSelector
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitboxSelector, &zero);
				IntPtr intPtr = zero;
				return (intPtr != default(IntPtr)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, Hitbox>>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HitboxSelector, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor; on every access, each instance
	/// property turns its handle into a byte offset through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_healthContainer;

	private static readonly IntPtr NativeFieldInfoPtr_hitbox;

	private static readonly IntPtr NativeFieldInfoPtr_damageRangeWhenCorrupted;

	private static readonly IntPtr NativeFieldInfoPtr_attackEffect;

	private static readonly IntPtr NativeFieldInfoPtr_TimeBetweenAttacks;

	private static readonly IntPtr NativeFieldInfoPtr_DamagePercentage;

	private static readonly IntPtr NativeFieldInfoPtr_CorruptionContactDamageAngle;

	private static readonly IntPtr NativeFieldInfoPtr_corruptionState;

	private static readonly IntPtr NativeFieldInfoPtr_lastCorruptedAttackTimeStamp;

	private static readonly IntPtr NativeFieldInfoPtr_spellTargeter;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper method
	/// hands its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCorruptionStateChanged_Private_Void_CorruptionState_0;

	private static readonly IntPtr NativeMethodInfoPtr_DealDamageToNotCorruptedEnemiesInRange_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAttackEffect_Private_Void_List_1_Hitbox_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNotCorruptedEnemyHitBoxesInRange_Private_IEnumerable_1_Hitbox_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe HealthContainer healthContainer
	{
		get
		{
			// Adds the field's byte offset to the native object's base address and reads the
			// reference stored there; for example, an offset of 0x18 on an object at 0x1000 reads
			// the pointer at 0x1018.
			IntPtr* ptr = (IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthContainer));
			IntPtr intPtr = *ptr;
			return (intPtr != default(IntPtr)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HealthContainer>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field, not with a raw write, so the native
			// garbage collector's write barrier records the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-protected write as healthContainer; a zero pointer reads
	/// back as null.
	/// </summary>
	public unsafe Hitbox hitbox
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitbox));
			IntPtr intPtr = *ptr;
			return (intPtr != default(IntPtr)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Hitbox>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitbox)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float damageRangeWhenCorrupted
	{
		get
		{
			// A plain float is read in place at the offset; its setter needs no write barrier,
			// because no object reference is stored.
			return *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageRangeWhenCorrupted));
		}
		set
		{
			*(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageRangeWhenCorrupted)) = value;
		}
	}

	/// <summary>
	/// ParticleSystem reference kept on the native object; the getter returns a pooled managed
	/// wrapper, or null when the field is empty.
	/// </summary>
	public unsafe ParticleSystem attackEffect
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackEffect));
			IntPtr intPtr = *ptr;
			return (intPtr != default(IntPtr)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ParticleSystem>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only from managed code: the getter copies the value of the native static field into a
	/// local, and no setter is declared.
	/// </summary>
	public static unsafe float TimeBetweenAttacks
	{
		get
		{
			float result;
			// il2cpp_field_static_get_value writes through the local's address, which is how
			// result gets its value without a C# assignment.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeBetweenAttacks, &result);
			return result;
		}
	}

	/// <summary>
	/// Same static read pattern as TimeBetweenAttacks, applied to the native static field
	/// "DamagePercentage".
	/// </summary>
	public static unsafe float DamagePercentage
	{
		get
		{
			float result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DamagePercentage, &result);
			return result;
		}
	}

	/// <summary>
	/// Same static read pattern, applied to the native static field "CorruptionContactDamageAngle".
	/// </summary>
	public static unsafe float CorruptionContactDamageAngle
	{
		get
		{
			float result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorruptionContactDamageAngle, &result);
			return result;
		}
	}

	public unsafe CorruptionState corruptionState
	{
		get
		{
			// Reinterprets the bytes at the offset as CorruptionState, so the managed enum must
			// have the same underlying size as the native field.
			return *(CorruptionState*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corruptionState));
		}
		set
		{
			*(CorruptionState*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corruptionState)) = value;
		}
	}

	public unsafe float lastCorruptedAttackTimeStamp
	{
		get
		{
			// Float timestamp read and written directly at its offset on the native object, with
			// no conversion.
			return *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCorruptedAttackTimeStamp));
		}
		set
		{
			*(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCorruptedAttackTimeStamp)) = value;
		}
	}

	public unsafe ISpellTargeter spellTargeter
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellTargeter));
			IntPtr intPtr = *ptr;
			// The interface-typed field is mapped through the pool to an ISpellTargeter wrapper,
			// and a zero pointer yields null.
			return (intPtr != default(IntPtr)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ISpellTargeter>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellTargeter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sets the native class pointer first, because each later field and method lookup takes it as
	/// input; class_init then runs before any handle is resolved.
	/// </summary>
	static CorruptedEnemyAttacker()
	{
		// Finds the class by the assembly name "Runtime.dll", an empty namespace and the class
		// name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedEnemyAttacker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "CorruptedEnemyAttacker");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedEnemyAttacker>.NativeClassPtr);
		NativeFieldInfoPtr_healthContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedEnemyAttacker>.NativeClassPtr, "healthContainer");
		NativeFieldInfoPtr_hitbox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedEnemyAttacker>.NativeClassPtr, "hitbox");
		NativeFieldInfoPtr_damageRangeWhenCorrupted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedEnemyAttacker>.NativeClassPtr, "damageRangeWhenCorrupted");
		NativeFieldInfoPtr_attackEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedEnemyAttacker>.NativeClassPtr, "attackEffect");
		NativeFieldInfoPtr_TimeBetweenAttacks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedEnemyAttacker>.NativeClassPtr, "TimeBetweenAttacks");
		NativeFieldInfoPtr_DamagePercentage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedEnemyAttacker>.NativeClassPtr, "DamagePercentage");
		NativeFieldInfoPtr_CorruptionContactDamageAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedEnemyAttacker>.NativeClassPtr, "CorruptionContactDamageAngle");
		NativeFieldInfoPtr_corruptionState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedEnemyAttacker>.NativeClassPtr, "corruptionState");
		NativeFieldInfoPtr_lastCorruptedAttackTimeStamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedEnemyAttacker>.NativeClassPtr, "lastCorruptedAttackTimeStamp");
		NativeFieldInfoPtr_spellTargeter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedEnemyAttacker>.NativeClassPtr, "spellTargeter");
		NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedEnemyAttacker>.NativeClassPtr, 100665494);
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedEnemyAttacker>.NativeClassPtr, 100665495);
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedEnemyAttacker>.NativeClassPtr, 100665496);
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedEnemyAttacker>.NativeClassPtr, 100665497);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedEnemyAttacker>.NativeClassPtr, 100665498);
		NativeMethodInfoPtr_OnCorruptionStateChanged_Private_Void_CorruptionState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedEnemyAttacker>.NativeClassPtr, 100665499);
		NativeMethodInfoPtr_DealDamageToNotCorruptedEnemiesInRange_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedEnemyAttacker>.NativeClassPtr, 100665500);
		NativeMethodInfoPtr_PlayAttackEffect_Private_Void_List_1_Hitbox_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedEnemyAttacker>.NativeClassPtr, 100665501);
		NativeMethodInfoPtr_GetNotCorruptedEnemyHitBoxesInRange_Private_IEnumerable_1_Hitbox_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedEnemyAttacker>.NativeClassPtr, 100665502);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedEnemyAttacker>.NativeClassPtr, 100665503);
	}

	/// <summary>
	/// Forwards to the native Construct, passing the targeter's native pointer as the one argument;
	/// a null spellTargeter is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Construct(ISpellTargeter spellTargeter)
	{
		// Throws before the invoke if this wrapper has no native pointer; the returned value is
		// not used.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(spellTargeter);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34923, XrefRangeEnd = 34938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments, so a null argument array is passed, and only the exception pointer
		// is checked after the call.
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34938, XrefRangeEnd = 34946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same forwarding pattern as Awake, using the Start method handle.
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34946, XrefRangeEnd = 34947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same forwarding pattern, using the Update method handle.
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34947, XrefRangeEnd = 34955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same forwarding pattern, using the OnDestroy method handle.
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 35001, RefRangeEnd = 35002, XrefRangeStart = 34955, XrefRangeEnd = 35001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DealDamageToNotCorruptedEnemiesInRange()
	{
		// Forwards to the native method with no arguments and no result; a native exception
		// surfaces as a managed throw.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DealDamageToNotCorruptedEnemiesInRange_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35002, XrefRangeEnd = 35006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayAttackEffect(Il2CppSystem.Collections.Generic.List<Hitbox> targets)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot carries the list's native pointer; the list is an Il2CppSystem List, not
		// a System list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targets);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAttackEffect_Private_Void_List_1_Hitbox_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 35042, RefRangeEnd = 35043, XrefRangeStart = 35006, XrefRangeEnd = 35042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Hitbox> GetNotCorruptedEnemyHitBoxesInRange()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		// Invokes the native method and keeps its returned pointer for conversion after the
		// exception check.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNotCorruptedEnemyHitBoxesInRange_Private_IEnumerable_1_Hitbox_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Wraps the result as the Il2CppSystem IEnumerable interface, not
		// System.Collections.Generic, and returns null for a zero pointer.
		return (intPtr3 != default(IntPtr)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Hitbox>>(intPtr3) : null;
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native parameterless
	/// constructor; exceptions are rethrown as for LambdaCache.
	/// </summary>
	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CorruptedEnemyAttacker()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CorruptedEnemyAttacker>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor code.
	/// </summary>
	public CorruptedEnemyAttacker(IntPtr pointer)
		: base(pointer)
	{
	}
}
