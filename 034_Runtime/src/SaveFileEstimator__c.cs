/*
 * Wraps the nested native type <>c of SaveFileEstimator, which has one static field typed as
 * itself, six static Func delegate fields and six instance methods whose names begin with
 * _GetTotalMinutesPlayed_b__6_. The static constructor finds the nested type through the outer
 * SaveFileEstimator class pointer, so that pointer must already be set. The static properties read
 * and write native statics directly, with no instance pointer. Each of the six methods takes a
 * KeyValuePair<ChallengeKey, int>, the entry type of SaveFileEstimator.progressPerChallenge.
 * Methods _0, _2 and _4 return bool and _1, _3 and _5 return int, which matches the alternating
 * Func types of the delegate fields with the same suffixes.
 */
using System;
using Il2CppInterop.Common.Attributes;

public partial class SaveFileEstimator
{
    [Serializable]
    [ObfuscatedName("SaveFileEstimator+<>c")]
    public sealed class __c : Il2CppSystem.Object {

        /// <summary>
        /// Handle of the static field &lt;&gt;9, which the __9 property reads and writes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Handles of the six static delegate fields &lt;&gt;9__6_0 through &lt;&gt;9__6_5, each
        /// one used by the property with the matching suffix.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__6_0;

        private static readonly nint NativeFieldInfoPtr___9__6_1;

        private static readonly nint NativeFieldInfoPtr___9__6_2;

        private static readonly nint NativeFieldInfoPtr___9__6_3;

        private static readonly nint NativeFieldInfoPtr___9__6_4;

        private static readonly nint NativeFieldInfoPtr___9__6_5;

        /// <summary>
        /// Handle of the parameterless native constructor used by the public constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles of the six instance methods; each handle name records its return type (Boolean
        /// or Int32) and its KeyValuePair&lt;ChallengeKey, Int32&gt; parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetTotalMinutesPlayed_b__6_0_Internal_Boolean_KeyValuePair_2_ChallengeKey_Int32_0;

        private static readonly nint NativeMethodInfoPtr__GetTotalMinutesPlayed_b__6_1_Internal_Int32_KeyValuePair_2_ChallengeKey_Int32_0;

        private static readonly nint NativeMethodInfoPtr__GetTotalMinutesPlayed_b__6_2_Internal_Boolean_KeyValuePair_2_ChallengeKey_Int32_0;

        private static readonly nint NativeMethodInfoPtr__GetTotalMinutesPlayed_b__6_3_Internal_Int32_KeyValuePair_2_ChallengeKey_Int32_0;

        private static readonly nint NativeMethodInfoPtr__GetTotalMinutesPlayed_b__6_4_Internal_Boolean_KeyValuePair_2_ChallengeKey_Int32_0;

        private static readonly nint NativeMethodInfoPtr__GetTotalMinutesPlayed_b__6_5_Internal_Int32_KeyValuePair_2_ChallengeKey_Int32_0;

