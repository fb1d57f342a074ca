/*
 * Wraps the native IL2CPP component of the same name so managed code can call its methods and read
 * or write its fields through Il2CppInterop. The static constructor looks up the native class once
 * and caches field and method handles, which all instances share. Each member then either calls
 * il2cpp_runtime_invoke on the wrapped object or reads and writes memory at a field's offset
 * inside it. Native exceptions come back as a pointer and are rethrown as managed exceptions after
 * each call. The coroutine and position-list members turn native results into managed types: an
 * enumerator stepped once per advance, and a copied list.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class EndBossIntroSequenceAnimationPlayer : UnityEngine.MonoBehaviour {
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    private static readonly IntPtr NativeFieldInfoPtr_spawnEndBossAnimationDuration;
    private static readonly IntPtr NativeFieldInfoPtr_SpawningEndBoss;
    private static readonly IntPtr NativeMethodInfoPtr_PlaySpawningEndBossAnimation_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSpawnEndBossAnimationDuration_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Order matters here. The class pointer is stored and the class initialized before any field
    /// or method lookup, because each lookup reads that pointer back from Il2CppClassPointerStore.
    /// </summary>
    static EndBossIntroSequenceAnimationPlayer() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EndBossIntroSequenceAnimationPlayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "EndBossIntroSequenceAnimationPlayer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndBossIntroSequenceAnimationPlayer>.NativeClassPtr);
        NativeFieldInfoPtr_animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndBossIntroSequenceAnimationPlayer>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_spawnEndBossAnimationDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndBossIntroSequenceAnimationPlayer>.NativeClassPtr, "spawnEndBossAnimationDuration");
        NativeFieldInfoPtr_SpawningEndBoss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndBossIntroSequenceAnimationPlayer>.NativeClassPtr, "SpawningEndBoss");
        // Methods are found by metadata token rather than by name, so these three values only fit
        // the native assembly the class pointer came from.
        NativeMethodInfoPtr_PlaySpawningEndBossAnimation_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndBossIntroSequenceAnimationPlayer>.NativeClassPtr, 100670460);
        NativeMethodInfoPtr_GetSpawnEndBossAnimationDuration_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndBossIntroSequenceAnimationPlayer>.NativeClassPtr, 100670461);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndBossIntroSequenceAnimationPlayer>.NativeClassPtr, 100670462);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74059, XrefRangeEnd = 74070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlaySpawningEndBossAnimation() {
        // This call only checks that the wrapper is bound to a native object. Its result is
        // discarded, and the pointer is fetched again for the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The argument array has zero length because the native method takes no parameters.
        IntPtr* args = stackalloc IntPtr[0];
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySpawningEndBossAnimation_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // A non-zero exception pointer from the native call is rethrown as a managed exception;
        // with zero the method simply returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 32020, RefRangeEnd = 32021, XrefRangeStart = 32020, XrefRangeEnd = 32021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetSpawnEndBossAnimationDuration() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[0];
        // The exception check below runs before the unbox, so a failed call never reaches the read
        // of the result.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpawnEndBossAnimationDuration_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native float comes back boxed. Unboxing gives a pointer to the value, which is then
        // read as a float.
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EndBossIntroSequenceAnimationPlayer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndBossIntroSequenceAnimationPlayer>.NativeClassPtr)) {
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[0];
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public EndBossIntroSequenceAnimationPlayer(IntPtr pointer) : base(pointer) {
    }

    public unsafe UnityEngine.Animator animator {
        get {
            // The field address is the object's base address plus the offset the runtime reports
            // for the field, and the offset is looked up on every access.
            IntPtr ptr = (IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            IntPtr obj = *(IntPtr*) ptr;
            UnityEngine.Animator tmp;
            // A zero reference maps to null. Any other pointer is turned into its managed wrapper
            // by the object pool.
            if (obj == IntPtr.Zero) {
                tmp = null;
            } else {
                tmp = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(obj);
            }
            return tmp;
        }
        set {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the native collector
            // tracks the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float spawnEndBossAnimationDuration {
        get {
            IntPtr ptr = (IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnEndBossAnimationDuration));
            // A float is stored inline, so it is read and written directly at its offset, with no
            // wrapper and no write barrier.
            return *(float*) ptr;
        }
        set {
            *(float*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnEndBossAnimationDuration)) = value;
        }
    }

    public unsafe static int SpawningEndBoss {
        get {
            int value;
            // A static field belongs to no instance. The runtime therefore copies its value into
            // this local instead of the code reading it at an offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawningEndBoss, &value);
            return value;
        }
    }

    // Members that EndBossIntroSequence calls, resolved by name on the same class handle as above.

    private static readonly IntPtr NativeMethodInfoPtr_PlayIntroAnimationClientRpc_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "EndBossIntroSequenceAnimationPlayer"), false, "PlayIntroAnimationClientRpc", "System.Void");
    private static readonly IntPtr NativeMethodInfoPtr_SpawnEndBossCoroutine_Public_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "EndBossIntroSequenceAnimationPlayer"), false, "SpawnEndBossCoroutine", "System.Collections.IEnumerator");
    private static readonly IntPtr NativeMethodInfoPtr_FindEndBossSpawnPositions_Public_List_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "EndBossIntroSequenceAnimationPlayer"), false, "FindEndBossSpawnPositions", "System.Collections.Generic.List<UnityEngine.Vector3>");
    /// <summary>
    /// MoveNext is resolved on the IEnumerator interface. The concrete implementation for a given
    /// routine is picked later, when the call is made.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator"), false, "MoveNext", "System.Boolean");

    /// <summary>
    /// Plays the intro animation on every client.
    /// </summary>
    public unsafe void PlayIntroAnimationClientRpc() {
        // Passing null as the argument array is enough because the method takes no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayIntroAnimationClientRpc_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Spawns the End Boss at its moment in the animation. The native coroutine is stepped one
    /// frame at a time until it ends.
    /// </summary>
    public unsafe System.Collections.IEnumerator SpawnEndBossCoroutine() {
        // The native method runs now, at call time, and returns a pointer to a native enumerator.
        // Only the stepping is deferred to the returned iterator.
        IntPtr routine = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnEndBossCoroutine_Public_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return StepNative(routine);
    }

    /// <summary>
    /// As an iterator, this runs nothing until the caller first advances it. Each managed step
    /// advances the native routine once and yields null, and the native Current is never read. For
    /// example, a routine that reports true, true, then false yields twice and then ends. A zero
    /// routine ends at once.
    /// </summary>
    private static System.Collections.IEnumerator StepNative(IntPtr routine) {
        while (routine != IntPtr.Zero && MoveNext(routine)) {
            yield return null;
        }
    }

    private static unsafe bool MoveNext(IntPtr routine) {
        // Finds the routine's own MoveNext through its virtual method table and invokes it. Any
        // native exception is rethrown before the boxed bool result is unboxed and read.
        IntPtr more = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(routine, NativeMethodInfoPtr_MoveNext_Public_Virtual_Boolean_0), routine, null, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(more);
    }

    /// <summary>
    /// Where the End Boss can spawn, in the order the navigation marker visits them.
    /// </summary>
    public unsafe System.Collections.Generic.List<UnityEngine.Vector3> FindEndBossSpawnPositions() {
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindEndBossSpawnPositions_Public_List_1_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A new managed list is returned on every call, and a zero native result gives an empty
        // list rather than null.
        var positions = new System.Collections.Generic.List<UnityEngine.Vector3>();
        if (result != IntPtr.Zero) {
            var nativePositions = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(result);
            // Copies by index, so order is kept: a native list of three positions yields elements
            // 0, 1 and 2 in that order.
            for (int i = 0; i < nativePositions.Count; i++) {
                positions.Add(nativePositions[i]);
            }
        }
        return positions;
    }
}
