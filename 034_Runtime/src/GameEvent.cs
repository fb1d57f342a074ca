/*
 * Exposes a native generic event holder to managed code: each GameEvent<T> wraps a native object
 * whose OnAction delegate field holds the handlers for payloads of type T. The static constructor
 * builds the closed native generic type for the current T and caches the handles of its field and
 * methods, which every instance member then uses. Subscribe, Unsubscribe and the add_/remove_
 * accessors hand a delegate to the native side, Trigger passes a payload to the native Trigger
 * method, and OnAction reads or writes the delegate field directly in native memory. Native
 * exceptions from each call come back as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;

public class GameEvent<T> : Il2CppSystem.Object where T : class
{
    /// <summary>
    /// Handle of the native OnAction field; its offset is looked up on every read or write of the
    /// OnAction property.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_OnAction;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_add_OnAction_Private_add_Void_Action_1_T_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_OnAction_Private_rem_Void_Action_1_T_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Trigger_Public_Void_T_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Subscribe_Public_Void_Action_1_T_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Unsubscribe_Public_Void_Action_1_T_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GameEvent()
    {
        // The native class is generic, so the open GameEvent`1 type is closed over T's native type
        // and the resulting class pointer is stored. T's native class pointer must already be
        // registered for this to resolve, and each closed GameEvent<T> runs this once with its own
        // handles.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEvent<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "GameEvent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
          {
            Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
          })).TypeHandle.value);
        // Class initialisation must follow the closed class pointer being set and precede the
        // field and method lookups that use it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameEvent<T>>.NativeClassPtr);
        // Field and method handles are resolved against the closed class, so they belong to this
        // particular T.
        NativeFieldInfoPtr_OnAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEvent<T>>.NativeClassPtr, "OnAction");
        NativeMethodInfoPtr_add_OnAction_Private_add_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEvent<T>>.NativeClassPtr, 100666674);
        NativeMethodInfoPtr_remove_OnAction_Private_rem_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEvent<T>>.NativeClassPtr, 100666675);
        NativeMethodInfoPtr_Trigger_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEvent<T>>.NativeClassPtr, 100666676);
        NativeMethodInfoPtr_Subscribe_Public_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEvent<T>>.NativeClassPtr, 100666677);
        NativeMethodInfoPtr_Unsubscribe_Public_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEvent<T>>.NativeClassPtr, 100666678);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEvent<T>>.NativeClassPtr, 100666679);
    }


    /// <summary>
    /// Forwards to the native add accessor of the event; the delegate is passed as its native
    /// object pointer in a one-slot argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 43293, XrefRangeStart = 43288)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public unsafe void add_OnAction(global::Il2CppSystem.Action<T> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtrPtr = stackalloc global::System.IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(
            (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)};
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnAction_Private_add_Void_Action_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Native counterpart of add_OnAction that detaches the given delegate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 43298, XrefRangeStart = 43293)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public unsafe void remove_OnAction(global::Il2CppSystem.Action<T> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr* intPtrPtr = stackalloc global::System.IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(
            (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)};
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnAction_Private_rem_Void_Action_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads and writes the backing delegate field directly at its native offset, bypassing the add
    /// and remove methods.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<T> OnAction
    {
        get
        {
            global::System.IntPtr pointerToValueGeneric = (global::System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAction));
            global::System.IntPtr intPtr = *(global::System.IntPtr*) pointerToValueGeneric;
            global::Il2CppSystem.Action<T> action;
            // A zero pointer means no handler is set and maps to null; otherwise the object pool
            // returns a managed wrapper for the native delegate.
            if (intPtr == global::System.IntPtr.Zero)
                action = (global::Il2CppSystem.Action<T>) null;
            else
                action = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<T>>(intPtr);
            return action;
        }
        set
        {
            global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // The store goes through the GC write barrier because the field holds an object
            // reference, so the collector sees the new delegate; a null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                thisPtr,
                (global::System.IntPtr)((byte*)thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAction)), ptr);

        }
    }

    /// <summary>
    /// Allocates the native object first through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeEnd = 2662, RefRangeStart = 427, XrefRangeEnd = 2662, XrefRangeStart = 427)]
    public unsafe GameEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameEvent<T>>.NativeClassPtr))
    {
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtrPtr = null;
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native Trigger with the payload; a null args is passed as a zero pointer.
    /// </summary>
    public unsafe void Trigger(T args)
    {
        global::System.IntPtr ptr;
        // The cast through object is needed because T is only constrained to class; a T that is
        // not an interop wrapper fails here with InvalidCastException before any native call.
        global::System.IntPtr* intPtrPtr = stackalloc global::System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)args) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_Public_Void_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes the subscriber to the native Subscribe method as its native delegate pointer.
    /// </summary>
    [CallerCount(57)]
    [CachedScanResults(RefRangeEnd = 43411, RefRangeStart = 43354, XrefRangeEnd = 43354, XrefRangeStart = 43349)]
    public unsafe void Subscribe( global::Il2CppSystem.Action<T> subscriber)
    {

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtrPtr = stackalloc global::System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(
            (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) subscriber) };
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_Void_Action_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);

    }
    

    /// <summary>
    /// Mirror of Subscribe, passing the same kind of delegate wrapper to the native Unsubscribe
    /// method.
    /// </summary>
    [CallerCount(52)]
    [CachedScanResults(RefRangeEnd = 43468, RefRangeStart = 43416, XrefRangeEnd = 43416, XrefRangeStart = 43411)]
    public unsafe void Unsubscribe( global::Il2CppSystem.Action<T> subscriber)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtrPtr = stackalloc global::System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(
            (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) subscriber) };
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unsubscribe_Public_Void_Action_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);

    }
    

    /// <summary>
    /// Wraps an existing native GameEvent&lt;T&gt; without running its constructor.
    /// </summary>
    public GameEvent(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
    
    
}
