/*
 * Exposes a native MobEnemyEventHiveMind component to managed code by forwarding each property and
 * method to the IL2CPP runtime. The static constructor resolves the native class once, then looks
 * up field handles by name and method handles by token; every accessor and call afterward depends
 * on those handles. Properties read and write the native object's memory at each field's runtime
 * offset. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke and
 * rethrow any native exception. A nested wrapper exposes the native "<>c" type, whose static
 * delegate maps an EnemyNavigationController to a MobEventEnemyNavigator.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;
    /// <summary>
    /// A managed instance is either wrapped around an existing native object through the IntPtr
    /// constructor, or allocated from managed code through the parameterless constructor.
    /// </summary>
    public class MobEnemyEventHiveMind : MonoBehaviour
    {
        /// <summary>
        /// Field handles are set only in the static constructor. Each property access passes its
        /// handle to il2cpp_field_get_offset again, so the offset is fetched on every read and
        /// write rather than stored.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_gameplayPlayerManager;

        private static readonly nint NativeFieldInfoPtr_playerToFollowClientId;

        private static readonly nint NativeFieldInfoPtr_followPlayer;

        private static readonly nint NativeFieldInfoPtr_navigators;

        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0;

        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetSpeed_Private_Single_0;

        private static readonly nint NativeMethodInfoPtr_SetPlayerToFollow_Public_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_SetMobsAsPartOfTheHive_Public_Void_List_1_EnemyNavigationController_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe IGameplayPlayerManager gameplayPlayerManager
        {
            get
            {
                // Field address is the native object pointer plus the byte offset the runtime
                // reports for this field.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager));
                nint value = *(nint*)fieldPtr;
                // A zero pointer reads as null; otherwise the object pool supplies the managed
                // wrapper for the native pointer.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IGameplayPlayerManager>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the native collector sees the new
                // reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ulong playerToFollowClientId
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerToFollowClientId));
                // Value-type fields are read and written in place with no write barrier, since
                // they hold no object reference.
                return *(ulong*)fieldPtr;
            }
            set
            {
                *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerToFollowClientId)) = value;
            }
        }

        public unsafe bool followPlayer
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followPlayer));
                // The bool is read straight from the field's memory at that offset.
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followPlayer)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<MobEventEnemyNavigator> navigators
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigators));
                nint value = *(nint*)fieldPtr;
                // Same null mapping as the player manager property: a zero pointer means no list
                // is assigned.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MobEventEnemyNavigator>>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The list reference is stored with the write barrier, like any other object
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigators)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Passes the player manager to the native Construct method; a null argument reaches the
        /// native side as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Construct(IGameplayPlayerManager gameplayPlayerManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot per argument for il2cpp_runtime_invoke; for a reference-type argument the
            // slot holds the object pointer itself, not a pointer to it.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameplayPlayerManager);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            // If the native call set exc, this turns it into a managed exception; when exc stays
            // zero nothing is thrown.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42321, XrefRangeEnd = 42330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Awake takes no arguments, so the argument array is null.
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42330, XrefRangeEnd = 42381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            // Invokes the native Update on this object; any exception it raises is rethrown by the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native speed value as a float.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42381, XrefRangeEnd = 42384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetSpeed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpeed_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the float is read from
            // the unboxed payload of the returned object.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Hands a list of EnemyNavigationController objects to the native method; a null list is
        /// passed as a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 42418, RefRangeEnd = 42420, XrefRangeStart = 42384, XrefRangeEnd = 42418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetMobsAsPartOfTheHive(Il2CppSystem.Collections.Generic.List<EnemyNavigationController> navigationControllers)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(navigationControllers);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMobsAsPartOfTheHive_Public_Void_List_1_EnemyNavigationController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native object and runs its native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42420, XrefRangeEnd = 42421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MobEnemyEventHiveMind()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobEnemyEventHiveMind>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer must be stored and the class initialized before any field or method
        /// handle can be looked up from it, so these steps run in this order.
        /// </summary>
        static MobEnemyEventHiveMind()
        {
            // Looks the class up in Runtime.dll with an empty namespace.
            Il2CppClassPointerStore<MobEnemyEventHiveMind>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "MobEnemyEventHiveMind");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobEnemyEventHiveMind>.NativeClassPtr);
            // Field handles are found by the native field names, which must match the names in the
            // loaded assembly.
            NativeFieldInfoPtr_gameplayPlayerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobEnemyEventHiveMind>.NativeClassPtr, "gameplayPlayerManager");
            NativeFieldInfoPtr_playerToFollowClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobEnemyEventHiveMind>.NativeClassPtr, "playerToFollowClientId");
            NativeFieldInfoPtr_followPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobEnemyEventHiveMind>.NativeClassPtr, "followPlayer");
            NativeFieldInfoPtr_navigators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobEnemyEventHiveMind>.NativeClassPtr, "navigators");
            // Tokens are consecutive, one per native method.
            NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobEnemyEventHiveMind>.NativeClassPtr, 100666530);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobEnemyEventHiveMind>.NativeClassPtr, 100666531);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobEnemyEventHiveMind>.NativeClassPtr, 100666532);
            NativeMethodInfoPtr_GetSpeed_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobEnemyEventHiveMind>.NativeClassPtr, 100666533);
            NativeMethodInfoPtr_SetPlayerToFollow_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobEnemyEventHiveMind>.NativeClassPtr, 100666534);
            NativeMethodInfoPtr_SetMobsAsPartOfTheHive_Public_Void_List_1_EnemyNavigationController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobEnemyEventHiveMind>.NativeClassPtr, 100666535);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobEnemyEventHiveMind>.NativeClassPtr, 100666536);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// uses this form when it needs a wrapper for a native pointer.
        /// </summary>
        public MobEnemyEventHiveMind(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c", which holds a static instance of itself, a
        /// static delegate field and the method that maps one controller to a navigator.
        /// </summary>
        [Serializable]
        [ObfuscatedName("MobEnemyEventHiveMind+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__9_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__SetMobsAsPartOfTheHive_b__9_0_Internal_MobEventEnemyNavigator_EnemyNavigationController_0;

            /// <summary>
            /// Static fields go through il2cpp_field_static_get_value and
            /// il2cpp_field_static_set_value instead of an object offset, because static storage
            /// belongs to no instance.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    nint value;
                    // The runtime copies the field's pointer-sized value into the local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored delegate whose signature matches _SetMobsAsPartOfTheHive_b__9_0: it takes an
            /// EnemyNavigationController and returns a MobEventEnemyNavigator; a zero stored
            /// pointer reads as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<EnemyNavigationController, MobEventEnemyNavigator> __9__9_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<EnemyNavigationController, MobEventEnemyNavigator>>(value);
                }
                set
                {
                    // Assigning null stores a zero pointer in the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __c()
            {
                // The nested type is found under the outer class pointer, so the outer class must
                // already be resolved for this lookup to succeed.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MobEnemyEventHiveMind>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field names here are the native names as they stand, including the angle
                // brackets.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666538);
                NativeMethodInfoPtr__SetMobsAsPartOfTheHive_b__9_0_Internal_MobEventEnemyNavigator_EnemyNavigationController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666539);
            }

            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Like the outer constructor, allocation happens in the chained constructor and
                // the native .ctor runs afterward on that object.
                IntPtr exc = default(IntPtr);
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native conversion for one controller and returns the matching navigator
            /// wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42320, XrefRangeEnd = 42321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MobEventEnemyNavigator _SetMobsAsPartOfTheHive_b__9_0(EnemyNavigationController controller)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetMobsAsPartOfTheHive_b__9_0_Internal_MobEventEnemyNavigator_EnemyNavigationController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result comes back as null; any other pointer is wrapped through the
                // object pool.
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<MobEventEnemyNavigator>(intPtr) : null;
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without running its native constructor.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
