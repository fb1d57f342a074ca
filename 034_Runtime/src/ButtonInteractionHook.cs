/*
 * Gives managed code a handle on a native MonoBehaviour that drives a UI button, forwarding its
 * events, methods and fields to the IL2CPP runtime object each wrapper points at. The static
 * constructor finds the native class first. It then caches field descriptors by name, and method
 * descriptors by metadata token or by name and signature. The wrapper members depend on those
 * cached pointers, so they cannot work before it has run. Methods marshal their arguments into a
 * small pointer array, invoke the native method and rethrow any native exception as a managed one.
 * Properties instead read and write the native object's memory at each field's runtime offset, and
 * reference stores go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Unity.Mathematics;
using System.Runtime.CompilerServices;

/// <summary>
/// An instance holds nothing on the managed side but the pointer to its native object, so two
/// wrappers around the same pointer see the same field values and the same subscribed handlers.
/// </summary>
public class ButtonInteractionHook : MonoBehaviour
{
    /// <summary>
    /// Subscribes value to the native OnClicked event by invoking the native add accessor. A null
    /// value is not rejected here: it is passed as a zero pointer, and the native accessor decides
    /// what that means.
    /// </summary>
    [SpecialName]
    [CallerCount(33)]
    [CachedScanResults(RefRangeStart = 20610, RefRangeEnd = 20643, XrefRangeStart = 20606, XrefRangeEnd = 20610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnClicked(Il2CppSystem.Action value)
    {
        // The result is thrown away. The call only checks that this wrapper still has a native
        // object, so a dead wrapper throws before any argument is marshalled or any native code
        // runs.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        // One-slot argument array on the stack. For a reference parameter the slot holds the
        // object pointer itself, not its address. Il2CppObjectBaseToPtr yields zero for a null
        // wrapper.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        // Calls the cached descriptor directly, with no virtual lookup. A native exception does
        // not unwind through managed frames; it comes back as a pointer in the out argument, and
        // the returned pointer is unused for a void method.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonInteractionHook.NativeMethodInfoPtr_add_OnClicked_Public_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        // Turns a non-zero native exception pointer into a managed exception. Without this line a
        // failure inside the native accessor would pass silently and the caller would assume the
        // handler was attached.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unsubscribes through the native remove accessor. Only the native pointer of value crosses
    /// over, so the native side alone decides whether it matches a handler added earlier through
    /// add_OnClicked or the OnClicked property.
    /// </summary>
    [SpecialName]
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 20647, RefRangeEnd = 20662, XrefRangeStart = 20643, XrefRangeEnd = 20647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnClicked(Il2CppSystem.Action value)
    {
        // Same early check as in add_OnClicked: a dead wrapper fails here rather than inside
        // native code.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        // The argument slot carries the delegate's native pointer, zero for null, as in the add
        // accessor.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonInteractionHook.NativeMethodInfoPtr_remove_OnClicked_Public_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        // A failure inside the native remove is rethrown here, so the caller cannot treat it as a
        // successful unsubscribe.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Subscribes to the native OnHighlight event. The steps match add_OnClicked: check the
    /// wrapper, marshal the delegate pointer, invoke, then rethrow any native exception.
    /// </summary>
    [SpecialName]
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 20666, RefRangeEnd = 20673, XrefRangeStart = 20662, XrefRangeEnd = 20666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnHighlight(Il2CppSystem.Action value)
    {
        // Checks that the wrapper still has a native object before marshalling value.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        // Direct, non-virtual invoke of the native add accessor for OnHighlight.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonInteractionHook.NativeMethodInfoPtr_add_OnHighlight_Public_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes an OnHighlight handler through the native remove accessor. Matching is decided
    /// natively, from the pointer passed.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20673, XrefRangeEnd = 20677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnHighlight(Il2CppSystem.Action value)
    {
        // Liveness check on this. Its result is discarded, and the pointer is fetched again for
        // the invoke below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        // Invokes the cached remove descriptor with the one-slot argument array built above.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonInteractionHook.NativeMethodInfoPtr_remove_OnHighlight_Public_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Subscribes to the native OnUnhighlight event, with the same marshalling and exception
    /// handling as the other add accessors.
    /// </summary>
    [SpecialName]
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 20681, RefRangeEnd = 20684, XrefRangeStart = 20677, XrefRangeEnd = 20681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnUnhighlight(Il2CppSystem.Action value)
    {
        // A dead wrapper throws here before value is converted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        // The delegate's native pointer is the only argument passed to the native add accessor.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonInteractionHook.NativeMethodInfoPtr_add_OnUnhighlight_Public_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes an OnUnhighlight handler through the native remove accessor. Assigning the
    /// OnUnhighlight property instead would replace every handler at once.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20684, XrefRangeEnd = 20688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnUnhighlight(Il2CppSystem.Action value)
    {
        // Early liveness check, as in the other accessors.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        // Invokes the native remove accessor for OnUnhighlight. Any native exception is raised on
        // the next line.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonInteractionHook.NativeMethodInfoPtr_remove_OnUnhighlight_Public_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads the button by invoking the native get_Button method rather than the field, so whatever
    /// logic that getter has runs. The lower-case button property reads the stored field directly
    /// and runs no native code.
    /// </summary>
    public unsafe Button Button
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 20691, RefRangeEnd = 20706, XrefRangeStart = 20688, XrefRangeEnd = 20691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this wrapper no longer has a native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            // For a reference return type, invoke yields the native object pointer itself, zero
            // when the getter returns null.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonInteractionHook.NativeMethodInfoPtr_get_Button_Protected_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            // The exception is checked before the result is used, so a failed call never reaches
            // the wrapping below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Button button;
            // A zero pointer maps to null, so callers test the result against null instead of
            // getting a wrapper around nothing.
            if (intPtr2 == (IntPtr)0)
            {
                button = null;
            }
            else
            {
                // Asks Il2CppInterop's object pool for the managed wrapper of this pointer. The
                // pool can hand back an existing wrapper for the same native object instead of
                // building a new one.
                button = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(intPtr3);
            }
            return button;
        }
    }

    /// <summary>
    /// Runs the native Awake. The slot is first resolved against the object's runtime class, so a
    /// native subclass that overrides Awake runs its own body.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 20716, RefRangeEnd = 20719, XrefRangeStart = 20706, XrefRangeEnd = 20716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Awake()
    {
        // Liveness check on this, done before the virtual lookup, which also needs the pointer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        // Awake takes no parameters, so no argument array is built.
        IntPtr* ptr = null;
        // il2cpp_object_get_virtual_method maps the base descriptor to the implementation for the
        // actual class of this object. Passing the base descriptor straight to invoke would always
        // run the base body. Exceptions come back through the out pointer.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ButtonInteractionHook.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        // Rethrows any exception the native Awake raised.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a deselect event to native code. Unlike Awake, the cached descriptor is invoked
    /// directly with no virtual lookup, so the body declared on this class runs even for a native
    /// subclass.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20719, XrefRangeEnd = 20729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDeselect(BaseEventData eventData)
    {
        // A dead wrapper throws here, before eventData is marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        // eventData travels as its raw object pointer in a one-slot array, zero when it is null.
        // Whether the native handler accepts a null event is decided there.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)eventData);
        // Direct invoke of the cached OnDeselect descriptor.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonInteractionHook.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a pointer-down event to native code by direct, non-virtual invoke. The
    /// PointerEventData is passed as its native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20729, XrefRangeEnd = 20735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerDown(PointerEventData eventData)
    {
        // Liveness check on this before marshalling the event.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)eventData);
        // Calls the native OnPointerDown with the one-slot argument array.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonInteractionHook.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        // Any exception from the native handler is rethrown here, in the caller's managed frame.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a pointer-enter event to native code. It uses the same direct invoke as
    /// OnPointerDown, so it does not go through the virtual Highlight wrapper below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20735, XrefRangeEnd = 20751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerEnter(PointerEventData eventData)
    {
        // Fails before marshalling if the wrapper is dead.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)eventData);
        // Direct invoke of the native OnPointerEnter, with eventData's pointer as the only
        // argument.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonInteractionHook.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a pointer-exit event to native code by direct invoke. eventData may be null; it
    /// then arrives as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20751, XrefRangeEnd = 20761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerExit(PointerEventData eventData)
    {
        // Early liveness check, as in the other event forwarders.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)eventData);
        // Invokes the cached OnPointerExit descriptor.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonInteractionHook.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a select event to native code. BaseEventData is marshalled like PointerEventData,
    /// as its object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20761, XrefRangeEnd = 20771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnSelect(BaseEventData eventData)
    {
        // Liveness check on this.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)eventData);
        // Direct invoke of the native OnSelect.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonInteractionHook.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a submit event to native code by direct, non-virtual invoke, with the event's
    /// pointer as the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnSubmit(BaseEventData eventData)
    {
        // Liveness check before the event is marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)eventData);
        // Invokes the cached OnSubmit descriptor. Any exception is raised on the next line.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonInteractionHook.NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native click path with no event data. It is dispatched virtually like Awake, so an
    /// override on the object's runtime class is the one that runs.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 20771, RefRangeEnd = 20776, XrefRangeStart = 20771, XrefRangeEnd = 20771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Click()
    {
        // Fails early if this wrapper has no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Resolves the Click slot for the actual class of this object, then invokes it with no
        // arguments.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ButtonInteractionHook.NativeMethodInfoPtr_Click_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        // Rethrows any exception from the native Click.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Highlight through the same virtual lookup as Click, so an override on the
    /// runtime class runs instead of the base body.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 20776, RefRangeEnd = 20778, XrefRangeStart = 20776, XrefRangeEnd = 20776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Highlight()
    {
        // Liveness check on this.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Virtual lookup followed by invoke, with no arguments.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ButtonInteractionHook.NativeMethodInfoPtr_Highlight_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        // Native exceptions surface here as managed ones.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Unhighlight, dispatched virtually like Highlight.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 20778, RefRangeEnd = 20780, XrefRangeStart = 20778, XrefRangeEnd = 20778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Unhighlight()
    {
        // Liveness check on this.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Resolves the override for the runtime class, then invokes it.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ButtonInteractionHook.NativeMethodInfoPtr_Unhighlight_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        // Rethrows any exception from the native Unhighlight.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks native code whether the button is locked. The bool comes back boxed in a native object
    /// and has to be unboxed before it can be read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20780, XrefRangeEnd = 20783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsLocked()
    {
        // Liveness check on this.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // For a value-type result, invoke returns a pointer to a boxed copy rather than the value
        // itself.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonInteractionHook.NativeMethodInfoPtr_IsLocked_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        // The exception is raised before the unbox, so the result pointer is only read after a
        // successful call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives the address of the box's payload, which is read as a bool. For
        // example, a native true arrives as a box whose payload byte is read back as true.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Shows the native disable-reason tooltip. It takes no arguments and returns nothing, so only
    /// the exception result matters.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 20838, RefRangeEnd = 20840, XrefRangeStart = 20783, XrefRangeEnd = 20838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowDisableReasonTooltip()
    {
        // Liveness check on this.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Direct invoke of the cached descriptor, with no virtual lookup.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonInteractionHook.NativeMethodInfoPtr_ShowDisableReasonTooltip_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        // Rethrows any native exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native Enable directly. It is not virtual here, so no runtime-class lookup is
    /// done.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 20856, RefRangeEnd = 20864, XrefRangeStart = 20851, XrefRangeEnd = 20856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Enable()
    {
        // Fails early on a dead wrapper.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Invokes the native Enable with no arguments.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonInteractionHook.NativeMethodInfoPtr_Enable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        // Native exceptions surface here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks native code for one LockReason out of the object's lock state. The result is unboxed
    /// like IsLocked's, which means LockReason is handled as a value type here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20864, XrefRangeEnd = 20883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LockReason GetMostImportantLockReason()
    {
        // Liveness check on this.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Returns a pointer to a boxed LockReason.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonInteractionHook.NativeMethodInfoPtr_GetMostImportantLockReason_Private_LockReason_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        // Raised before the unbox, so a failed call never dereferences the result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the unboxed payload as a LockReason value. The caller gets a copy, so changing it
        // does not touch any native state.
        return *(LockReason*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it before the body runs, the
    /// chained pointer constructor binds this wrapper to it, and then the native parameterless
    /// constructor runs on it. The order matters: the native constructor needs the pointer that the
    /// allocation produced.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 20890, RefRangeEnd = 20901, XrefRangeStart = 20883, XrefRangeEnd = 20890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ButtonInteractionHook() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor takes no parameters.
        IntPtr* ptr = null;
        // Runs the native constructor on the freshly allocated object.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonInteractionHook.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        // If the native constructor throws, the exception is raised here, leaving the wrapper
        // bound to a partly constructed object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppInterop's
    /// object pool builds wrappers this way when a raw pointer needs a managed object.
    /// </summary>
    public ButtonInteractionHook(IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Runs once, before the first use of this type's static members. Every descriptor that the
    /// wrapper members pass to native calls is filled in here.
    /// </summary>
    static ButtonInteractionHook()
    {
        // Finds the native class by the assembly name "Runtime.dll", an empty namespace and the
        // class name. The lookups below all take this pointer, so this step must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ButtonInteractionHook");
        // Runs the native class initializer, so the native static state is ready before any of its
        // methods are invoked through these wrappers.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr);
        // Field descriptors are found by name. The properties turn each one into a byte offset on
        // every access, so a descriptor that fails to resolve only shows up when its property is
        // used.
        ButtonInteractionHook.NativeFieldInfoPtr_OnClicked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, "OnClicked");
        ButtonInteractionHook.NativeFieldInfoPtr_OnHighlight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, "OnHighlight");
        ButtonInteractionHook.NativeFieldInfoPtr_OnUnhighlight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, "OnUnhighlight");
        // lockBecauseComingSoon, lockReasons and the two tooltip fields are resolved in the same
        // way, by their native names as written.
        ButtonInteractionHook.NativeFieldInfoPtr_lockBecauseComingSoon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, "lockBecauseComingSoon");
        ButtonInteractionHook.NativeFieldInfoPtr_lockReasons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, "lockReasons");
        ButtonInteractionHook.NativeFieldInfoPtr_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, "button");
        ButtonInteractionHook.NativeFieldInfoPtr_lockReasonTooltipPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, "lockReasonTooltipPrefab");
        ButtonInteractionHook.NativeFieldInfoPtr_disableReasonTooltip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, "disableReasonTooltip");
        // Method descriptors from here on are found by metadata token within this class. Each
        // token has to identify the matching member in the loaded assembly, or a call would invoke
        // the wrong method.
        ButtonInteractionHook.NativeMethodInfoPtr_add_OnClicked_Public_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, 100663940);
        ButtonInteractionHook.NativeMethodInfoPtr_remove_OnClicked_Public_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, 100663941);
        ButtonInteractionHook.NativeMethodInfoPtr_add_OnHighlight_Public_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, 100663942);
        ButtonInteractionHook.NativeMethodInfoPtr_remove_OnHighlight_Public_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, 100663943);
        ButtonInteractionHook.NativeMethodInfoPtr_add_OnUnhighlight_Public_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, 100663944);
        ButtonInteractionHook.NativeMethodInfoPtr_remove_OnUnhighlight_Public_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, 100663945);
        ButtonInteractionHook.NativeMethodInfoPtr_get_Button_Protected_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, 100663946);
        // The Awake, Click, Highlight and Unhighlight descriptors resolved here are the base slots
        // that il2cpp_object_get_virtual_method later maps to the runtime class's override.
        ButtonInteractionHook.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, 100663947);
        ButtonInteractionHook.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, 100663948);
        ButtonInteractionHook.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, 100663949);
        ButtonInteractionHook.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, 100663950);
        ButtonInteractionHook.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, 100663951);
        ButtonInteractionHook.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, 100663952);
        ButtonInteractionHook.NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, 100663953);
        ButtonInteractionHook.NativeMethodInfoPtr_Click_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, 100663954);
        ButtonInteractionHook.NativeMethodInfoPtr_Highlight_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, 100663955);
        ButtonInteractionHook.NativeMethodInfoPtr_Unhighlight_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, 100663956);
        ButtonInteractionHook.NativeMethodInfoPtr_IsLocked_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, 100663957);
        ButtonInteractionHook.NativeMethodInfoPtr_ShowDisableReasonTooltip_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, 100663958);
        ButtonInteractionHook.NativeMethodInfoPtr_Lock_Protected_Virtual_New_Void_LockReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, 100663959);
        ButtonInteractionHook.NativeMethodInfoPtr_Disable_Public_Virtual_New_Void_LockReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, 100663960);
        ButtonInteractionHook.NativeMethodInfoPtr_Enable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, 100663961);
        ButtonInteractionHook.NativeMethodInfoPtr_GetMostImportantLockReason_Private_LockReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, 100663962);
        // The constructor descriptor is used by the parameterless constructor above, after
        // il2cpp_object_new has produced the object.
        ButtonInteractionHook.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, 100663963);
        // Local alias for the class pointer, used by the three lookups below that resolve members
        // by name instead of by token.
        IntPtr cls = Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr;
        // ClickState is found by field name, like the fields above.
        ButtonInteractionHook.NativeFieldInfoPtr_ClickState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(cls, "ClickState");
        // Matches SetColourForState as non-generic, by name, return type and its three parameter
        // type names in order. All of these have to agree with the native signature.
        ButtonInteractionHook.NativeMethodInfoPtr_SetColourForState_Protected_Void_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(cls, false, "SetColourForState", "System.Void", "System.Boolean", "System.Boolean", "System.Boolean");
        // SetScale is matched on a float followed by a ButtonState, with the type names given as
        // strings. Renaming either side's type therefore changes what is found.
        ButtonInteractionHook.NativeMethodInfoPtr_SetScale_Protected_Void_Single_ButtonState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(cls, false, "SetScale", "System.Void", "System.Single", "ButtonState");
    }

    /// <summary>
    /// Descriptor of the native OnClicked field. The OnClicked property converts it to an offset on
    /// each get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnClicked;

    /// <summary>
    /// Descriptor of the native OnHighlight field, used only by the OnHighlight property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnHighlight;

    /// <summary>
    /// Descriptor of the native OnUnhighlight field, used only by the OnUnhighlight property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnUnhighlight;

    /// <summary>
    /// Descriptor of the inline bool field read and written by lockBecauseComingSoon.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lockBecauseComingSoon;

    /// <summary>
    /// Descriptor of the field holding the native list behind lockReasons.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lockReasons;

    /// <summary>
    /// Descriptor of the stored button field. The Button property does not use it, because that
    /// property calls the native getter instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_button;

    /// <summary>
    /// Descriptor of the tooltip prefab field behind lockReasonTooltipPrefab.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lockReasonTooltipPrefab;

    /// <summary>
    /// Descriptor of the field behind disableReasonTooltip.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_disableReasonTooltip;

    /// <summary>
    /// The method descriptors from here down are written only in the static constructor. They are
    /// passed to il2cpp_runtime_invoke, or first to il2cpp_object_get_virtual_method for the
    /// virtual ones.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnClicked_Public_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnClicked_Public_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnHighlight_Public_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnHighlight_Public_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnUnhighlight_Public_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnUnhighlight_Public_rem_Void_Action_0;

    /// <summary>
    /// Descriptor of the native get_Button, invoked by the Button property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Button_Protected_get_Button_0;

    /// <summary>
    /// Base slot for Awake, resolved per object at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0;

    /// <summary>
    /// Base slots for Click, Highlight and Unhighlight. Each is looked up per call on the runtime
    /// class of the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Click_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Highlight_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unhighlight_Protected_Virtual_New_Void_0;

    /// <summary>
    /// Descriptors of IsLocked and ShowDisableReasonTooltip. Both are invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsLocked_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowDisableReasonTooltip_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Lock_Protected_Virtual_New_Void_LockReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_New_Void_LockReason_0;

    /// <summary>
    /// Descriptor invoked by Enable.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

    /// <summary>
    /// Descriptor invoked by GetMostImportantLockReason. Its result is unboxed as a LockReason.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMostImportantLockReason_Private_LockReason_0;

    /// <summary>
    /// Descriptor of the native parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads or replaces the whole delegate stored in the native OnClicked field. Setting it
    /// overwrites every subscribed handler at once and does not go through add_OnClicked or
    /// remove_OnClicked.
    /// </summary>
    public unsafe Il2CppSystem.Action OnClicked
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports. For
            // example, with the object at 4096 and an offset of 24, the delegate pointer is read
            // from address 4120.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonInteractionHook.NativeFieldInfoPtr_OnClicked);
            // The slot holds a native reference, or zero when no delegate is stored.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Action action;
            // A zero slot reads as null rather than as a wrapper around nothing.
            if (intPtr2 == (IntPtr)0)
            {
                action = null;
            }
            else
            {
                // Returns the pooled wrapper for the stored delegate. Invoking it calls the
                // handlers the native field holds.
                action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            return action;
        }
        set
        {
            // The setter checks liveness before computing the field address.
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonInteractionHook.NativeFieldInfoPtr_OnClicked);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector sees the new reference. Assigning null stores zero, which removes every
            // OnClicked handler.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reads or replaces the whole OnHighlight delegate field directly, bypassing the native add
    /// and remove accessors.
    /// </summary>
    public unsafe Il2CppSystem.Action OnHighlight
    {
        get
        {
            // Object pointer plus the runtime offset of OnHighlight gives the slot address.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonInteractionHook.NativeFieldInfoPtr_OnHighlight);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Action action;
            // An empty slot reads as null.
            if (intPtr2 == (IntPtr)0)
            {
                action = null;
            }
            else
            {
                action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            return action;
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonInteractionHook.NativeFieldInfoPtr_OnHighlight);
            // The write barrier keeps the native collector aware of the stored delegate. A null
            // value clears all handlers.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reads or replaces the whole OnUnhighlight delegate field directly. The same caveats apply as
    /// for OnClicked.
    /// </summary>
    public unsafe Il2CppSystem.Action OnUnhighlight
    {
        get
        {
            // Address of the OnUnhighlight slot, from the object pointer and the field offset.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonInteractionHook.NativeFieldInfoPtr_OnUnhighlight);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Action action;
            // Zero means no handler is stored, and it reads as null.
            if (intPtr2 == (IntPtr)0)
            {
                action = null;
            }
            else
            {
                action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            return action;
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonInteractionHook.NativeFieldInfoPtr_OnUnhighlight);
            // Write-barriered reference store into the OnUnhighlight field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A bool stored inline in the native object. It is read and written in place, with no write
    /// barrier, because only reference fields need one.
    /// </summary>
    public unsafe bool lockBecauseComingSoon
    {
        get
        {
            // Reads the byte at the object pointer plus the field offset as a bool.
            return *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonInteractionHook.NativeFieldInfoPtr_lockBecauseComingSoon));
        }
        // Writes the bool straight into native memory. No native code runs, so nothing reacts to
        // the change at the moment it is made.
        set
        {
            *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonInteractionHook.NativeFieldInfoPtr_lockBecauseComingSoon)) = value;
        }
    }

    /// <summary>
    /// Exposes the native LockReason list the object stores. The wrapper refers to that same list,
    /// so adding or removing through it changes the native object's state.
    /// </summary>
    public unsafe List<LockReason> lockReasons
    {
        get
        {
            // Slot address of the list field.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonInteractionHook.NativeFieldInfoPtr_lockReasons);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            List<LockReason> list;
            // A zero slot, meaning no list has been assigned yet, reads as null.
            if (intPtr2 == (IntPtr)0)
            {
                list = null;
            }
            else
            {
                // Wraps the stored list through the object pool.
                list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<LockReason>>(intPtr2);
            }
            return list;
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonInteractionHook.NativeFieldInfoPtr_lockReasons);
            // Replacing the list goes through the write barrier. Setting null stores zero and
            // drops the object's reference to the previous list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Raw access to the stored button field. Unlike the Button property, it runs no native code,
    /// so it shows exactly what the field holds.
    /// </summary>
    public unsafe Button button
    {
        get
        {
            // Slot address of the button field.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonInteractionHook.NativeFieldInfoPtr_button);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Button button;
            // An empty field reads as null.
            if (intPtr2 == (IntPtr)0)
            {
                button = null;
            }
            else
            {
                button = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(intPtr2);
            }
            return button;
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonInteractionHook.NativeFieldInfoPtr_button);
            // Write-barriered store of the new button reference. Null stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The tooltip prefab reference stored on the object, read and written as a raw field.
    /// </summary>
    public unsafe GameObject lockReasonTooltipPrefab
    {
        get
        {
            // Slot address of the prefab field.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonInteractionHook.NativeFieldInfoPtr_lockReasonTooltipPrefab);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject gameObject;
            // An empty slot reads as null.
            if (intPtr2 == (IntPtr)0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return gameObject;
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonInteractionHook.NativeFieldInfoPtr_lockReasonTooltipPrefab);
            // Reference store through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The disable-reason tooltip reference stored on the object. A null read means the field
    /// currently holds no object.
    /// </summary>
    public unsafe GameObject disableReasonTooltip
    {
        get
        {
            // Slot address of the tooltip field.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonInteractionHook.NativeFieldInfoPtr_disableReasonTooltip);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject gameObject;
            // Zero maps to null.
            if (intPtr2 == (IntPtr)0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return gameObject;
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonInteractionHook.NativeFieldInfoPtr_disableReasonTooltip);
            // Write-barriered store. Assigning null clears the field but does not destroy any
            // existing tooltip object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Wraps the nested native type "&lt;&gt;c" of the outer class. Its wrapper exposes a
    /// constructor and three static fields, and it binds its method descriptors the same way the
    /// outer class does.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("ButtonInteractionHook+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before this nested type's statics are used. It needs the outer class pointer
        /// to be set already, because the nested type is looked up under it.
        /// </summary>
        static __c()
        {
            // Finds the nested type "<>c" inside the outer native class, then initializes it on
            // the next line so its statics exist before they are read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook.__c>.NativeClassPtr);
            // Static fields are resolved by their native names exactly as written.
            ButtonInteractionHook.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook.__c>.NativeClassPtr, "<>9");
            ButtonInteractionHook.__c.NativeFieldInfoPtr___9__27_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook.__c>.NativeClassPtr, "<>9__27_0");
            ButtonInteractionHook.__c.NativeFieldInfoPtr___9__31_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook.__c>.NativeClassPtr, "<>9__31_0");
            // The nested constructor and two nested methods are resolved by metadata token, like
            // the outer class's methods.
            ButtonInteractionHook.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook.__c>.NativeClassPtr, 100663965);
            ButtonInteractionHook.__c.NativeMethodInfoPtr__ShowDisableReasonTooltip_b__27_0_Internal_Boolean_LockReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook.__c>.NativeClassPtr, 100663966);
            ButtonInteractionHook.__c.NativeMethodInfoPtr__GetMostImportantLockReason_b__31_0_Internal_LockReason_LockReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook.__c>.NativeClassPtr, 100663967);
        }

        /// <summary>
        /// Allocates and constructs a new native instance of the nested type, in the same order as
        /// the outer constructor: allocate, bind the wrapper, then run the native constructor.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonInteractionHook.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Runs the native constructor on the new object. Any exception is raised on the next
            // line.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonInteractionHook.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance without constructing it.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Static field of the nested type whose value is an instance of that same type.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value copies the static's value into the local, here the
                // object pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ButtonInteractionHook.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                __c result;
                // A zero static reads as null.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr2);
                }
                return result;
            }
            set
            {
                // The setter hands over the object pointer itself, while the getter passes the
                // address of a local to be filled.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ButtonInteractionHook.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static slot holding a Func from LockReason to bool. It is read and written through the
        /// static field API, not through an object offset.
        /// </summary>
        public static unsafe Il2CppSystem.Func<LockReason, bool> __9__27_0
        {
            get
            {
                IntPtr intPtr;
                // Copies the delegate pointer out of the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ButtonInteractionHook.__c.NativeFieldInfoPtr___9__27_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<LockReason, bool> func;
                // An unset slot reads as null.
                if (intPtr2 == (IntPtr)0)
                {
                    func = null;
                }
                else
                {
                    func = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<LockReason, bool>>(intPtr2);
                }
                return func;
            }
            set
            {
                // Stores the delegate's native pointer. Null stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ButtonInteractionHook.__c.NativeFieldInfoPtr___9__27_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static slot holding a Func from LockReason to LockReason, handled the same way as
        /// __9__27_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<LockReason, LockReason> __9__31_0
        {
            get
            {
                IntPtr intPtr;
                // Copies the delegate pointer out of the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ButtonInteractionHook.__c.NativeFieldInfoPtr___9__31_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<LockReason, LockReason> func;
                // Zero maps to null.
                if (intPtr2 == (IntPtr)0)
                {
                    func = null;
                }
                else
                {
                    func = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<LockReason, LockReason>>(intPtr2);
                }
                return func;
            }
            set
            {
                // Stores the delegate's native pointer, or zero for null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ButtonInteractionHook.__c.NativeFieldInfoPtr___9__31_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Field descriptors of the three statics. All are set once in the nested static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__27_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__31_0;

        /// <summary>
        /// Descriptor used by the nested parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Descriptors of the two nested methods, resolved by token in the nested static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ShowDisableReasonTooltip_b__27_0_Internal_Boolean_LockReason_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetMostImportantLockReason_b__31_0_Internal_LockReason_LockReason_0;
    }

    // Resolved by name: the button's look while clicked (its colour for the state and its scale),
    // and the click state's settings.
    private static readonly IntPtr NativeFieldInfoPtr_ClickState;

    /// <summary>
    /// Name-and-signature descriptor of SetColourForState, set at the end of the outer static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetColourForState_Protected_Void_Boolean_Boolean_Boolean_0;

    /// <summary>
    /// Name-and-signature descriptor of SetScale.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetScale_Protected_Void_Single_ButtonState_0;

    /// <summary>
    /// ButtonState is handled as a reference here. The getter returns the pooled wrapper of the
    /// stored object, and the setter stores its pointer through the write barrier like the other
    /// reference fields.
    /// </summary>
    public unsafe ButtonState ClickState
    {
        get
        {
            // Reads the object pointer at the ClickState field offset.
            IntPtr value = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickState));
            // Zero reads as null. Otherwise the pool supplies the wrapper.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ButtonState>(value);
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Computes the slot address and performs the write-barriered store in one step. Null
            // stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickState), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native SetColourForState. Value-type arguments are passed by address, so each slot
    /// points at a parameter on this method's stack frame and is valid only for the duration of the
    /// call.
    /// </summary>
    public unsafe void SetColourForState(bool isHighlighted, bool isPressed, bool isLocked)
    {
        // Three slots, one for each parameter, in the order of the native signature.
        void** args = stackalloc void*[3];
        // For example, SetColourForState(true, false, true) fills slots 0 to 2 with the addresses
        // of locals holding true, false and true.
        args[0] = &isHighlighted;
        args[1] = &isPressed;
        args[2] = &isLocked;
        // The liveness check happens inside the invoke arguments. The void result is ignored, and
        // only the exception pointer is kept.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColourForState_Protected_Void_Boolean_Boolean_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        // Rethrows any native exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native SetScale, which mixes both argument conventions. The float goes by address
    /// and the ButtonState as its object pointer.
    /// </summary>
    public unsafe void SetScale(float scale, ButtonState state)
    {
        void** args = stackalloc void*[2];
        // For example, SetScale(1.2f, ClickState) puts the address of the local holding 1.2 in
        // slot 0.
        args[0] = &scale;
        // Slot 1 holds the state's native pointer itself, or zero when state is null.
        args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
        // Invokes the cached descriptor. A non-void result would be dropped, and only the
        // exception is checked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScale_Protected_Void_Single_ButtonState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
