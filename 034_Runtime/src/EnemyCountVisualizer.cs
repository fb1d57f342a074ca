/*
 * Wraps a native Unity component that holds a TextMeshPro text reference and exposes its per-frame
 * Update to managed code. The static constructor finds the native class in Runtime.dll, runs its
 * class initializer and caches the field and method handles. The parameterless constructor, Update
 * and enemyCountText all work on the native object through those cached handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using UnityEngine;

public class EnemyCountVisualizer : MonoBehaviour
{
    /// <summary>
    /// C# runs this once, before the type is first used, so the cached handles are set before any
    /// instance member reads them.
    /// </summary>
    static EnemyCountVisualizer()
    {
        Il2CppClassPointerStore<EnemyCountVisualizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemyCountVisualizer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyCountVisualizer>.NativeClassPtr);
        NativeFieldInfoPtr_enemyCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyCountVisualizer>.NativeClassPtr, "enemyCountText");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyCountVisualizer>.NativeClassPtr, 100665532);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyCountVisualizer>.NativeClassPtr, 100665533);
    }

    public EnemyCountVisualizer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocation happens first so the pointer constructor can bind this wrapper to the new native
    /// object. Only then is the native constructor invoked on that same object.
    /// </summary>
    public unsafe EnemyCountVisualizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyCountVisualizer>.NativeClassPtr))
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void Update()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        void** args = null;
        // Update takes no arguments, so a null argument array is passed. A non-zero exception
        // pointer from the native call is rethrown as an Il2CppException.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(EnemyCountVisualizer.NativeMethodInfoPtr_Update_Private_Void_0, __this, args, out ptr);
        if (ptr != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(ptr);
        }
    }

    public unsafe TMP_Text enemyCountText
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object pointer plus the field offset from the cached
            // field handle, so no native getter is called.
            var __pointer = (IntPtr) ((long) __this + (long) IL2CPP.il2cpp_field_get_offset(EnemyCountVisualizer.NativeFieldInfoPtr_enemyCountText));
            var __result0 = *(IntPtr*) __pointer;
            // A zero pointer maps to null. Any other pointer is turned into a TMP_Text wrapper
            // through the object pool.
            return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(__result0);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr) ((long) __this + (long) IL2CPP.il2cpp_field_get_offset(EnemyCountVisualizer.NativeFieldInfoPtr_enemyCountText));
            // The write barrier lets the native garbage collector see the new reference; a plain
            // pointer write could leave it untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_enemyCountText;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