        /// <summary>
        /// Resolves the nested type &lt;&gt;c inside the outer class, initializes it natively, then
        /// looks up seven static fields by name and seven methods by token. Every static property
        /// and method of this class depends on these handles.
        /// </summary>
        static __c()
        {
            // The lookup takes the outer class pointer as its parent, so the outer class pointer
            // store must already hold SaveFileEstimator's native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator>.NativeClassPtr, "<>c");
            // Native static initialization runs here, before any of the static fields below is
            // read through its handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator.__c>.NativeClassPtr);
            // Field names are passed with their angle brackets exactly as the native class
            // declares them, because the lookup is by name.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator.__c>.NativeClassPtr, "<>9__6_0");
            NativeFieldInfoPtr___9__6_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator.__c>.NativeClassPtr, "<>9__6_1");
            NativeFieldInfoPtr___9__6_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator.__c>.NativeClassPtr, "<>9__6_2");
            NativeFieldInfoPtr___9__6_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator.__c>.NativeClassPtr, "<>9__6_3");
            NativeFieldInfoPtr___9__6_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator.__c>.NativeClassPtr, "<>9__6_4");
            NativeFieldInfoPtr___9__6_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator.__c>.NativeClassPtr, "<>9__6_5");
            // The constructor and the six methods are bound by token; the tokens rise by one in
            // the order the methods are declared below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator.__c>.NativeClassPtr, 100671204);
            NativeMethodInfoPtr__GetTotalMinutesPlayed_b__6_0_Internal_Boolean_KeyValuePair_2_ChallengeKey_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator.__c>.NativeClassPtr, 100671205);
            NativeMethodInfoPtr__GetTotalMinutesPlayed_b__6_1_Internal_Int32_KeyValuePair_2_ChallengeKey_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator.__c>.NativeClassPtr, 100671206);
            NativeMethodInfoPtr__GetTotalMinutesPlayed_b__6_2_Internal_Boolean_KeyValuePair_2_ChallengeKey_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator.__c>.NativeClassPtr, 100671207);
            NativeMethodInfoPtr__GetTotalMinutesPlayed_b__6_3_Internal_Int32_KeyValuePair_2_ChallengeKey_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator.__c>.NativeClassPtr, 100671208);
            NativeMethodInfoPtr__GetTotalMinutesPlayed_b__6_4_Internal_Boolean_KeyValuePair_2_ChallengeKey_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator.__c>.NativeClassPtr, 100671209);
            NativeMethodInfoPtr__GetTotalMinutesPlayed_b__6_5_Internal_Int32_KeyValuePair_2_ChallengeKey_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator.__c>.NativeClassPtr, 100671210);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object without running its native constructor.
        /// </summary>
        public __c(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static property over the native field &lt;&gt;9, typed as this nested class. The
        /// accessors go through il2cpp_field_static_get_value and il2cpp_field_static_set_value
        /// because a static field belongs to no object, so no offset from an instance pointer
        /// applies.
        /// </summary>
        public static SaveFileEstimator.__c __9
        {
            get
            {
                unsafe
                {
                    // Starts at zero; the native call copies the stored pointer into it, and a
                    // stored zero leads to null.
                    var obj = default(nint);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
                    // A non-zero pointer is wrapped through Il2CppObjectPool as a <>c instance.
                    var result = obj != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveFileEstimator.__c>(obj) : null;
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    // Stores the object pointer of value, or zero when value is null, into the
                    // native static field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Static Func&lt;KeyValuePair&lt;ChallengeKey, int&gt;, bool&gt; over field
        /// &lt;&gt;9__6_0; its signature fits _GetTotalMinutesPlayed_b__6_0, and the fields _2 and
        /// _4 share this type.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, int>, bool> __9__6_0
        {
            get
            {
                unsafe
                {
                    var obj = default(nint);
                    // Reads the delegate pointer stored in <>9__6_0 into obj through the static
                    // field handle.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &obj);
                    // A zero slot gives null; otherwise the pointer is wrapped as a Func of the
                    // bool-returning type.
                    var result = obj != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, int>, bool>>(obj) : null;
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    // Assigning null stores a zero pointer and so clears the native field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Static Func&lt;KeyValuePair&lt;ChallengeKey, int&gt;, int&gt; over field &lt;&gt;9__6_1;
        /// its signature fits _GetTotalMinutesPlayed_b__6_1, and the fields _3 and _5 share this
        /// int-returning type.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, int>, int> __9__6_1
        {
            get
            {
                unsafe
                {
                    var obj = default(nint);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &obj);
                    // Wrapped as the int-returning Func type, unlike the bool-returning wrapper
                    // used for <>9__6_0.
                    var result = obj != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, int>, int>>(obj) : null;
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    // Writes the delegate's pointer into <>9__6_1, or zero when value is null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Static bool-returning Func over field &lt;&gt;9__6_2, whose signature fits
        /// _GetTotalMinutesPlayed_b__6_2.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, int>, bool> __9__6_2
        {
            get
            {
                unsafe
                {
                    var obj = default(nint);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_2, &obj);
                    // Same static read as above with the handle of <>9__6_2; zero maps to null.
                    var result = obj != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, int>, bool>>(obj) : null;
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    // Replaces whatever delegate <>9__6_2 held; null clears it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Static int-returning Func over field &lt;&gt;9__6_3, whose signature fits
        /// _GetTotalMinutesPlayed_b__6_3.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, int>, int> __9__6_3
        {
            get
            {
                unsafe
                {
                    var obj = default(nint);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_3, &obj);
                    // Zero maps to null; any other pointer is wrapped as the int-returning Func.
                    var result = obj != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, int>, int>>(obj) : null;
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    // Writes the pointer of the new delegate into <>9__6_3, or zero for null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Static bool-returning Func over field &lt;&gt;9__6_4, whose signature fits
        /// _GetTotalMinutesPlayed_b__6_4.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, int>, bool> __9__6_4
        {
            get
            {
                unsafe
                {
                    var obj = default(nint);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_4, &obj);
                    // Zero maps to null; any other pointer is wrapped as the bool-returning Func.
                    var result = obj != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, int>, bool>>(obj) : null;
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    // Writes the pointer of the new delegate into <>9__6_4, or zero for null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_4, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Static int-returning Func over field &lt;&gt;9__6_5, the last of the six, whose
        /// signature fits _GetTotalMinutesPlayed_b__6_5.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, int>, int> __9__6_5
        {
            get
            {
                unsafe
                {
                    var obj = default(nint);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_5, &obj);
                    // Zero maps to null; any other pointer is wrapped as the int-returning Func.
                    var result = obj != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, int>, int>>(obj) : null;
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    // Writes the pointer of the new delegate into <>9__6_5, or zero for null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_5, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Allocates a new native &lt;&gt;c object and runs its parameterless native constructor.
        /// The new instance is separate from the one held in __9 unless it is stored there through
        /// the setter.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator.__c>.NativeClassPtr))
        {
            // The constructor takes no arguments, so a null argument array is passed.
            var args = default(nint*);
            var compat =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__ctor_Public_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out var exc);

            // Rethrows an exception from the native constructor as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method with one KeyValuePair&lt;ChallengeKey, int&gt; and returns its
        /// bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79210, XrefRangeEnd = 79211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetTotalMinutesPlayed_b__6_0(Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, int> progress)
        {
            // Fails early on a wrapper with no native object, before the pair is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pair is a value type on the native side, so its wrapper is unboxed and a pointer
            // to the raw pair data is passed, not the box itself. A null progress fails here.
            var arg0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(progress));
            // One slot on the stack holds the pointer to the pair data for the duration of the
            // call.
            var args = stackalloc nint[1] { arg0 };
            var compat =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__GetTotalMinutesPlayed_b__6_0_Internal_Boolean_KeyValuePair_2_ChallengeKey_Int32_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out var exc);

            // Must come before the unbox below, since a failed call does not return a boxed bool.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed; after unboxing, one byte is read as the result.
            var result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(compat);
            return result;
        }

        /// <summary>
        /// Same call shape as _GetTotalMinutesPlayed_b__6_0, but the native method returns an int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79211, XrefRangeEnd = 79212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _GetTotalMinutesPlayed_b__6_1(Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, int> progress)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A pointer into the boxed pair is passed, so the native method reads the key and the
            // int value in place.
            var arg0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(progress));
            var args = stackalloc nint[1] { arg0 };
            var compat =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__GetTotalMinutesPlayed_b__6_1_Internal_Int32_KeyValuePair_2_ChallengeKey_Int32_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out var exc);

            // Rethrows a native exception before the return value is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the int out of the boxed return value.
            var result = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(compat);
            return result;
        }

        /// <summary>
        /// Bool-returning method with the same pair parameter; it matches the &lt;&gt;9__6_2
        /// delegate type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79212, XrefRangeEnd = 79213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetTotalMinutesPlayed_b__6_2(Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, int> progress)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unboxes the pair wrapper to get a pointer to its data; a null progress fails here.
            var arg0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(progress));
            var args = stackalloc nint[1] { arg0 };
            var compat =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__GetTotalMinutesPlayed_b__6_2_Internal_Boolean_KeyValuePair_2_ChallengeKey_Int32_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out var exc);

            // Rethrows a native exception, so the bool read below only runs after a successful
            // call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // One byte of the boxed result is read as the bool.
            var result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(compat);
            return result;
        }

        /// <summary>
        /// Int-returning method with the same pair parameter; it matches the &lt;&gt;9__6_3
        /// delegate type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79213, XrefRangeEnd = 79214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _GetTotalMinutesPlayed_b__6_3(Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, int> progress)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes a pointer to the pair data, not the wrapper object.
            var arg0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(progress));
            var args = stackalloc nint[1] { arg0 };
            var compat =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__GetTotalMinutesPlayed_b__6_3_Internal_Int32_KeyValuePair_2_ChallengeKey_Int32_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out var exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the int result once the call has succeeded.
            var result = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(compat);
            return result;
        }

        /// <summary>
        /// Bool-returning method with the same pair parameter; it matches the &lt;&gt;9__6_4
        /// delegate type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79214, XrefRangeEnd = 79215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetTotalMinutesPlayed_b__6_4(Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, int> progress)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pair is passed by a pointer to its data; a null progress fails here.
            var arg0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(progress));
            var args = stackalloc nint[1] { arg0 };
            var compat =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__GetTotalMinutesPlayed_b__6_4_Internal_Boolean_KeyValuePair_2_ChallengeKey_Int32_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out var exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is unboxed and read as one byte.
            var result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(compat);
            return result;
        }

        /// <summary>
        /// Int-returning method with the same pair parameter, the last of the six; it matches the
        /// &lt;&gt;9__6_5 delegate type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79215, XrefRangeEnd = 79216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _GetTotalMinutesPlayed_b__6_5(Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, int> progress)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unboxes the pair wrapper so the native method gets the pair data by pointer.
            var arg0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(progress));
            var args = stackalloc nint[1] { arg0 };
            var compat =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__GetTotalMinutesPlayed_b__6_5_Internal_Int32_KeyValuePair_2_ChallengeKey_Int32_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out var exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the int result once the call has succeeded.
            var result = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(compat);
            return result;
        }
    }
}
