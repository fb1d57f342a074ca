/*
 * Wraps a native enemy navigation component so managed code can call its navigation methods and
 * access its speed, distance and corruption-state fields. The static constructor resolves the
 * native class, five field handles and the method handles, looking up methods by metadata token;
 * every method and property depends on them. Each method wrapper passes the bound object pointer
 * and a null argument list to il2cpp_runtime_invoke, then rethrows any native exception. It then
 * converts the result: object pointers become pooled wrappers or null, and the Vector3 result is
 * unboxed and copied. Fields are read and written directly in native memory at offsets reported by
 * the runtime.
 */
using System;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

    public class ConvergentEventEnemyNavigator : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles looked up by name in the static constructor. The matching properties turn
        /// them into byte offsets on each access.
        /// </summary>
        static readonly System.IntPtr NativeFieldInfoPtr_baseSpeed;

        static readonly System.IntPtr NativeFieldInfoPtr_stopAfterDistance;

        static readonly System.IntPtr NativeFieldInfoPtr_currentSpeed;

        static readonly System.IntPtr NativeFieldInfoPtr_distanceTraveled;

        static readonly System.IntPtr NativeFieldInfoPtr_currentCorruptionState;

        /// <summary>
        /// Native method handles resolved from metadata tokens in the static constructor. A wrapper
        /// passes its handle to il2cpp_runtime_invoke together with the bound object pointer.
        /// </summary>
        static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        static readonly System.IntPtr NativeMethodInfoPtr_Navigate_Public_Virtual_Final_New_Void_0;

        static readonly System.IntPtr NativeMethodInfoPtr_SetSpeedMultiplier_Public_Virtual_Final_New_Void_Single_0;

        static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        static readonly System.IntPtr NativeMethodInfoPtr_SetNavigatorActive_Public_Virtual_Final_New_Void_Boolean_0;

        static readonly System.IntPtr NativeMethodInfoPtr_GetTransform_Public_Virtual_Final_New_Transform_0;

        static readonly System.IntPtr NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0;

        static readonly System.IntPtr NativeMethodInfoPtr_GetDestination_Public_Virtual_Final_New_Vector3_0;

        static readonly System.IntPtr NativeMethodInfoPtr_SetTargeterForCorruptionState_Public_Virtual_Final_New_Void_CorruptionState_0;

        static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Invokes the native Awake on the object this wrapper is bound to, with no arguments and
        /// no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41681, XrefRangeEnd = 41682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default(System.IntPtr);
            // The method takes no parameters, so the argument array is null.
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out value);
            // An exception raised inside the native method comes back through value and is
            // rethrown here as a managed exception. Without this check a native failure would pass
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
		
        /// <summary>
        /// Invokes the native Navigate on the bound object. It takes no arguments and returns
        /// nothing, so only the exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41682, XrefRangeEnd = 41689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Navigate()
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Navigate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes the native Clear with no arguments. The object pointer is fetched with the
        /// NotNull conversion, so this wrapper must be bound to a native object.
        /// </summary>
        [CallerCount(13961)]
        [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Clear()
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Calls the native GetTransform and maps the returned object pointer to a managed
        /// Transform.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe UnityEngine.Transform GetTransform()
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransform_Public_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            System.IntPtr intPtr4 = intPtr3;
            // A zero pointer means the native method returned null, so no wrapper is created.
            if (intPtr3 == System.IntPtr.Zero)
            {
                return null;
            }
            // Gets the managed wrapper for the returned pointer from the object pool.
            return Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr4);
        }

        /// <summary>
        /// Same pattern as GetTransform, but the returned pointer is mapped to a GameObject
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe UnityEngine.GameObject GetGameObject()
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            System.IntPtr intPtr4 = intPtr3;
            // A zero pointer here means no GameObject, and the caller receives null.
            if (intPtr3 == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr4);
        }

        /// <summary>
        /// Calls the native GetDestination. The runtime returns value-type results boxed, so the
        /// result pointer refers to a boxed Vector3.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41691, XrefRangeEnd = 41693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe UnityEngine.Vector3 GetDestination()
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDestination_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // il2cpp_object_unbox yields a pointer to the struct data inside the box.
            // Dereferencing it copies the three floats into a managed Vector3.
            return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Reads and writes the float at the baseSpeed offset directly in native memory. No native
        /// method runs, so a write changes only the stored value.
        /// </summary>
        public unsafe float baseSpeed
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseSpeed));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseSpeed)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as baseSpeed, at the stopAfterDistance offset.
        /// </summary>
        public unsafe float stopAfterDistance
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopAfterDistance));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopAfterDistance)) = value;
            }
        }

        /// <summary>
        /// Same direct float access, at the currentSpeed offset. Writing it replaces the stored
        /// value without running any native method.
        /// </summary>
        public unsafe float currentSpeed
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpeed));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpeed)) = value;
            }
        }

        /// <summary>
        /// Same direct float access, at the distanceTraveled offset.
        /// </summary>
        public unsafe float distanceTraveled
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceTraveled));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceTraveled)) = value;
            }
        }

        /// <summary>
        /// Reinterprets the memory at this offset as a CorruptionState. The managed CorruptionState
        /// must therefore have the same size and layout as the native field for reads and writes to
        /// be correct.
        /// </summary>
        public unsafe CorruptionState currentCorruptionState
        {
            get
            {
                return *(CorruptionState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCorruptionState));
            }
            set
            {
                *(CorruptionState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCorruptionState)) = value;
            }
        }

        /// <summary>
        /// Allocates the native object and binds this wrapper to it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(104)]
        [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConvergentEventEnemyNavigator()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvergentEventEnemyNavigator>.NativeClassPtr))
        {
            System.IntPtr value = default(System.IntPtr);
            // The native constructor takes no arguments, so the argument array is null.
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            // Rethrows any exception the native constructor reported.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Binds to an existing native object without running native construction.
        /// </summary>
        public ConvergentEventEnemyNavigator(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves every handle the wrappers use. The class pointer is set first because every
        /// later lookup reads it.
        /// </summary>
        static ConvergentEventEnemyNavigator()
        {
            Il2CppClassPointerStore<ConvergentEventEnemyNavigator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ConvergentEventEnemyNavigator");
            // Initializes the native class before its fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvergentEventEnemyNavigator>.NativeClassPtr);
            // Field handles are found by their native field names, so these strings must match the
            // native declarations exactly.
            NativeFieldInfoPtr_baseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvergentEventEnemyNavigator>.NativeClassPtr, "baseSpeed");
            NativeFieldInfoPtr_stopAfterDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvergentEventEnemyNavigator>.NativeClassPtr, "stopAfterDistance");
            NativeFieldInfoPtr_currentSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvergentEventEnemyNavigator>.NativeClassPtr, "currentSpeed");
            NativeFieldInfoPtr_distanceTraveled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvergentEventEnemyNavigator>.NativeClassPtr, "distanceTraveled");
            NativeFieldInfoPtr_currentCorruptionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvergentEventEnemyNavigator>.NativeClassPtr, "currentCorruptionState");
            // Each method handle comes from its own metadata token, which ties it to one exact
            // native method.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvergentEventEnemyNavigator>.NativeClassPtr, 100666439);
            NativeMethodInfoPtr_Navigate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvergentEventEnemyNavigator>.NativeClassPtr, 100666440);
            NativeMethodInfoPtr_SetSpeedMultiplier_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvergentEventEnemyNavigator>.NativeClassPtr, 100666441);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvergentEventEnemyNavigator>.NativeClassPtr, 100666442);
            NativeMethodInfoPtr_SetNavigatorActive_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvergentEventEnemyNavigator>.NativeClassPtr, 100666443);
            NativeMethodInfoPtr_GetTransform_Public_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvergentEventEnemyNavigator>.NativeClassPtr, 100666444);
            NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvergentEventEnemyNavigator>.NativeClassPtr, 100666445);
            NativeMethodInfoPtr_GetDestination_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvergentEventEnemyNavigator>.NativeClassPtr, 100666446);
            NativeMethodInfoPtr_SetTargeterForCorruptionState_Public_Virtual_Final_New_Void_CorruptionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvergentEventEnemyNavigator>.NativeClassPtr, 100666447);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvergentEventEnemyNavigator>.NativeClassPtr, 100666448);
        }

    }
