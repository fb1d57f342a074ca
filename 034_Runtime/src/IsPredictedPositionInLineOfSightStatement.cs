/*
 * Wraps a native predicate object that stores a caster position and a projectile speed, and tests
 * a SpellTarget through IsPredictedPositionInLineOfSight. That test is an instance call, unlike
 * the static checks, so the native side receives this object together with the values it holds.
 * The two properties read and write those values directly in native memory, at offsets found
 * through field handles. The static constructor resolves the class, both field handles and the
 * method handles. Every property and method depends on it having run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

public class IsPredictedPositionInLineOfSightStatement : Object, IWhereStatement
{
	/// <summary>
	/// Converts the runtime delegate into a System.Func by binding its Invoke. A null delegate
	/// makes this binding throw.
	/// </summary>
	System.Func<SpellTarget, bool> IWhereStatement.GetStatement() => GetStatement().Invoke;

	public IsPredictedPositionInLineOfSightStatement(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90591, XrefRangeEnd = 90597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Func<SpellTarget, bool> GetStatement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IsPredictedPositionInLineOfSightStatement.NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Func<SpellTarget, bool> func;
		if (intPtr2 == global::System.IntPtr.Zero)
		{
			func = null;
		}
		else
		{
			func = Il2CppObjectPool.Get<Func<SpellTarget, bool>>(intPtr3);
		}
		return func;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90597, XrefRangeEnd = 90608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPredictedPositionInLineOfSight(SpellTarget spellTarget)
	{
		// The result is discarded. It only checks the wrapped object before its pointer is used as
		// the instance below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(spellTarget);
		// Instance call: this object's pointer goes as the target, and the single argument goes in
		// the slot array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IsPredictedPositionInLineOfSightStatement.NativeMethodInfoPtr_IsPredictedPositionInLineOfSight_Private_Boolean_SpellTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the bool payload of the boxed native result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static IsPredictedPositionInLineOfSightStatement()
	{
		Il2CppClassPointerStore<IsPredictedPositionInLineOfSightStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IsPredictedPositionInLineOfSightStatement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsPredictedPositionInLineOfSightStatement>.NativeClassPtr);
		// Field handles are looked up by name. Each handle gives the offset that the matching
		// property uses.
		IsPredictedPositionInLineOfSightStatement.NativeFieldInfoPtr_spellCasterPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPredictedPositionInLineOfSightStatement>.NativeClassPtr, "spellCasterPosition");
		IsPredictedPositionInLineOfSightStatement.NativeFieldInfoPtr_spellProjectileSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPredictedPositionInLineOfSightStatement>.NativeClassPtr, "spellProjectileSpeed");
		IsPredictedPositionInLineOfSightStatement.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPredictedPositionInLineOfSightStatement>.NativeClassPtr, 100672639);
		IsPredictedPositionInLineOfSightStatement.NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPredictedPositionInLineOfSightStatement>.NativeClassPtr, 100672640);
		IsPredictedPositionInLineOfSightStatement.NativeMethodInfoPtr_IsPredictedPositionInLineOfSight_Private_Boolean_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPredictedPositionInLineOfSightStatement>.NativeClassPtr, 100672641);
	}

	public unsafe global::UnityEngine.Vector3 spellCasterPosition
	{
		get
		{
			// The field address is the object base plus the field offset. For example, with an
			// offset of 16, the Vector3 is read from bytes 16 to 27 past the base, as three
			// floats.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsPredictedPositionInLineOfSightStatement.NativeFieldInfoPtr_spellCasterPosition));
			// Returns a copy. Changing its x, y or z leaves the native field untouched, so assign
			// through the setter instead.
			return *(global::UnityEngine.Vector3*)(void*)intPtr;
		}
		// Writes straight into native memory. No native setter runs and no validation is done.
		set
		{
			*(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsPredictedPositionInLineOfSightStatement.NativeFieldInfoPtr_spellCasterPosition)) = value;
		}
	}

	public unsafe float spellProjectileSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsPredictedPositionInLineOfSightStatement.NativeFieldInfoPtr_spellProjectileSpeed));
			// Reads the four-byte float in place, at base plus the offset of the field.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsPredictedPositionInLineOfSightStatement.NativeFieldInfoPtr_spellProjectileSpeed)) = value;
		}
	}

	/// <summary>
	/// Resolved by name in the static constructor. One handle serves every instance, because the
	/// field offset belongs to the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spellCasterPosition;

	private static readonly IntPtr NativeFieldInfoPtr_spellProjectileSpeed;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPredictedPositionInLineOfSight_Private_Boolean_SpellTarget_0;
}
