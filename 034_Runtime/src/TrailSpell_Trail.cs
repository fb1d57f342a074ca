/*
 * Gives managed code typed access to a native IL2CPP component and its three nested types. Static
 * constructors resolve native class, field and method handles once, and the properties and wrapped
 * methods then go through those handles. Field properties find a field's address as the native
 * object pointer plus an offset the runtime reports. Reference fields are mapped to pooled
 * wrappers and written through the GC write barrier. Methods pack their arguments into a stack
 * array of pointers, call il2cpp_runtime_invoke, rethrow any native exception and unbox value
 * results.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Declares no managed instance fields of its own. Each property below reads and writes the native
/// object's memory, so values set here are seen by native code using the same object, and the other
/// way round.
/// </summary>
public class TrailSpell_Trail : MonoBehaviour
{
	/// <summary>
	/// Mirrors a native value type byte for byte. The vertexInfo property of __c__DisplayClass28_0
	/// copies raw native memory into and out of this struct, so these offsets must match the native
	/// layout exactly, or Position, VertexIndex, GuaranteedCrit and Progress would be read from the
	/// wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct VertexInfoForDamage
	{
		/// <summary>
		/// Vector3 is three 4-byte floats, so Position fills bytes 0 to 11 and VertexIndex starts
		/// right after it at 12.
		/// </summary>
		[FieldOffset(0)]
		public Vector3 Position;

		[FieldOffset(12)]
		public int VertexIndex;

		/// <summary>
		/// The bool sits at byte 16 and the next field is placed at 20, leaving the bytes between
		/// as padding so Progress stays 4-byte aligned. Progress ends at byte 24, so the struct
		/// spans 24 bytes.
		/// </summary>
		[FieldOffset(16)]
		public bool GuaranteedCrit;

		[FieldOffset(20)]
		public float Progress;

		/// <summary>
		/// Handles to the native struct's fields, each resolved by name once in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Position;

		private static readonly IntPtr NativeFieldInfoPtr_VertexIndex;

		private static readonly IntPtr NativeFieldInfoPtr_GuaranteedCrit;

		private static readonly IntPtr NativeFieldInfoPtr_Progress;

		/// <summary>
		/// Runs before the struct is first used. It resolves the nested native type under the outer
		/// class's pointer, initialises it in the runtime, then resolves the four field handles by
		/// name. The lookup uses the class pointer that TrailSpell_Trail's static constructor
		/// stores.
		/// </summary>
		static VertexInfoForDamage()
		{
			Il2CppClassPointerStore<TrailSpell_Trail.VertexInfoForDamage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, "VertexInfoForDamage");
			// Initialising the class in the runtime runs its native static setup before any of its
			// fields are looked up or read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrailSpell_Trail.VertexInfoForDamage>.NativeClassPtr);
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail.VertexInfoForDamage>.NativeClassPtr, "Position");
			NativeFieldInfoPtr_VertexIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail.VertexInfoForDamage>.NativeClassPtr, "VertexIndex");
			NativeFieldInfoPtr_GuaranteedCrit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail.VertexInfoForDamage>.NativeClassPtr, "GuaranteedCrit");
			NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail.VertexInfoForDamage>.NativeClassPtr, "Progress");
		}
	}

	/// <summary>
	/// Wraps a native holder of a shared instance and of delegate fields. Each delegate's type
	/// matches the signature of the b__ method handle with the same suffix: 23_0 takes a
	/// VertexInfoForDamage and returns bool, 24_0 maps a Particle to a Vector3, and 28_1 maps a
	/// Collider to a Hitbox.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TrailSpell_Trail+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the static field holding the shared instance that __9 exposes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__28_1;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OrderVerticesOnGuaranteedCritSoRegularHitsDontPreventCritHits_b__23_0_Internal_Boolean_VertexInfoForDamage_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetGuaranteedCritPositions_b__24_0_Internal_Vector3_Particle_0;

		private static readonly IntPtr NativeMethodInfoPtr__DealDamageAtVertex_b__28_1_Internal_Hitbox_Collider_0;

		/// <summary>
		/// Reads the static field into a local pointer. A zero pointer comes back as null, and any
		/// other value comes back as the pool's wrapper for that native object.
		/// </summary>
		public static unsafe TrailSpell_Trail.__c __9
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value writes the field's pointer-sized value into the
				// local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TrailSpell_Trail.__c>(intPtr);
			}
			set
			{
				// A null value is stored as a zero pointer, which the getter then reports back as
				// null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate from VertexInfoForDamage to bool, read and written with the same null and pool
		/// handling as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TrailSpell_Trail.VertexInfoForDamage, bool> __9__23_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, &value);
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<TrailSpell_Trail.VertexInfoForDamage, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Particle-to-Vector3 delegate, matching the signature of the b__24_0 method handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ParticleSystem.Particle, Vector3> __9__24_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, &value);
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<ParticleSystem.Particle, Vector3>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Collider-to-Hitbox delegate, matching _DealDamageAtVertex_b__28_1 below.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Collider, Hitbox> __9__28_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_1, &value);
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Collider, Hitbox>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested type by its native name under the outer class and initialises it. It
		/// then resolves the four static fields by name and the four methods by token. The field
		/// names must match the native metadata exactly, or the handles will not resolve.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<TrailSpell_Trail.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrailSpell_Trail.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail.__c>.NativeClassPtr, "<>9__23_0");
			NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail.__c>.NativeClassPtr, "<>9__24_0");
			NativeFieldInfoPtr___9__28_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail.__c>.NativeClassPtr, "<>9__28_1");
			// Methods are bound by metadata token rather than by name, so each token must match
			// the metadata of the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail.__c>.NativeClassPtr, 100672809u);
			NativeMethodInfoPtr__OrderVerticesOnGuaranteedCritSoRegularHitsDontPreventCritHits_b__23_0_Internal_Boolean_VertexInfoForDamage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail.__c>.NativeClassPtr, 100672810u);
			NativeMethodInfoPtr__GetGuaranteedCritPositions_b__24_0_Internal_Vector3_Particle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail.__c>.NativeClassPtr, 100672811u);
			NativeMethodInfoPtr__DealDamageAtVertex_b__28_1_Internal_Hitbox_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail.__c>.NativeClassPtr, 100672812u);
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrailSpell_Trail.__c>.NativeClassPtr))
		{
			IntPtr exc;
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero native exception pointer into a managed exception thrown here, so a
			// failure inside the native call is not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method that maps a collider to a Hitbox. The collider is passed as
		/// its native pointer, and a zero result comes back as null rather than as a wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91627, XrefRangeEnd = 91631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Hitbox _DealDamageAtVertex_b__28_1(Collider collider)
		{
			// The returned pointer is discarded. The call only makes the method fail early when
			// this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One pointer slot per parameter, held on the stack, so building the argument array
			// makes no managed allocation.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DealDamageAtVertex_b__28_1_Internal_Hitbox_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Hitbox>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running the
		/// native constructor. The parameterless constructor also chains into this one after it
		/// allocates.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native object that carries state for one pass: the owning component, the vertex
	/// being processed and the list of health containers already damaged. Its
	/// _DealDamageAtVertex_b__0 method returns a bool for a given collider.
	/// </summary>
	[ObfuscatedName("TrailSpell_Trail+<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three captured fields, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_vertexInfo;

		private static readonly IntPtr NativeFieldInfoPtr_alreadyDamagedHealthContainers;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DealDamageAtVertex_b__0_Internal_Boolean_Collider_0;

		/// <summary>
		/// Reads the reference stored at this object's field offset. Zero maps to null, and
		/// anything else maps to a pooled TrailSpell_Trail wrapper.
		/// </summary>
		public unsafe TrailSpell_Trail __4__this
		{
			get
			{
				// The field's address is the native object's base pointer plus the offset the
				// runtime reports, so no managed layout is assumed for this class.
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TrailSpell_Trail>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector is
				// told about the new reference, which a raw pointer write would skip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field copied straight from native memory, using VertexInfoForDamage's
		/// explicit layout.
		/// </summary>
		public unsafe TrailSpell_Trail.VertexInfoForDamage vertexInfo
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertexInfo));
				// Dereferencing the pointer yields a copy, so changing fields on the returned
				// struct does not touch the native object. To write a change back, assign the
				// whole struct through the setter.
				return *(TrailSpell_Trail.VertexInfoForDamage*)(void*)value;
			}
			set
			{
				*(TrailSpell_Trail.VertexInfoForDamage*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertexInfo)) = value;
			}
		}

		/// <summary>
		/// Wrapper over the native list of health containers. Reads and writes follow the same null
		/// and write-barrier rules as __4__this.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<HealthContainer> alreadyDamagedHealthContainers
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alreadyDamagedHealthContainers));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HealthContainer>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alreadyDamagedHealthContainers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same resolution pattern as the other nested types: a name lookup under the outer class,
		/// class init, three field handles by name and two method handles by token.
		/// </summary>
		static __c__DisplayClass28_0()
		{
			Il2CppClassPointerStore<TrailSpell_Trail.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrailSpell_Trail.__c__DisplayClass28_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail.__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_vertexInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail.__c__DisplayClass28_0>.NativeClassPtr, "vertexInfo");
			NativeFieldInfoPtr_alreadyDamagedHealthContainers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail.__c__DisplayClass28_0>.NativeClassPtr, "alreadyDamagedHealthContainers");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail.__c__DisplayClass28_0>.NativeClassPtr, 100672813u);
			NativeMethodInfoPtr__DealDamageAtVertex_b__0_Internal_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail.__c__DisplayClass28_0>.NativeClassPtr, 100672814u);
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass28_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrailSpell_Trail.__c__DisplayClass28_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method on a collider. The bool result arrives boxed, so it is unboxed
		/// before it is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91631, XrefRangeEnd = 91637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _DealDamageAtVertex_b__0(Collider collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DealDamageAtVertex_b__0_Internal_Boolean_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read here as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object, with no allocation and no native
		/// constructor call.
		/// </summary>
		public __c__DisplayClass28_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field handles for the component. Each is resolved by name in the static constructor
	/// and turned into an address on every access by adding il2cpp_field_get_offset to the object
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trail;

	/// <summary>
	/// Handles for three AnimationCurve fields. Their names tie them to the same variant as
	/// trailDoesMoreDamageAtEndStacks.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sizeYForTrailDoesMoreDamageAtEndVariant;

	private static readonly IntPtr NativeFieldInfoPtr_sizeXZForTrailDoesMoreDamageAtEndVariant;

	private static readonly IntPtr NativeFieldInfoPtr_noiseStrengthForTrailDoesMoreDamageAtEndVariant;

	private static readonly IntPtr NativeFieldInfoPtr_particlesToAdjustWithLifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_guaranteedCritCrystalsParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_explosionPrefab;

	/// <summary>
	/// Handle for an unsigned 64-bit value stored inline in the native object rather than as a
	/// reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ownerClientId;

	private static readonly IntPtr NativeFieldInfoPtr_element;

	private static readonly IntPtr NativeFieldInfoPtr_trailDoesMoreDamageAtEndStacks;

	/// <summary>
	/// This field is a single byte natively; the matching property shows how it converts to and
	/// from bool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trailSpawnsGuaranteedCritCrystals;

	private static readonly IntPtr NativeFieldInfoPtr_casterHealthContainer;

	private static readonly IntPtr NativeFieldInfoPtr_gameplayPlayerManager;

	/// <summary>
	/// Handle for a native Vector3 array, exposed below as an Il2CppStructArray.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trailVertices;

	private static readonly IntPtr NativeFieldInfoPtr_guaranteedCritPositions;

	/// <summary>
	/// Handle for a float stored inline in the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_despawnTime;

	/// <summary>
	/// Handles for the component's native methods, resolved by metadata token and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_UInt64_ElementType_HealthContainer_Int32_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAugmentations_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTrailDoesMoreDamageAtEndVisuals_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLifeTime_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TickDamagePerVertex_Public_Void_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrderVerticesOnGuaranteedCritSoRegularHitsDontPreventCritHits_Private_List_1_VertexInfoForDamage_List_1_VertexInfoForDamage_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGuaranteedCritPositions_Private_List_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProgress_Private_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldDealGuaranteedCritDamageAtVertex_Private_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindClosestTrailVertex_Private_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_DealDamageAtVertex_Private_Void_VertexInfoForDamage_List_1_HealthContainer_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamageModifierForProgress_Private_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsColliderValid_Private_Boolean_Collider_Int32_List_1_HealthContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExplodeAtLastVertex_Public_Void_PlayerSpellDamageInfo_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePlayerAsParent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasReachedItsEndOfLifetime_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVertexCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_ElementType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native TrailRenderer reference: the getter maps a zero pointer to null, and the setter goes
	/// through the GC write barrier. The AnimationCurve, list, ParticleSystem, GameObject,
	/// HealthContainer, manager and array properties below follow this same pattern.
	/// </summary>
	public unsafe TrailRenderer trail
	{
		get
		{
			// Address of the field inside the native object. It is dereferenced as a pointer
			// because the field holds an object reference.
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TrailRenderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve sizeYForTrailDoesMoreDamageAtEndVariant
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeYForTrailDoesMoreDamageAtEndVariant));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeYForTrailDoesMoreDamageAtEndVariant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve sizeXZForTrailDoesMoreDamageAtEndVariant
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeXZForTrailDoesMoreDamageAtEndVariant));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeXZForTrailDoesMoreDamageAtEndVariant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve noiseStrengthForTrailDoesMoreDamageAtEndVariant
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseStrengthForTrailDoesMoreDamageAtEndVariant));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseStrengthForTrailDoesMoreDamageAtEndVariant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ParticleSystem> particlesToAdjustWithLifeTime
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particlesToAdjustWithLifeTime));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ParticleSystem>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particlesToAdjustWithLifeTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem guaranteedCritCrystalsParticleSystem
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guaranteedCritCrystalsParticleSystem));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ParticleSystem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guaranteedCritCrystalsParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject explosionPrefab
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionPrefab));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain value fields like this one are read and written directly at the field address, with no
	/// write barrier, because they hold no object reference. element,
	/// trailDoesMoreDamageAtEndStacks and despawnTime work the same way.
	/// </summary>
	public unsafe ulong ownerClientId
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerClientId));
			return *(ulong*)(void*)value;
		}
		set
		{
			*(ulong*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerClientId)) = value;
		}
	}

	public unsafe ElementType element
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element));
			// Read as ElementType, so the managed enum's underlying type must be the same size as
			// the native one, or neighbouring bytes would be read or overwritten.
			return *(ElementType*)(void*)value;
		}
		set
		{
			*(ElementType*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element)) = value;
		}
	}

	public unsafe int trailDoesMoreDamageAtEndStacks
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailDoesMoreDamageAtEndStacks));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailDoesMoreDamageAtEndStacks)) = value;
		}
	}

	/// <summary>
	/// The native bool takes one byte: any non-zero byte reads as true, and writes store exactly 1
	/// or 0.
	/// </summary>
	public unsafe bool trailSpawnsGuaranteedCritCrystals
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailSpawnsGuaranteedCritCrystals));
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailSpawnsGuaranteedCritCrystals)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference to a HealthContainer, with the usual zero-to-null mapping on read and write
	/// barrier on write.
	/// </summary>
	public unsafe HealthContainer casterHealthContainer
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_casterHealthContainer));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<HealthContainer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_casterHealthContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Held as an interface-typed reference. The pool returns an IGameplayPlayerManager wrapper for
	/// whatever native object the pointer names.
	/// </summary>
	public unsafe IGameplayPlayerManager gameplayPlayerManager
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IGameplayPlayerManager>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native Vector3 array; a zero pointer comes back as null, so callers must check
	/// before indexing.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> trailVertices
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailVertices));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailVertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of Vector3 positions. It has the same element type as the list returned by
	/// GetGuaranteedCritPositions.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector3> guaranteedCritPositions
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guaranteedCritPositions));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guaranteedCritPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single-precision value stored inline. As with ownerClientId, no write barrier is involved.
	/// </summary>
	public unsafe float despawnTime
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_despawnTime));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_despawnTime)) = value;
		}
	}

	/// <summary>
	/// Runs before the component wrapper is first used. It finds the native class by assembly file
	/// and name, initialises it, then resolves each field handle by name and each method handle by
	/// token. The nested types' static constructors look themselves up under the class pointer
	/// stored here.
	/// </summary>
	static TrailSpell_Trail()
	{
		Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "TrailSpell_Trail");
		// Runs the native class's static setup before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr);
		NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, "trail");
		NativeFieldInfoPtr_sizeYForTrailDoesMoreDamageAtEndVariant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, "sizeYForTrailDoesMoreDamageAtEndVariant");
		NativeFieldInfoPtr_sizeXZForTrailDoesMoreDamageAtEndVariant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, "sizeXZForTrailDoesMoreDamageAtEndVariant");
		NativeFieldInfoPtr_noiseStrengthForTrailDoesMoreDamageAtEndVariant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, "noiseStrengthForTrailDoesMoreDamageAtEndVariant");
		NativeFieldInfoPtr_particlesToAdjustWithLifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, "particlesToAdjustWithLifeTime");
		NativeFieldInfoPtr_guaranteedCritCrystalsParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, "guaranteedCritCrystalsParticleSystem");
		NativeFieldInfoPtr_explosionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, "explosionPrefab");
		NativeFieldInfoPtr_ownerClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, "ownerClientId");
		NativeFieldInfoPtr_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, "element");
		NativeFieldInfoPtr_trailDoesMoreDamageAtEndStacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, "trailDoesMoreDamageAtEndStacks");
		NativeFieldInfoPtr_trailSpawnsGuaranteedCritCrystals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, "trailSpawnsGuaranteedCritCrystals");
		NativeFieldInfoPtr_casterHealthContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, "casterHealthContainer");
		NativeFieldInfoPtr_gameplayPlayerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, "gameplayPlayerManager");
		NativeFieldInfoPtr_trailVertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, "trailVertices");
		NativeFieldInfoPtr_guaranteedCritPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, "guaranteedCritPositions");
		NativeFieldInfoPtr_despawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, "despawnTime");
		// Each token must match the metadata of the loaded assembly, or the handle will point to a
		// different method or to none.
		NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, 100672786u);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, 100672787u);
		NativeMethodInfoPtr_Setup_Public_Void_UInt64_ElementType_HealthContainer_Int32_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, 100672788u);
		NativeMethodInfoPtr_SetAugmentations_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, 100672789u);
		NativeMethodInfoPtr_SetTrailDoesMoreDamageAtEndVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, 100672790u);
		NativeMethodInfoPtr_SetLifeTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, 100672791u);
		NativeMethodInfoPtr_TickDamagePerVertex_Public_Void_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, 100672792u);
		NativeMethodInfoPtr_OrderVerticesOnGuaranteedCritSoRegularHitsDontPreventCritHits_Private_List_1_VertexInfoForDamage_List_1_VertexInfoForDamage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, 100672793u);
		NativeMethodInfoPtr_GetGuaranteedCritPositions_Private_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, 100672794u);
		NativeMethodInfoPtr_GetProgress_Private_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, 100672795u);
		NativeMethodInfoPtr_ShouldDealGuaranteedCritDamageAtVertex_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, 100672796u);
		NativeMethodInfoPtr_FindClosestTrailVertex_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, 100672797u);
		NativeMethodInfoPtr_DealDamageAtVertex_Private_Void_VertexInfoForDamage_List_1_HealthContainer_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, 100672798u);
		NativeMethodInfoPtr_GetDamageModifierForProgress_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, 100672799u);
		NativeMethodInfoPtr_IsColliderValid_Private_Boolean_Collider_Int32_List_1_HealthContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, 100672800u);
		NativeMethodInfoPtr_ExplodeAtLastVertex_Public_Void_PlayerSpellDamageInfo_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, 100672801u);
		NativeMethodInfoPtr_RemovePlayerAsParent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, 100672802u);
		NativeMethodInfoPtr_HasReachedItsEndOfLifetime_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, 100672803u);
		NativeMethodInfoPtr_GetVertexCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, 100672804u);
		NativeMethodInfoPtr_GetElement_Public_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, 100672805u);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, 100672806u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr, 100672807u);
	}

	/// <summary>
	/// Passes the manager to the native Construct method. A null argument is sent as a zero
	/// pointer, and any native exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Construct(IGameplayPlayerManager gameplayPlayerManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameplayPlayerManager);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Awake directly. This is separate from Unity sending Awake as a lifecycle
	/// message, so calling it by hand runs its native code again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91637, XrefRangeEnd = 91646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so the only outcome visible in managed code is a
	/// rethrown exception if the native method fails.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 91683, RefRangeEnd = 91687, XrefRangeStart = 91651, XrefRangeEnd = 91683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTrailDoesMoreDamageAtEndVisuals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTrailDoesMoreDamageAtEndVisuals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the vertex list by native pointer and wraps whatever list the native method returns,
	/// with a zero result coming back as null. Whether the result is the same list object as the
	/// input is decided natively, so callers should use the returned list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91793, XrefRangeEnd = 91812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<TrailSpell_Trail.VertexInfoForDamage> OrderVerticesOnGuaranteedCritSoRegularHitsDontPreventCritHits(Il2CppSystem.Collections.Generic.List<TrailSpell_Trail.VertexInfoForDamage> vertices)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertices);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrderVerticesOnGuaranteedCritSoRegularHitsDontPreventCritHits_Private_List_1_VertexInfoForDamage_List_1_VertexInfoForDamage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TrailSpell_Trail.VertexInfoForDamage>>(intPtr2);
	}

	/// <summary>
	/// Returns the native list of Vector3 positions, or null for a zero pointer. Its element type
	/// matches guaranteedCritPositions and the Particle-to-Vector3 delegate held in __c.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91812, XrefRangeEnd = 91837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<Vector3> GetGuaranteedCritPositions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGuaranteedCritPositions_Private_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr2);
	}

	/// <summary>
	/// Native call with no arguments. Only a native exception reaches the caller, rethrown by
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91967, XrefRangeEnd = 91970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemovePlayerAsParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePlayerAsParent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The result comes back boxed. The first byte of the payload decides it, with any non-zero
	/// byte meaning true.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91970, XrefRangeEnd = 91971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasReachedItsEndOfLifetime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasReachedItsEndOfLifetime_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Returns the native int, unboxed from the boxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91971, XrefRangeEnd = 91973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetVertexCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVertexCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unboxes the ElementType returned by the native method. The element property, by contrast,
	/// reads the stored field without making a call.
	/// </summary>
	[CallerCount(0)]
	public unsafe ElementType GetElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElement_Public_ElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ElementType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Direct call into the native OnDrawGizmos, separate from when Unity itself sends that
	/// message.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91973, XrefRangeEnd = 91978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native instance of the component class and runs its native constructor, in
	/// the same way as the nested classes' parameterless constructors.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91978, XrefRangeEnd = 91997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrailSpell_Trail()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrailSpell_Trail>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object just allocated and bound by the pointer
		// constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an existing native component pointer, with no allocation and no native
	/// constructor call.
	/// </summary>
	public TrailSpell_Trail(IntPtr pointer)
		: base(pointer)
	{
	}
}
