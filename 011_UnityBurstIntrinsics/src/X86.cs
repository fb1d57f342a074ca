/*
 * Wraps SIMD intrinsic methods that live in the IL2CPP runtime so managed code can call them.
 * X86's static constructor finds the native class by assembly, namespace and name. Sse's static
 * constructor then finds Sse as a nested type under X86's stored class pointer, initializes it,
 * and looks up one native method handle per field by metadata token. Each wrapper, such as
 * IsSseSupported or load_ps, packs its arguments into an unmanaged pointer array and passes its
 * stored handle to il2cpp_runtime_invoke. It then rethrows any native exception and unboxes the
 * returned object into the C# result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;

namespace Unity.Burst.Intrinsics;

public abstract partial class X86 : Object
{
	/// <summary>
	/// Runs once, before X86 is first used. It fills the shared per-type pointer store that Sse's
	/// static constructor reads to find its parent class.
	/// </summary>
	static X86()
	{
		// Looks the class up by assembly file name, namespace and type name. The pointer stored
		// here is the parent for the nested-type lookup in Sse's static constructor, so Sse
		// depends on this value already being in the store.
		Il2CppClassPointerStore<X86>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "X86");
		// Runs the runtime's own class initializer on the native class, so the class's native
		// static state exists before any method on it is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<X86>.NativeClassPtr);
	}

	public unsafe abstract partial class Sse : Object
	{
		/// <summary>
		/// Asks the runtime, on every read, whether SSE is supported. The answer is not cached on
		/// the managed side, so each access goes through a native call and an unbox.
		/// </summary>
		public static bool IsSseSupported
		{
			[CachedScanResults(RefRangeStart = 20033, RefRangeEnd = 20207, XrefRangeStart = 20033, XrefRangeEnd = 20207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(174)]
			get
			{
				// Receives the native exception object from the invoke, if there is one.
				// IntPtr.Zero means the call completed normally and nothing is thrown on the next
				// line.
				IntPtr result = default(IntPtr);
				// The method is static, so the instance argument is IntPtr.Zero. It takes no
				// parameters, so the argument array is null. The call returns a boxed native
				// object holding the bool, not the bool itself, and that object is what intPtr
				// holds.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0, IntPtr.Zero, null, out result);
				// Must run before the unbox. If the native call threw, intPtr does not point to a
				// usable boxed bool. This call turns the native exception into a managed throw, so
				// the read below never runs on a failed result.
				Il2CppException.RaiseExceptionIfNecessary(result);
				// il2cpp_object_unbox gives a pointer to the value's storage inside the boxed
				// object. Reading one bool through it copies out the answer, so nothing returned
				// refers to the native box.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Native method handles, one per wrapped method. All are assigned exactly once by Sse's
		/// static constructor and are readonly afterwards, so every wrapper reads a handle that was
		/// resolved before first use. For load_ps the suffix v128_ptr_Void lines up with its v128
		/// return type and void* parameter as declared below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_store_ps_Public_Static_Void_ptr_Void_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_storeu_ps_Public_Static_Void_ptr_Void_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_stream_ps_Public_Static_Void_ptr_Void_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_ss_Public_Static_v128_v128_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_ss_Public_Static_v128_v128_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_ss_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_ps_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_sub_ss_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_sub_ps_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_mul_ss_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_mul_ps_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_div_ss_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_div_ps_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_sqrt_ss_Public_Static_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_sqrt_ps_Public_Static_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_rcp_ss_Public_Static_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_rcp_ps_Public_Static_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_rsqrt_ss_Public_Static_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_rsqrt_ps_Public_Static_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_min_ss_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_min_ps_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_max_ss_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_max_ps_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_and_ps_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_andnot_ps_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_or_ps_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_xor_ps_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cmpeq_ss_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cmpeq_ps_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cmplt_ss_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cmplt_ps_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cmple_ss_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cmple_ps_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cmpgt_ss_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cmpgt_ps_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cmpge_ss_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cmpge_ps_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cmpneq_ss_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cmpneq_ps_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_ss_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_ps_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cmpnle_ss_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cmpnle_ps_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cmpngt_ss_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cmpngt_ps_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cmpnge_ss_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cmpnge_ps_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cmpord_ss_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cmpord_ps_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cmpunord_ss_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cmpunord_ps_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_comieq_ss_Public_Static_Int32_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_comilt_ss_Public_Static_Int32_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_comile_ss_Public_Static_Int32_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_comigt_ss_Public_Static_Int32_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_comige_ss_Public_Static_Int32_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_comineq_ss_Public_Static_Int32_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_ucomieq_ss_Public_Static_Int32_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_ucomilt_ss_Public_Static_Int32_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_ucomile_ss_Public_Static_Int32_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_ucomigt_ss_Public_Static_Int32_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_ucomige_ss_Public_Static_Int32_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_ucomineq_ss_Public_Static_Int32_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cvtss_si32_Public_Static_Int32_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cvt_ss2si_Public_Static_Int32_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cvtss_si64_Public_Static_Int64_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cvtss_f32_Public_Static_Single_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cvttss_si32_Public_Static_Int32_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cvtt_ss2si_Public_Static_Int32_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_cvttss_si64_Public_Static_Int64_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ss_Public_Static_v128_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set1_ps_Public_Static_v128_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ps1_Public_Static_v128_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ps_Public_Static_v128_Single_Single_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_setr_ps_Public_Static_v128_Single_Single_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_move_ss_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_SHUFFLE_Public_Static_Int32_Int32_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_shuffle_ps_Public_Static_v128_v128_v128_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_unpackhi_ps_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_unpacklo_ps_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_movehl_ps_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_movelh_ps_Public_Static_v128_v128_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_movemask_ps_Public_Static_Int32_v128_0;
		/// <summary>
		/// This handle's name carries byref markers for its four v128 parameters. Any wrapper
		/// invoking it would pass addresses of the caller's values, not copies, in its argument
		/// array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TRANSPOSE4_PS_Public_Static_Void_byref_v128_byref_v128_byref_v128_byref_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_storeu_si16_Public_Static_Void_ptr_Void_v128_0;
		private static readonly IntPtr NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_storeu_si64_Public_Static_Void_ptr_Void_v128_0;

		/// <summary>
		/// Runs once before Sse is first used. It resolves Sse's native class, initializes it, and
		/// then fills every handle field. Any wrapper call, including the IsSseSupported getter,
		/// triggers this first, so no wrapper can see an unassigned handle.
		/// </summary>
		static Sse()
		{
			// Finds Sse as a nested type of X86's native class rather than by assembly and name.
			// This is why X86's class pointer must already be set when this line runs.
			Il2CppClassPointerStore<Sse>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Sse");
			// Initializes the native class before any method handle is fetched from it, keeping
			// the same order as X86's constructor: pointer first, then runtime initialization,
			// then use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sse>.NativeClassPtr);
			// Each handle is fetched from Sse's class by its metadata token. The tokens here rise
			// by one per assignment, in the same order as the field declarations above, from the
			// first field to the last. A field that is added, removed or reordered must keep its
			// own matching token, or a wrapper would invoke a different native method.
			NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666512u);
			NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666513u);
			NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666514u);
			NativeMethodInfoPtr_store_ps_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666515u);
			NativeMethodInfoPtr_storeu_ps_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666516u);
			NativeMethodInfoPtr_stream_ps_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666517u);
			NativeMethodInfoPtr_cvtsi32_ss_Public_Static_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666518u);
			NativeMethodInfoPtr_cvtsi64_ss_Public_Static_v128_v128_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666519u);
			NativeMethodInfoPtr_add_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666520u);
			NativeMethodInfoPtr_add_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666521u);
			NativeMethodInfoPtr_sub_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666522u);
			NativeMethodInfoPtr_sub_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666523u);
			NativeMethodInfoPtr_mul_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666524u);
			NativeMethodInfoPtr_mul_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666525u);
			NativeMethodInfoPtr_div_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666526u);
			NativeMethodInfoPtr_div_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666527u);
			NativeMethodInfoPtr_sqrt_ss_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666528u);
			NativeMethodInfoPtr_sqrt_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666529u);
			NativeMethodInfoPtr_rcp_ss_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666530u);
			NativeMethodInfoPtr_rcp_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666531u);
			NativeMethodInfoPtr_rsqrt_ss_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666532u);
			NativeMethodInfoPtr_rsqrt_ps_Public_Static_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666533u);
			NativeMethodInfoPtr_min_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666534u);
			NativeMethodInfoPtr_min_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666535u);
			NativeMethodInfoPtr_max_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666536u);
			NativeMethodInfoPtr_max_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666537u);
			NativeMethodInfoPtr_and_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666538u);
			NativeMethodInfoPtr_andnot_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666539u);
			NativeMethodInfoPtr_or_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666540u);
			NativeMethodInfoPtr_xor_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666541u);
			// The comparison handles come in pairs, an ss name followed by a ps name, and their
			// tokens keep alternating in that same pairing. This makes it easy to check that each
			// pair got adjacent tokens.
			NativeMethodInfoPtr_cmpeq_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666542u);
			NativeMethodInfoPtr_cmpeq_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666543u);
			NativeMethodInfoPtr_cmplt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666544u);
			NativeMethodInfoPtr_cmplt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666545u);
			NativeMethodInfoPtr_cmple_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666546u);
			NativeMethodInfoPtr_cmple_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666547u);
			NativeMethodInfoPtr_cmpgt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666548u);
			NativeMethodInfoPtr_cmpgt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666549u);
			NativeMethodInfoPtr_cmpge_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666550u);
			NativeMethodInfoPtr_cmpge_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666551u);
			NativeMethodInfoPtr_cmpneq_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666552u);
			NativeMethodInfoPtr_cmpneq_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666553u);
			NativeMethodInfoPtr_cmpnlt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666554u);
			NativeMethodInfoPtr_cmpnlt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666555u);
			NativeMethodInfoPtr_cmpnle_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666556u);
			NativeMethodInfoPtr_cmpnle_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666557u);
			NativeMethodInfoPtr_cmpngt_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666558u);
			NativeMethodInfoPtr_cmpngt_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666559u);
			NativeMethodInfoPtr_cmpnge_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666560u);
			NativeMethodInfoPtr_cmpnge_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666561u);
			NativeMethodInfoPtr_cmpord_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666562u);
			NativeMethodInfoPtr_cmpord_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666563u);
			NativeMethodInfoPtr_cmpunord_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666564u);
			NativeMethodInfoPtr_cmpunord_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666565u);
			// From here the comi and ucomi handles take six tokens each in a row. Their names show
			// an Int32 return rather than v128, so a wrapper for them would unbox an int from the
			// returned object instead of a vector.
			NativeMethodInfoPtr_comieq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666566u);
			NativeMethodInfoPtr_comilt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666567u);
			NativeMethodInfoPtr_comile_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666568u);
			NativeMethodInfoPtr_comigt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666569u);
			NativeMethodInfoPtr_comige_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666570u);
			NativeMethodInfoPtr_comineq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666571u);
			NativeMethodInfoPtr_ucomieq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666572u);
			NativeMethodInfoPtr_ucomilt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666573u);
			NativeMethodInfoPtr_ucomile_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666574u);
			NativeMethodInfoPtr_ucomigt_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666575u);
			NativeMethodInfoPtr_ucomige_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666576u);
			NativeMethodInfoPtr_ucomineq_ss_Public_Static_Int32_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666577u);
			NativeMethodInfoPtr_cvtss_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666578u);
			NativeMethodInfoPtr_cvt_ss2si_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666579u);
			NativeMethodInfoPtr_cvtss_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666580u);
			NativeMethodInfoPtr_cvtss_f32_Public_Static_Single_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666581u);
			NativeMethodInfoPtr_cvttss_si32_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666582u);
			NativeMethodInfoPtr_cvtt_ss2si_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666583u);
			NativeMethodInfoPtr_cvttss_si64_Public_Static_Int64_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666584u);
			// The set handles differ only in their parameter lists, one Single or four Single
			// values, as shown in their names. Each still gets its own token and its own field, so
			// the runtime sees them as distinct methods.
			NativeMethodInfoPtr_set_ss_Public_Static_v128_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666585u);
			NativeMethodInfoPtr_set1_ps_Public_Static_v128_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666586u);
			NativeMethodInfoPtr_set_ps1_Public_Static_v128_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666587u);
			NativeMethodInfoPtr_set_ps_Public_Static_v128_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666588u);
			NativeMethodInfoPtr_setr_ps_Public_Static_v128_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666589u);
			NativeMethodInfoPtr_move_ss_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666590u);
			NativeMethodInfoPtr_SHUFFLE_Public_Static_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666591u);
			NativeMethodInfoPtr_shuffle_ps_Public_Static_v128_v128_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666592u);
			NativeMethodInfoPtr_unpackhi_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666593u);
			NativeMethodInfoPtr_unpacklo_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666594u);
			NativeMethodInfoPtr_movehl_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666595u);
			NativeMethodInfoPtr_movelh_ps_Public_Static_v128_v128_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666596u);
			NativeMethodInfoPtr_movemask_ps_Public_Static_Int32_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666597u);
			// The lookup for the byref-parameter method is done the same way as the others. Only
			// the way a wrapper builds its argument array would differ, not how the handle is
			// found.
			NativeMethodInfoPtr_TRANSPOSE4_PS_Public_Static_Void_byref_v128_byref_v128_byref_v128_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666598u);
			NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666599u);
			NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666600u);
			NativeMethodInfoPtr_storeu_si16_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666601u);
			NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666602u);
			// Last lookup in the constructor. After this line every handle field in Sse has been
			// assigned, and the class's static state is complete.
			NativeMethodInfoPtr_storeu_si64_Public_Static_Void_ptr_Void_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666603u);
		}

		[CachedScanResults(RefRangeStart = 192926, RefRangeEnd = 192944, XrefRangeStart = 192926, XrefRangeEnd = 192944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(18)]
		public static v128 load_ps(void* ptr)
		{
			// Receives any native exception from the invoke. It stays IntPtr.Zero when the native
			// call completes without throwing.
			IntPtr result = default(IntPtr);
			// Arguments go to il2cpp_runtime_invoke as an array of pointers, one slot per
			// parameter. The single slot holds ptr itself, not the address of a local holding it.
			// Because the array is stackalloc'd, it lives only for this call, which is enough
			// because the invoke returns before the method does.
			void** param_ = stackalloc void*[1];
			*param_ = ptr;
			// The method is static, so the instance argument is IntPtr.Zero. The returned intPtr
			// is a boxed v128 produced on the native side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0, IntPtr.Zero, param_, out result);
			// Runs before the unbox so that a native failure surfaces as a managed exception and
			// the code never reads from a result object that was not produced.
			Il2CppException.RaiseExceptionIfNecessary(result);
			// Reads the v128 through the unboxed pointer and returns it by value. The caller
			// receives its own copy of the vector, not a reference into the native box.
			return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
