/*
 * Wraps a native IL2CPP object of class NullPlayerStats from Runtime.dll so managed code can read
 * its fields and call its methods. The static constructor looks up the native class, its field
 * infos and its method infos once and keeps them in static readonly handles, and every instance
 * member depends on those handles. Field proxies read and write memory at the field's offset from
 * the wrapped object's pointer. Method proxies pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and turn a returned object pointer into a
 * managed wrapper, or null for a zero pointer. The nested __c class applies the same scheme to a
 * nested native class whose state lives in static fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Data.Items.Spells;

/// <summary>
/// An instance holds only a pointer to the native object and all data is read from or written to
/// native memory, so two wrappers over the same pointer see the same field values.
/// </summary>
public class NullPlayerStats : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, turned into a byte offset on every access to OnBeforeInfusionAdded
	/// rather than being cached as an offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnBeforeInfusionAdded;

	private static readonly nint NativeFieldInfoPtr_OnImprovementAdded;

	/// <summary>
	/// Handle for the native backing field, used only by _SpellVariants_k__BackingField, which
	/// reads it without calling the native getter that SpellVariants calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SpellVariants_k__BackingField;

	/// <summary>
	/// The method handles from here on are filled in by the static constructor and passed as the
	/// method argument of il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnBeforeInfusionAdded_Public_Virtual_Final_New_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnBeforeInfusionAdded_Public_Virtual_Final_New_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_add_OnImprovementAdded_Public_Virtual_Final_New_add_Void_Action_1_ImprovementType_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnImprovementAdded_Public_Virtual_Final_New_rem_Void_Action_1_ImprovementType_0;

	private static readonly nint NativeMethodInfoPtr_get_SpellVariants_Public_Virtual_Final_New_get_ISpellVariants_0;

	private static readonly nint NativeMethodInfoPtr_AddCharacterImprovement_Public_Virtual_Final_New_Void_StatType_Single_StatModifiersType_0;

	private static readonly nint NativeMethodInfoPtr_AddSpellImprovement_Public_Virtual_Final_New_Void_SpellType_StatType_Single_0;

	private static readonly nint NativeMethodInfoPtr_AddCharacterStatModifier_Public_Virtual_Final_New_Void_StatModifier_0;

	private static readonly nint NativeMethodInfoPtr_AddSpellModifier_Public_Virtual_Final_New_Void_SpellType_StatModifier_0;

	private static readonly nint NativeMethodInfoPtr_AddInfusion_Public_Virtual_Final_New_Void_SpellType_ElementType_0;

	private static readonly nint NativeMethodInfoPtr_AddSpell_Public_Virtual_Final_New_Void_SpellType_0;

	private static readonly nint NativeMethodInfoPtr_GetCharacterValue_Public_Virtual_Final_New_Single_StatType_0;

	private static readonly nint NativeMethodInfoPtr_GetSpellValue_Public_Virtual_Final_New_Single_SpellType_StatType_0;

	private static readonly nint NativeMethodInfoPtr_AddPerformedDamage_Public_Virtual_Final_New_Void_SpellType_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetEquippedSpellStats_Public_Virtual_Final_New_Dictionary_2_SpellType_SpellAttributes_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerStats_Public_Virtual_Final_New_List_1_Stat_0;

	private static readonly nint NativeMethodInfoPtr_GetSpellVariants_Public_Virtual_Final_New_List_1_SpellVariant_SpellType_0;

	private static readonly nint NativeMethodInfoPtr_GetLevel_Public_Virtual_Final_New_Int32_SpellType_0;

	private static readonly nint NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_ElementType_SpellType_0;

	private static readonly nint NativeMethodInfoPtr_GetEquippedSpells_Public_Virtual_Final_New_List_1_SpellType_0;

	private static readonly nint NativeMethodInfoPtr_GetAmountOfInfusions_Public_Virtual_Final_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HasAnyCharacterImprovementFor_Public_Virtual_Final_New_Boolean_StatType_0;

	private static readonly nint NativeMethodInfoPtr_AddSpellVariant_Public_Virtual_Final_New_Void_IGameplayPlayerIdentity_SpellVariantData_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which NullPlayerStats() runs on a freshly
	/// allocated object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native delegate field directly rather than going through the native add
	/// and remove accessors, so assigning here replaces whatever the field held.
	/// </summary>
	public unsafe Il2CppSystem.Action OnBeforeInfusionAdded
	{
		get
		{
			// The field address is the object pointer plus the offset IL2CPP reports for this
			// field. For example, an object at address 4096 with a field offset of 16 puts the
			// slot at 4112, and the delegate pointer is read from there.
			nint num = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnBeforeInfusionAdded));
			nint num2 = *(nint*)num;
			Il2CppSystem.Action result;
			// A zero slot means the native field holds null, and it maps to null instead of being
			// passed to the pool.
			if (num2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// this goes through the not-null conversion, while value goes through the plain one,
			// so assigning null stores a zero pointer and clears the field.
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so that
			// the native garbage collector is told about the new reference the field now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnBeforeInfusionAdded)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field-level access as OnBeforeInfusionAdded, for the delegate that takes an
	/// ImprovementType. It returns null while the native field is empty.
	/// </summary>
	public unsafe Il2CppSystem.Action<ImprovementType> OnImprovementAdded
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnImprovementAdded));
			nint num2 = *(nint*)num;
			Il2CppSystem.Action<ImprovementType> result;
			if (num2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<ImprovementType>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnImprovementAdded)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the field proxies, this getter calls the native get_SpellVariants method, so whatever
	/// that method does runs on each read.
	/// </summary>
	public virtual unsafe ISpellVariants SpellVariants
	{
		[CachedScanResults(RefRangeStart = 21271, RefRangeEnd = 21276, XrefRangeStart = 21271, XrefRangeEnd = 21276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			// The result of this first conversion is discarded. The call stays only for the check
			// it performs on this wrapper before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call writes a nonzero exception object pointer here if the invoked method
			// throws.
			IntPtr exc = default(IntPtr);
			// The null argument array matches a getter with no parameters. The return value is a
			// native object pointer, or zero.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpellVariants_Public_Virtual_Final_New_get_ISpellVariants_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This runs before the return value is touched, so a native exception becomes a
			// managed exception instead of an invalid result being wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			ISpellVariants result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ISpellVariants>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Wrapper for a native class found by the name "&lt;&gt;c" nested under NullPlayerStats. Its
	/// instance and two delegates live in native static fields, exposed below as static properties
	/// that every caller shares.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("NullPlayerStats+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles of the two static delegate fields: the first holds a parameterless Action and
		/// the second an Action taking ImprovementType.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__27_0;

		private static readonly nint NativeFieldInfoPtr___9__27_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of the nested class's two instance methods; the second takes an ImprovementType
		/// argument.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__27_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__27_1_Internal_Void_ImprovementType_0;

		/// <summary>
		/// Runs once before any member of __c is used, and fills every handle that the static
		/// properties, the constructor and __ctor_b__27_0 rely on.
		/// </summary>
		static __c()
		{
			// Needs the outer class pointer to be set already, because the nested type is looked
			// up by name inside NullPlayerStats.
			Il2CppClassPointerStore<NullPlayerStats.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, "<>c");
			// Runs the native class initializer so the static fields read by the properties below
			// are initialized before the first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullPlayerStats.__c>.NativeClassPtr);
			// Fields are resolved by exact native name and methods by metadata token, and both
			// must match the loaded Runtime.dll metadata.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullPlayerStats.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullPlayerStats.__c>.NativeClassPtr, "<>9__27_0");
			NativeFieldInfoPtr___9__27_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullPlayerStats.__c>.NativeClassPtr, "<>9__27_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats.__c>.NativeClassPtr, 100669687);
			NativeMethodInfoPtr___ctor_b__27_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats.__c>.NativeClassPtr, 100669688);
			NativeMethodInfoPtr___ctor_b__27_1_Internal_Void_ImprovementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats.__c>.NativeClassPtr, 100669689);
		}

		/// <summary>
		/// Backed by a native static field rather than by anything in the wrapper, so every reader,
		/// managed or native, sees the same value.
		/// </summary>
		public static unsafe NullPlayerStats.__c __9
		{
			get
			{
				// Zero-initialized, so that when the native field holds null the check below
				// yields null.
				nint value = default(nint);
				// Copies the static field's pointer value into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint intPtr = value;
				NullPlayerStats.__c result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<NullPlayerStats.__c>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// A null value becomes a zero pointer, which clears the native static field.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)value2);
			}
		}

		/// <summary>
		/// Static delegate property. Reads return null until a delegate has been stored in the
		/// native field.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__27_0
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_0, &value);
				nint intPtr = value;
				Il2CppSystem.Action result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_0, (void*)value2);
			}
		}

		/// <summary>
		/// Same static-field pattern as __9__27_0, for the delegate typed
		/// Action&lt;ImprovementType&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Action<ImprovementType> __9__27_1
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_1, &value);
				nint intPtr = value;
				Il2CppSystem.Action<ImprovementType> result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<ImprovementType>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_1, (void*)value2);
			}
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class through the pointer constructor,
		/// then runs the native constructor on it, because allocation alone runs no constructor
		/// code.
		/// </summary>
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2235)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullPlayerStats.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native parameterless instance method on this object. It returns nothing, so
		/// only the exception check follows the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13961)]
		public unsafe void __ctor_b__27_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__27_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running the native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Reads and writes the native backing field with the same offset and write-barrier scheme as
	/// OnBeforeInfusionAdded, skipping the native SpellVariants getter entirely.
	/// </summary>
	public unsafe ISpellVariants _SpellVariants_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpellVariants_k__BackingField));
			nint num2 = *(nint*)num;
			ISpellVariants result;
			if (num2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ISpellVariants>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpellVariants_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member of NullPlayerStats is used. Every other member depends on the
	/// handles stored here, so this must complete before they can work.
	/// </summary>
	static NullPlayerStats()
	{
		// Looks up the class by image name, empty namespace and class name. The parameterless
		// constructor allocates from this pointer, and __c searches under it.
		Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "NullPlayerStats");
		// Runs the native class initializer before any field or method is reached through this
		// wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr);
		// Field handles are looked up by exact native name, including the angle-bracketed backing
		// field name.
		NativeFieldInfoPtr_OnBeforeInfusionAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, "OnBeforeInfusionAdded");
		NativeFieldInfoPtr_OnImprovementAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, "OnImprovementAdded");
		NativeFieldInfoPtr__SpellVariants_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, "<SpellVariants>k__BackingField");
		// Method handles are looked up by metadata token rather than by name. The tokens here rise
		// by one in the same order as the handle declarations above, and each must match the
		// loaded Runtime.dll.
		NativeMethodInfoPtr_add_OnBeforeInfusionAdded_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, 100669662);
		NativeMethodInfoPtr_remove_OnBeforeInfusionAdded_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, 100669663);
		NativeMethodInfoPtr_add_OnImprovementAdded_Public_Virtual_Final_New_add_Void_Action_1_ImprovementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, 100669664);
		NativeMethodInfoPtr_remove_OnImprovementAdded_Public_Virtual_Final_New_rem_Void_Action_1_ImprovementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, 100669665);
		NativeMethodInfoPtr_get_SpellVariants_Public_Virtual_Final_New_get_ISpellVariants_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, 100669666);
		NativeMethodInfoPtr_AddCharacterImprovement_Public_Virtual_Final_New_Void_StatType_Single_StatModifiersType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, 100669667);
		NativeMethodInfoPtr_AddSpellImprovement_Public_Virtual_Final_New_Void_SpellType_StatType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, 100669668);
		NativeMethodInfoPtr_AddCharacterStatModifier_Public_Virtual_Final_New_Void_StatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, 100669669);
		NativeMethodInfoPtr_AddSpellModifier_Public_Virtual_Final_New_Void_SpellType_StatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, 100669670);
		NativeMethodInfoPtr_AddInfusion_Public_Virtual_Final_New_Void_SpellType_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, 100669671);
		NativeMethodInfoPtr_AddSpell_Public_Virtual_Final_New_Void_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, 100669672);
		NativeMethodInfoPtr_GetCharacterValue_Public_Virtual_Final_New_Single_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, 100669673);
		NativeMethodInfoPtr_GetSpellValue_Public_Virtual_Final_New_Single_SpellType_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, 100669674);
		NativeMethodInfoPtr_AddPerformedDamage_Public_Virtual_Final_New_Void_SpellType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, 100669675);
		NativeMethodInfoPtr_GetEquippedSpellStats_Public_Virtual_Final_New_Dictionary_2_SpellType_SpellAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, 100669676);
		NativeMethodInfoPtr_GetPlayerStats_Public_Virtual_Final_New_List_1_Stat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, 100669677);
		NativeMethodInfoPtr_GetSpellVariants_Public_Virtual_Final_New_List_1_SpellVariant_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, 100669678);
		NativeMethodInfoPtr_GetLevel_Public_Virtual_Final_New_Int32_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, 100669679);
		NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_ElementType_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, 100669680);
		NativeMethodInfoPtr_GetEquippedSpells_Public_Virtual_Final_New_List_1_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, 100669681);
		NativeMethodInfoPtr_GetAmountOfInfusions_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, 100669682);
		NativeMethodInfoPtr_HasAnyCharacterImprovementFor_Public_Virtual_Final_New_Boolean_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, 100669683);
		NativeMethodInfoPtr_AddSpellVariant_Public_Virtual_Final_New_Void_IGameplayPlayerIdentity_SpellVariantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, 100669684);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr, 100669685);
	}

	/// <summary>
	/// Creates a new native NullPlayerStats. The chained pointer constructor allocates the object,
	/// then the body runs the native parameterless constructor on it, and any exception from that
	/// constructor is rethrown after allocation.
	/// </summary>
	[CachedScanResults(RefRangeStart = 68711, RefRangeEnd = 68713, XrefRangeStart = 68680, XrefRangeEnd = 68711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe NullPlayerStats()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullPlayerStats>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public NullPlayerStats(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native add accessor with value as its only argument, leaving it to native code to
	/// combine value with the current delegate. The OnBeforeInfusionAdded property setter, by
	/// contrast, overwrites the field.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68638, XrefRangeEnd = 68642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void add_OnBeforeInfusionAdded(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack. The slot holds value's native pointer, and a null
		// value becomes a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default(IntPtr);
		// The array is passed as void**, the argument layout il2cpp_runtime_invoke takes, with one
		// slot per native parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnBeforeInfusionAdded_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of add_OnBeforeInfusionAdded: it packs value the same way and passes it to the
	/// native remove accessor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68642, XrefRangeEnd = 68646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnBeforeInfusionAdded(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnBeforeInfusionAdded_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-slot packing, sending the ImprovementType delegate to the native add accessor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68646, XrefRangeEnd = 68651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnImprovementAdded(Il2CppSystem.Action<ImprovementType> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnImprovementAdded_Public_Virtual_Final_New_add_Void_Action_1_ImprovementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of add_OnImprovementAdded, passing value to the native remove accessor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68651, XrefRangeEnd = 68656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnImprovementAdded(Il2CppSystem.Action<ImprovementType> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnImprovementAdded_Public_Virtual_Final_New_rem_Void_Action_1_ImprovementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the modifier's native pointer as the single argument. A null modifier is sent as a
	/// zero pointer, and the native method decides what happens with it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(13961)]
	public virtual unsafe void AddCharacterStatModifier(StatModifier modifier)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(modifier);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCharacterStatModifier_Public_Virtual_Final_New_Void_StatModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native dictionary wrapped for managed use, or null when the native method
	/// returns null. The wrapper refers to the native dictionary itself, so changes made through it
	/// act on native data.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68656, XrefRangeEnd = 68662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<SpellType, SpellAttributes> GetEquippedSpellStats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquippedSpellStats_Public_Virtual_Final_New_Dictionary_2_SpellType_SpellAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.Dictionary<SpellType, SpellAttributes> result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SpellType, SpellAttributes>>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Same zero-or-wrapper handling as GetEquippedSpellStats, applied to a native list of Stat.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68662, XrefRangeEnd = 68668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.List<Stat> GetPlayerStats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerStats_Public_Virtual_Final_New_List_1_Stat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<Stat> result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Stat>>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Same zero-or-wrapper handling, applied to a native list of SpellType values.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68674, XrefRangeEnd = 68680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.List<SpellType> GetEquippedSpells()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquippedSpells_Public_Virtual_Final_New_List_1_SpellType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<SpellType> result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpellType>>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// The native method returns an int, which il2cpp_runtime_invoke hands back boxed, so the value
	/// is read from the unboxed data.
	/// </summary>
	[CachedScanResults(RefRangeStart = 19154, RefRangeEnd = 19245, XrefRangeStart = 19154, XrefRangeEnd = 19245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(91)]
	public virtual unsafe int GetAmountOfInfusions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAmountOfInfusions_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// The exception check must come before unboxing, because after a native exception there is
		// no valid boxed int to read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Passes both arguments to the native method in one invoke, in the order identity then
	/// variant.
	/// </summary>
	[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(13961)]
	public virtual unsafe void AddSpellVariant(IGameplayPlayerIdentity identity, SpellVariantData variant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two-slot argument array. Slot 0 holds identity and slot 1, one pointer width further on
		// (8 bytes in a 64-bit process), holds variant, matching the native parameter order. Null
		// arguments become zero pointers.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(identity);
		*(nint*)((nuint)(nint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(variant);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSpellVariant_Public_Virtual_Final_New_Void_IGameplayPlayerIdentity_SpellVariantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
