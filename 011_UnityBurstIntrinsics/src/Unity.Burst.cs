/*
 * Declares C# wrappers that call static Unity.Burst.Intrinsics.X86 Sse and Sse2 methods inside the
 * IL2CPP runtime. Each Sse wrapper puts its arguments in a stack-allocated array of pointers,
 * calls il2cpp_runtime_invoke with a stored method handle and no instance, and turns any reported
 * native exception into a managed throw. Only then does it copy the 16-byte v128 out of the boxed
 * object the runtime returned. Sse2 declares only static readonly IntPtr handles named after the
 * members they stand for; they can be set only during type initialization and are then shared by
 * every caller. Both nested classes derive from Il2CppSystem.Object and wrap a native object
 * pointer given to their constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Burst.Intrinsics;

namespace Unity.Burst.Intrinsics
{
	public abstract partial class X86 : Il2CppSystem.Object
	{
		public abstract partial class Sse : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards ptr unchanged to the runtime method behind
			/// NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0 and returns a copy of the
			/// v128 it produces. ptr is an unmanaged pointer, so if it points into managed memory
			/// the caller must keep that memory fixed until this method returns. The attributes
			/// above are metadata only, and the body never reads them.
			/// </summary>
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 192926, RefRangeEnd = 192944, XrefRangeStart = 192926, XrefRangeEnd = 192944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe v128 loadu_ps(void* ptr)
			{
				// Starts at zero so that a call which reports nothing leaves it zero, and the
				// check after the call passes.
				IntPtr exception = default(IntPtr);
				// The one slot holds the pointer value itself, not the address of a local copy.
				// stackalloc places the array in this method's frame, so it costs no GC allocation
				// and stays valid for the synchronous invoke below.
				IntPtr* args = stackalloc IntPtr[1]
				{
					(IntPtr)ptr
				};
				// IntPtr.Zero is passed as the instance because the target is static. The args
				// array is cast to void** because the invoke call takes a pointer-to-pointer
				// argument list.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)args, out exception);
				// Must run before the unbox on the next line, so the returned object is read only
				// when the call reported no exception. If it is skipped, a failing native call
				// would be followed by reading whatever result came back.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives a pointer to the value inside the boxed result.
				// Dereferencing it as v128* copies all 16 bytes into the return value, so the
				// caller keeps no reference into the boxed object.
				return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Calls the runtime method behind NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0
			/// with no arguments and returns a copy of its v128 result. It follows the same invoke,
			/// check and unbox order as loadu_ps.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 763051, RefRangeEnd = 763057, XrefRangeStart = 763051, XrefRangeEnd = 763057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe v128 setzero_ps()
			{
				// A zero value means no exception. Any non-zero value after the call is raised on
				// the next-but-one line.
				IntPtr exception = default(IntPtr);
				// null stands in for the argument array because the method takes no parameters, so
				// no stackalloc is needed here.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The copy is taken only after the exception check above, just as in loadu_ps.
				return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Same shape as loadu_ps: mem_addr is forwarded unchanged to the method behind
			/// NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0, and the v128 result is
			/// copied out. Unlike the two methods above, it has no CachedScanResults attribute.
			/// </summary>
			[CallerCount(0)]
			public static unsafe v128 loadu_si16(void* mem_addr)
			{
				// Zero here means the call reported no exception.
				IntPtr exception = default(IntPtr);
				// Holds the raw address rather than a pointer to a local, as in loadu_ps. The
				// caller owns the memory at mem_addr and must keep it valid until this method
				// returns.
				IntPtr* args = stackalloc IntPtr[1]
				{
					(IntPtr)mem_addr
				};
				// Static call, so the instance argument is IntPtr.Zero.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)args, out exception);
				// Raises before the result is unboxed, so a failed call never reaches the copy on
				// the next line.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the 16-byte v128 out of the boxed result.
				return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Forwards mem_addr to the method behind
			/// NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0 and returns a copy of
			/// its v128 result. It uses the same steps and the same ownership rule for mem_addr as
			/// loadu_si16.
			/// </summary>
			[CallerCount(0)]
			public static unsafe v128 loadu_si64(void* mem_addr)
			{
				// Zero here means the call reported no exception.
				IntPtr exception = default(IntPtr);
				// One slot, because the wrapped method takes one pointer parameter. The slot holds
				// the address itself.
				IntPtr* args = stackalloc IntPtr[1]
				{
					(IntPtr)mem_addr
				};
				// Static call with no instance. The argument array lives only for this frame.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)args, out exception);
				// Keeps the order of raising first and reading second, so a failing call never
				// leads to unboxing.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Dereferencing copies the value, so the returned v128 does not depend on the
				// boxed object staying alive.
				return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Passes the native object pointer to the Il2CppSystem.Object base, which does the
			/// wrapping. Because Sse is abstract, only derived classes can call this constructor.
			/// </summary>
			public Sse(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		public abstract partial class Sse2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the IsSse2Supported getter. Like every field below, it is static
			/// readonly, so it can be assigned only in Sse2's type initialization and is then
			/// shared by all threads.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0;

			/// <summary>
			/// The name lists three Int32 entries after the return type Int32, so this handle
			/// stands for a member taking three Int32 arguments.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SHUFFLE2_Public_Static_Int32_Int32_Int32_0;

			/// <summary>
			/// The stream_* handles have names that begin with Void after Public_Static, so the
			/// members they stand for return nothing and take a pointer followed by a value.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_stream_si32_Public_Static_Void_ptr_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_stream_si64_Public_Static_Void_ptr_Int64_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_stream_pd_Public_Static_Void_ptr_Void_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_stream_si128_Public_Static_Void_ptr_Void_v128_0;

			/// <summary>
			/// Handles for the add_, adds_, avg_, madd_, max_, min_ and mul* members. Each name
			/// lists three v128 entries: a v128 return and two v128 parameters.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_add_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_add_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_add_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_add_epi64_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_adds_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_adds_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_adds_epu8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_adds_epu16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_avg_epu8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_avg_epu16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_madd_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_max_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_max_epu8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_min_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_min_epu8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_mulhi_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_mulhi_epu16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_mullo_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_mul_epu32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sad_epu8_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// Handles for the sub_ and subs_ members. Their names carry the same v128 return and
			/// two v128 parameters as the add group above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_sub_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sub_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sub_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sub_epi64_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_subs_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_subs_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_subs_epu8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_subs_epu16_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// In the shift handles, a name ending in Int32 and one ending in v128 are separate
			/// fields with separate handles: slli_epi16 takes an Int32 count, while sll_epi16 takes
			/// a v128.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_slli_si128_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_bslli_si128_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_bsrli_si128_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_slli_epi16_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_sll_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_slli_epi32_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_sll_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_slli_epi64_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_sll_epi64_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_srai_epi16_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_sra_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_srai_epi32_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_sra_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_srli_si128_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_srli_epi16_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_srl_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_srli_epi32_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_srl_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_srli_epi64_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_srl_epi64_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// Handles for the and, andnot, or and xor members on v128, each named with a v128
			/// return and two v128 parameters.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_and_si128_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_andnot_si128_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_or_si128_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_xor_si128_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// Handles for the cmpeq, cmpgt and cmplt members at three element widths. Each has its
			/// own field, since the names differ in the width part.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi32_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// Conversion handles. The type list after the name shows the direction: cvtsi32_si128
			/// ends in Int32 and returns v128, while cvtsi128_si32 returns Int32 from a v128.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cvtepi32_pd_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_sd_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_sd_Public_Static_v128_v128_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsi64x_sd_Public_Static_v128_v128_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtepi32_ps_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_si128_Public_Static_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_si128_Public_Static_v128_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsi64x_si128_Public_Static_v128_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si32_Public_Static_Int32_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si64_Public_Static_Int64_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si64x_Public_Static_Int64_v128_0;

			/// <summary>
			/// Handles for the set, set1 and setr members. Their names repeat one type per scalar
			/// parameter, so set_epi8 and setr_epi8 each list sixteen SByte entries.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_set_epi64x_Public_Static_v128_Int64_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;

			private static readonly IntPtr NativeMethodInfoPtr_set1_epi64x_Public_Static_v128_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_set1_epi32_Public_Static_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set1_epi16_Public_Static_v128_Int16_0;

			private static readonly IntPtr NativeMethodInfoPtr_set1_epi8_Public_Static_v128_SByte_0;

			private static readonly IntPtr NativeMethodInfoPtr_setr_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_setr_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;

			private static readonly IntPtr NativeMethodInfoPtr_setr_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;

			/// <summary>
			/// Handle for setzero_si128, whose name lists only a v128 return and no parameters.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_move_epi64_Public_Static_v128_v128_0;

			/// <summary>
			/// Handles for the packs and packus members, each named with a v128 return and two v128
			/// parameters.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_packs_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_packs_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_packus_epi16_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// extract_epi16 returns UInt16 from a v128 and an Int32. insert_epi16 returns v128
			/// from a v128 and two Int32 values, as their names list.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_extract_epi16_Public_Static_UInt16_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_insert_epi16_Public_Static_v128_v128_Int32_Int32_0;

			/// <summary>
			/// Handle for movemask_epi8, named as returning Int32 from one v128.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_movemask_epi8_Public_Static_Int32_v128_0;

			/// <summary>
			/// Shuffle handles, each named with a v128 return, a v128 source and an Int32
			/// parameter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_shuffle_epi32_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_shufflehi_epi16_Public_Static_v128_v128_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_shufflelo_epi16_Public_Static_v128_v128_Int32_0;

			/// <summary>
			/// Handles for the unpackhi and unpacklo members at four widths, each named with a v128
			/// return and two v128 parameters.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi64_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi8_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi16_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi32_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi64_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// Handles for the _sd and _pd arithmetic members. sqrt_pd lists one v128 parameter,
			/// while sqrt_sd lists two.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_add_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_add_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_div_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_div_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_max_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_max_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_min_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_min_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_mul_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_mul_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sqrt_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sqrt_pd_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sub_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_sub_pd_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// Bitwise handles for the _pd members, each named with a v128 return and two v128
			/// parameters.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_and_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_andnot_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_or_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_xor_pd_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// Comparison handles for the _sd members, each named with a v128 return and two v128
			/// parameters.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cmpeq_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmplt_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmple_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpgt_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpge_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpord_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpunord_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpneq_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpnle_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpngt_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpnge_sd_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// Comparison handles for the _pd members, with the same v128 signature as the _sd
			/// group above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cmpeq_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmplt_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmple_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpgt_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpge_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpord_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpunord_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpneq_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpnle_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpngt_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cmpnge_pd_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// The comi handles are named as returning Int32 from two v128 values, unlike the cmp
			/// handles above, which return v128.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_comieq_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_comilt_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_comile_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_comigt_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_comige_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_comineq_sd_Public_Static_Int32_v128_v128_0;

			/// <summary>
			/// The ucomi handles are separate fields with the same Int32-from-two-v128 signature as
			/// the comi group.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ucomieq_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_ucomilt_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_ucomile_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_ucomigt_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_ucomige_sd_Public_Static_Int32_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_ucomineq_sd_Public_Static_Int32_v128_v128_0;

			/// <summary>
			/// Conversion handles between v128 and scalar types. cvtsd_f64 is the one named as
			/// returning Double.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_cvtpd_ps_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtps_pd_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtpd_epi32_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si32_Public_Static_Int32_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si64_Public_Static_Int64_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si64x_Public_Static_Int64_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsd_ss_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtsd_f64_Public_Static_Double_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtss_sd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvttpd_epi32_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si32_Public_Static_Int32_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si64_Public_Static_Int64_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si64x_Public_Static_Int64_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvtps_epi32_Public_Static_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_cvttps_epi32_Public_Static_v128_v128_0;

			/// <summary>
			/// Handles for set_sd, set1_pd and set_pd1, each named as taking one Double. set_pd and
			/// setr_pd list two Double parameters.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_set_sd_Public_Static_v128_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_set1_pd_Public_Static_v128_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_pd1_Public_Static_v128_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_pd_Public_Static_v128_Double_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_setr_pd_Public_Static_v128_Double_Double_0;

			/// <summary>
			/// Handles for unpackhi_pd and unpacklo_pd, each named with two v128 parameters.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_unpackhi_pd_Public_Static_v128_v128_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_unpacklo_pd_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// movemask_pd is named as returning Int32 from one v128. shuffle_pd lists two v128
			/// values and an Int32.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_movemask_pd_Public_Static_Int32_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_shuffle_pd_Public_Static_v128_v128_v128_Int32_0;

			/// <summary>
			/// Handle for move_sd, named with a v128 return and two v128 parameters.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_move_sd_Public_Static_v128_v128_v128_0;

			/// <summary>
			/// Handles for the load and store members. Their names mark loads as returning v128
			/// from a pointer, and stores as returning Void and taking a pointer and a v128.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_loadu_si32_Public_Static_v128_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_storeu_si32_Public_Static_Void_ptr_Void_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_load_si128_Public_Static_v128_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_loadu_si128_Public_Static_v128_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_store_si128_Public_Static_Void_ptr_Void_v128_0;

			private static readonly IntPtr NativeMethodInfoPtr_storeu_si128_Public_Static_Void_ptr_Void_v128_0;

			/// <summary>
			/// Handle for clflush, named as returning Void and taking one pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_clflush_Public_Static_Void_ptr_Void_0;
		}
	}
}
