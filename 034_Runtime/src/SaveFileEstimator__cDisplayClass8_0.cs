/*
 * Wraps the nested native type <>c__DisplayClass8_0 of SaveFileEstimator, which holds one
 * KeyValuePair<ChallengeKey, ChallengeProgress> field and one bool-returning method that takes a
 * ChallengeConfiguration. The static constructor finds the type through the outer class pointer,
 * so SaveFileEstimator's class pointer must already be set. The only property copies the stored
 * pair out by boxing it and has no setter, so through this wrapper the field can be read but not
 * written.
 */
using Il2CppInterop.Common.Attributes;

public partial class SaveFileEstimator
{
    [ObfuscatedName("SaveFileEstimator+<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of challengeProgress; its pair type matches the entries of the dictionary that
        /// GetProgressForChallenges returns.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_challengeProgress;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__CompleteChallengesThatHaveReachedTheirTarget_b__0_Internal_Boolean_ChallengeConfiguration_0;

        /// <summary>
        /// Resolves the nested type inside the outer class and initializes it, then looks up the
        /// one field by name and the two methods by token.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator.__c__DisplayClass8_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator>.NativeClassPtr, "<>c__DisplayClass8_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator.__c__DisplayClass8_0>.NativeClassPtr);
            NativeFieldInfoPtr_challengeProgress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator.__c__DisplayClass8_0>.NativeClassPtr, "challengeProgress");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator.__c__DisplayClass8_0>.NativeClassPtr, 100671211);
            NativeMethodInfoPtr__CompleteChallengesThatHaveReachedTheirTarget_b__0_Internal_Boolean_ChallengeConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator.__c__DisplayClass8_0>.NativeClassPtr, 100671212);
        }

        /// <summary>
        /// The pair is stored inline in the native object, not as a reference, so the getter has no
        /// null case to handle.
        /// </summary>
        public Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, ChallengeProgress> challengeProgress
        {
            get
            {
                unsafe
                {
                    var fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeProgress));
                    // il2cpp_value_box copies the bytes at the field address into a new boxed
                    // object, and the returned pair wraps that copy, so changing it leaves the
                    // native field as it was.
                    return new Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, ChallengeProgress>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, ChallengeProgress>>.NativeClassPtr, fieldAddress));
                }
            }
        }

        public __c__DisplayClass8_0(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native &lt;&gt;c__DisplayClass8_0 object and runs its parameterless
        /// native constructor; this wrapper sets no field on it.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass8_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator.__c__DisplayClass8_0>.NativeClassPtr))
        {
            var args = default(nint*);
            var compat =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__ctor_Public_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out var exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method with one ChallengeConfiguration and returns its bool. A null
        /// configuration is passed as a zero pointer, while a wrapper with no native object fails
        /// on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79216, XrefRangeEnd = 79217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CompleteChallengesThatHaveReachedTheirTarget_b__0(ChallengeConfiguration configuration)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(configuration);
            var args = stackalloc nint[1] { arg0 };
            var compat =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__CompleteChallengesThatHaveReachedTheirTarget_b__0_Internal_Boolean_ChallengeConfiguration_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out var exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is unboxed only after the exception check has passed.
            var result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(compat);
            return result;
        }
    }
}
