/*
 * Wraps a native predicate object that holds a starting position, a forward direction and a
 * maximum angle, and tests a SpellTarget through IsWithinAngle. GetStatement returns the native
 * delegate, and the IWhereStatement member adapts it to System.Func. IsWithinAngle is an instance
 * call, so the native side receives this object and its stored values. The three properties access
 * those values in place, at offsets that the static constructor resolves along with the class and
 * method handles. That static constructor must therefore complete before any member is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

public class IsWithinAngleStatement : Object, IWhereStatement
{
	/// <summary>
	/// Binding Invoke on a null delegate throws here, so a native null never becomes a usable
	/// predicate.
	/// </summary>
	System.Func<SpellTarget, bool> IWhereStatement.GetStatement() => GetStatement().Invoke;

	public IsWithinAngleStatement(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90609, XrefRangeEnd = 90615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Func<SpellTarget, bool> GetStatement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No argument array is passed, because the native GetStatement takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IsWithinAngleStatement.NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Func<SpellTarget, bool> func;
		// A zero return skips wrapping, and the method returns null.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90615, XrefRangeEnd = 90624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsWithinAngle(SpellTarget spellTarget)
	{
		// Discarded result: it serves only as a check on the wrapped object before the instance
		// call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A single slot, matching the one SpellTarget parameter. A null target is passed as a zero
		// pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(spellTarget);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IsWithinAngleStatement.NativeMethodInfoPtr_IsWithinAngle_Private_Boolean_SpellTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool arrives boxed. Its payload is dereferenced directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static IsWithinAngleStatement()
	{
		Il2CppClassPointerStore<IsWithinAngleStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IsWithinAngleStatement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsWithinAngleStatement>.NativeClassPtr);
		// The three field lookups use the class pointer set above. Their order among themselves
		// does not matter.
		IsWithinAngleStatement.NativeFieldInfoPtr_fromPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsWithinAngleStatement>.NativeClassPtr, "fromPosition");
		IsWithinAngleStatement.NativeFieldInfoPtr_fromForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsWithinAngleStatement>.NativeClassPtr, "fromForward");
		IsWithinAngleStatement.NativeFieldInfoPtr_maxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsWithinAngleStatement>.NativeClassPtr, "maxAngle");
		// This handle and the two after it are found by metadata token in the class just resolved.
		IsWithinAngleStatement.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsWithinAngleStatement>.NativeClassPtr, 100672642);
		IsWithinAngleStatement.NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsWithinAngleStatement>.NativeClassPtr, 100672643);
		IsWithinAngleStatement.NativeMethodInfoPtr_IsWithinAngle_Private_Boolean_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsWithinAngleStatement>.NativeClassPtr, 100672644);
	}

	public unsafe global::UnityEngine.Vector3 fromPosition
	{
		get
		{
			// Adds the fromPosition offset to the native object base, then reinterprets that
			// address as a Vector3.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsWithinAngleStatement.NativeFieldInfoPtr_fromPosition));
			// Returns a copy of the native Vector3. Edits to the copy do not reach the native
			// object.
			return *(global::UnityEngine.Vector3*)(void*)intPtr;
		}
		set
		{
			*(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsWithinAngleStatement.NativeFieldInfoPtr_fromPosition)) = value;
		}
	}

	/// <summary>
	/// Stored exactly as assigned. Nothing on this side normalizes the vector, so a zero or
	/// non-unit value reaches native memory unchanged.
	/// </summary>
	public unsafe global::UnityEngine.Vector3 fromForward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsWithinAngleStatement.NativeFieldInfoPtr_fromForward));
			return *(global::UnityEngine.Vector3*)(void*)intPtr;
		}
		set
		{
			*(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsWithinAngleStatement.NativeFieldInfoPtr_fromForward)) = value;
		}
	}

	public unsafe float maxAngle
	{
		get
		{
			// Same addressing as the vectors, but only four bytes are read, as a float.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsWithinAngleStatement.NativeFieldInfoPtr_maxAngle));
			return *(float*)(void*)intPtr;
		}
		// No range check is made here, so negative or very large angles are written to native
		// memory as given.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsWithinAngleStatement.NativeFieldInfoPtr_maxAngle)) = value;
		}
	}

	/// <summary>
	/// Offsets come from these handles on every property access. The handles themselves are
	/// resolved only once.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fromPosition;

	private static readonly IntPtr NativeFieldInfoPtr_fromForward;

	private static readonly IntPtr NativeFieldInfoPtr_maxAngle;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsWithinAngle_Private_Boolean_SpellTarget_0;
}
