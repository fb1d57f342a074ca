/*
 * Lets managed code drive a native IL2CPP SummonSpell object through pointers: it reads and writes
 * the object's fields and invokes its native methods. The static constructor resolves the class
 * pointer, the field handles and the method handles once. After that, each wrapper turns `this`
 * into its native pointer, calls `il2cpp_runtime_invoke`, rethrows any native exception as a
 * managed one, and converts the raw result back. Field properties add the field's native offset to
 * the object pointer and read or write memory directly. The nested `PositionMessage` struct
 * mirrors a native value type byte for byte, and the nested iterator class exposes the native
 * iterator object's stored locals.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Keeps no data of its own; every property and method works on the native object whose pointer the
/// `PlayerSpell` base holds.
/// </summary>
public class SummonSpell : PlayerSpell
{
	/// <summary>
	/// Field handles are used only to ask the runtime for an offset, or for a static value. They
	/// are not addresses of data.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_spawnAtDistance;
	private static readonly nint NativeFieldInfoPtr_StartingNumberOfSummons;
	/// <summary>
	/// Method handles are passed to `il2cpp_runtime_invoke`, or used as the key for a virtual
	/// lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_FindSpawnPositionsAndCast_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_GetPositionAtRandomAngle_Private_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_PositionIsObstructed_Private_Boolean_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_CastOnClientsRpc_Private_Void_Il2CppStructArray_1_PositionMessage_0;
	private static readonly nint NativeMethodInfoPtr_SpawnSummon_Private_Void_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_CalculateDamageMultiplier_Private_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr___rpc_handler_218013264_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
	private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	/// <summary>
	/// The class pointer must be stored and the class initialised before any field or method
	/// lookup, because every lookup below takes `classPtr`. All handles are readonly, so this
	/// constructor is the only place they are set.
	/// </summary>
	static SummonSpell()
	{
		Il2CppClassPointerStore<SummonSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SummonSpell");
		nint classPtr = Il2CppClassPointerStore<SummonSpell>.NativeClassPtr;
		// Runs the native class's static initialisation, so static field reads such as
		// `StartingNumberOfSummons` see initialised values.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_spawnAtDistance = IL2CPP.GetIl2CppField(classPtr, "spawnAtDistance");
		NativeFieldInfoPtr_StartingNumberOfSummons = IL2CPP.GetIl2CppField(classPtr, "StartingNumberOfSummons");
		// Methods are located by metadata token rather than by name, which keeps overloads apart.
		// The token values are opaque here.
		NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672719);
		NativeMethodInfoPtr_FindSpawnPositionsAndCast_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672720);
		NativeMethodInfoPtr_GetPositionAtRandomAngle_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672721);
		NativeMethodInfoPtr_PositionIsObstructed_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672722);
		NativeMethodInfoPtr_CastOnClientsRpc_Private_Void_Il2CppStructArray_1_PositionMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672723);
		NativeMethodInfoPtr_SpawnSummon_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672724);
		NativeMethodInfoPtr_CalculateDamageMultiplier_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672725);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672726);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672727);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672728);
		NativeMethodInfoPtr___rpc_handler_218013264_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672729);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672730);
	}

	/// <summary>
	/// Wraps a native object that already exists without creating or constructing anything. This is
	/// the path `Il2CppObjectPool.Get` needs when it turns a raw pointer into a `SummonSpell`.
	/// </summary>
	public SummonSpell(nint pointer) : base(pointer)
	{
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 87507, RefRangeEnd = 87517, XrefRangeStart = 87507, XrefRangeEnd = 87517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SummonSpell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonSpell>.NativeClassPtr))
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The null argument array matches the parameterless native constructor. Any native
		// exception comes back through the out parameter instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)null, out nint exception);
		// Turns a non-zero native exception pointer into a thrown managed exception, so a failed
		// constructor never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Instance float read and written in place in native memory. A write is visible to native code
	/// at once because there is no managed copy.
	/// </summary>
	public unsafe float spawnAtDistance
	{
		get
		{
			// The offset is fetched on every access and added to the object's base address. For
			// example, base 0x1000 with offset 0x40 reads the four bytes at 0x1040 as a float.
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnAtDistance);
			return *(float*)address;
		}
		set
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnAtDistance);
			*(float*)address = value;
		}
	}

	/// <summary>
	/// Static and read-only here: there is no setter, and the value is fetched from the class's
	/// static storage on every read.
	/// </summary>
	public static unsafe int StartingNumberOfSummons
	{
		get
		{
			int value;
			// The runtime copies the static field's bytes into the local int, so the field handle
			// must belong to a static int field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartingNumberOfSummons, &value);
			return value;
		}
	}

	/// <summary>
	/// Goes through a virtual lookup on the object's actual native class, so an override in a
	/// native subclass runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91086, XrefRangeEnd = 91091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Cast()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// `il2cpp_object_get_virtual_method` turns the base method handle into the slot
		// implementation for this instance. The other virtual wrappers below work the same way.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method directly, with no virtual lookup, and returns its enumerator as an
	/// `Il2CppSystem` object. Stepping it with `MoveNext` is left to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91091, XrefRangeEnd = 91095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator FindSpawnPositionsAndCast()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSpawnPositionsAndCast_Private_IEnumerator_0, self, (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null. Any other value is turned into a
		// managed wrapper by the object pool.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// The native call returns a boxed Vector3, which is unboxed and copied out by value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91095, XrefRangeEnd = 91102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetPositionAtRandomAngle()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPositionAtRandomAngle_Private_Vector3_0, self, (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// `il2cpp_object_unbox` points at the boxed struct's data, and dereferencing it copies the
		// three floats into a managed Vector3.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes a native struct array of positions to the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 91141, RefRangeEnd = 91143, XrefRangeStart = 91111, XrefRangeEnd = 91141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CastOnClientsRpc(Il2CppStructArray<PositionMessage> positionMessages)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// Uses the non-throwing pointer conversion, so a null array reaches native code as a zero
		// pointer rather than failing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(positionMessages);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CastOnClientsRpc_Private_Void_Il2CppStructArray_1_PositionMessage_0, self, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native method's float result by unboxing the returned value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91186, XrefRangeEnd = 91192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float CalculateDamageMultiplier()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateDamageMultiplier_Private_Single_0, self, (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Like the Vector3 case, the boxed float is read through the unboxed data pointer.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual call that runs the native class's override.
	/// </summary>
	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeVariables()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call that resolves the override on the native object's actual class before invoking
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91192, XrefRangeEnd = 91202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeRpcs()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call that returns the native object's type name string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91215, XrefRangeEnd = 91217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string __getTypeName()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the native string into a managed `string`.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Explicit layout pins each field to the same byte offset as the native struct. Because of
	/// this, the elements of an `Il2CppStructArray&lt;PositionMessage&gt;` can be read and written
	/// as raw memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PositionMessage
	{
		private static readonly nint NativeFieldInfoPtr_xPosition;
		private static readonly nint NativeFieldInfoPtr_zPosition;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0;
		private static readonly nint NativeMethodInfoPtr_GetPosition_Public_Vector3_0;

		/// <summary>
		/// Sits at offset 0 and spans two bytes, so `zPosition` starts at offset 2 and the struct
		/// occupies four bytes in total.
		/// </summary>
		[FieldOffset(0)]
		public ushort xPosition;

		[FieldOffset(2)]
		public ushort zPosition;

		static PositionMessage()
		{
			// A nested type is found through its enclosing class pointer, so SummonSpell's native
			// class must already be resolved.
			Il2CppClassPointerStore<PositionMessage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SummonSpell>.NativeClassPtr, "PositionMessage");
			nint classPtr = Il2CppClassPointerStore<PositionMessage>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_xPosition = IL2CPP.GetIl2CppField(classPtr, "xPosition");
			NativeFieldInfoPtr_zPosition = IL2CPP.GetIl2CppField(classPtr, "zPosition");
			NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672731);
			NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672732);
			NativeMethodInfoPtr_GetPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672733);
		}

		/// <summary>
		/// Holds one native method pointer for each generic argument T. The static field
		/// initialiser builds it the first time this class is used with a given T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0<T>
		{
			/// <summary>
			/// Gets the reflection object for the open generic native method, closes it over T's
			/// native type with `MakeGenericMethod`, and converts it back into a callable method
			/// pointer. T therefore needs a registered native class pointer.
			/// </summary>
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(
					new Il2CppSystem.Reflection.MethodInfo(
						IL2CPP.il2cpp_method_get_object(
							NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0,
							Il2CppClassPointerStore<PositionMessage>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
		}
	}

	/// <summary>
	/// Wraps the native nested type named in the attribute and exposes its state fields and
	/// enumerator methods.
	/// </summary>
	[ObfuscatedName("SummonSpell+<FindSpawnPositionsAndCast>d__3")]
	public sealed class FindSpawnPositionsAndCastIterator : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_state;
		private static readonly nint NativeFieldInfoPtr_current;
		private static readonly nint NativeFieldInfoPtr_owner;
		private static readonly nint NativeFieldInfoPtr_summonsCount;
		private static readonly nint NativeFieldInfoPtr_spawnPositions;
		private static readonly nint NativeFieldInfoPtr_index;
		private static readonly nint NativeFieldInfoPtr_spawnPosition;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static FindSpawnPositionsAndCastIterator()
		{
			// Looks up the nested type by its exact native name, angle brackets included.
			Il2CppClassPointerStore<FindSpawnPositionsAndCastIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SummonSpell>.NativeClassPtr, "<FindSpawnPositionsAndCast>d__3");
			nint classPtr = Il2CppClassPointerStore<FindSpawnPositionsAndCastIterator>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// These field names are the native field names as stored, and each lookup must match
			// them character for character.
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_summonsCount = IL2CPP.GetIl2CppField(classPtr, "<summonsCount>5__2");
			NativeFieldInfoPtr_spawnPositions = IL2CPP.GetIl2CppField(classPtr, "<spawnPositions>5__3");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "<index>5__4");
			NativeFieldInfoPtr_spawnPosition = IL2CPP.GetIl2CppField(classPtr, "<spawnPosition>5__5");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672734);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672735);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672736);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672737);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672738);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672739);
		}

		/// <summary>
		/// Wraps an existing native iterator object; nothing is allocated here.
		/// </summary>
		public FindSpawnPositionsAndCastIterator(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native `Dispose` directly, without a virtual lookup.
		/// </summary>
		[CallerCount(13961)]
		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator by one step and unboxes the native boolean it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91059, XrefRangeEnd = 91081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads the current element through the generic-interface getter. A zero result comes back
		/// as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Invokes the native `Reset`. Any exception it raises is rethrown here as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91081, XrefRangeEnd = 91086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the current element through the non-generic interface getter, with the same null
		/// handling as the getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Reads and writes the iterator's int state in native memory. Changing it changes where
		/// the next `MoveNext` resumes.
		/// </summary>
		public unsafe int state
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				return *(int*)address;
			}
			set
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				*(int*)address = value;
			}
		}

		/// <summary>
		/// A zero stored pointer reads as null. Otherwise the pool supplies a managed wrapper for
		/// that native object.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
				nint stored = *(nint*)address;
				return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(stored);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
				// Reference writes go through the GC write barrier so the native collector records
				// the new reference. Value-typed fields below are written directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The SummonSpell instance the iterator belongs to, stored as a native reference and
		/// written through the write barrier.
		/// </summary>
		public unsafe SummonSpell owner
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
				nint stored = *(nint*)address;
				return stored == 0 ? null : Il2CppObjectPool.Get<SummonSpell>(stored);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int local kept on the iterator object so it persists across `MoveNext` calls.
		/// </summary>
		public unsafe int summonsCount
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonsCount);
				return *(int*)address;
			}
			set
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonsCount);
				*(int*)address = value;
			}
		}

		/// <summary>
		/// Native array of `PositionMessage` values held by the iterator, read as a pooled wrapper
		/// and written through the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<PositionMessage> spawnPositions
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPositions);
				nint stored = *(nint*)address;
				return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<PositionMessage>>(stored);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPositions));
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int local stored on the iterator so its value carries over from one step to the next.
		/// </summary>
		public unsafe int index
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				return *(int*)address;
			}
			set
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				*(int*)address = value;
			}
		}

		/// <summary>
		/// The Vector3 is stored inline in the iterator object, so it is copied by value in both
		/// directions with no write barrier.
		/// </summary>
		public unsafe Vector3 spawnPosition
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPosition);
				return *(Vector3*)address;
			}
			set
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPosition);
				*(Vector3*)address = value;
			}
		}
	}
}
