/*
 * Wraps a native nested class of CollectHealthPickupsWithinTimeLimitChallengeTracker whose
 * instance state is one float, currentTime. The static constructor finds the nested class through
 * the outer class pointer and then resolves the field and method handles. The currentTime property
 * reads and writes the float directly at the field's offset inside the native object. The
 * parameterless constructor allocates a native instance and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Diagnostics;
using UnityEngine.Localization;
using VContainer;

public partial class CollectHealthPickupsWithinTimeLimitChallengeTracker
{
    [ObfuscatedName("CollectHealthPickupsWithinTimeLimitChallengeTracker+<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_currentTime;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnHealthPickupCollected_b__0_Internal_Boolean_Single_0;

        private static readonly nint NativeMethodInfoPtr__OnHealthPickupCollected_b__1_Internal_Boolean_Single_0;

        /// <summary>
        /// Holds a value-type field, so it is read and written in place, with no object wrapper and
        /// no null case for the value.
        /// </summary>
        public unsafe float currentTime
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime);
                // The float is read straight from the native object's memory at its
                // runtime-reported offset.
                return *(float*)(void*)num;
            }
            set
            {
                // A plain store is enough here: a float is not a reference, so no GC write barrier
                // is involved.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime)) = value;
            }
        }

        static __c__DisplayClass7_0()
        {
            // Nested type lookup needs the outer class pointer to be resolved already, because the
            // nested class is found by name inside it.
            Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollectHealthPickupsWithinTimeLimitChallengeTracker>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "currentTime");
            // The methods are found by metadata token, so each token must stay paired with the
            // handle named for it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100664166);
            NativeMethodInfoPtr__OnHealthPickupCollected_b__0_Internal_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100664167);
            NativeMethodInfoPtr__OnHealthPickupCollected_b__1_Internal_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100664168);
        }

        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor; as with the
        /// outer class, native exceptions are rethrown as managed ones.
        /// </summary>
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2235)]
        public unsafe __c__DisplayClass7_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance without running the native constructor.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
