/*
 * Wraps a native IL2CPP analytics setting object so managed code can call into it. The static
 * constructor resolves the native class, two static delegate fields and the native methods once.
 * Every wrapper then forwards its call through il2cpp_runtime_invoke using those cached handles.
 * Static members pass a zero instance pointer, while GetSavedValue and Apply first look up the
 * method the object's native class supplies for that slot. Every call checks the native exception
 * slot and rethrows it as a managed exception. The OnStartCollectingData and OnStopCollectingData
 * properties read and write the native static Action fields directly, next to add_/remove_ methods
 * that go through the native accessors.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Overrides GetSavedValue and Apply from GameSettingBase. An instance is either a fresh native
/// object made by the parameterless constructor or a wrapper around an existing native pointer.
/// </summary>
public class AnalyticsSetting : GameSettingBase
{
    
    /// <summary>
    /// Handle of the native static field behind OnStartCollectingData; it is set in the static
    /// constructor and read by both property accessors.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_OnStartCollectingData;
    
    /// <summary>
    /// Handle of the native static field behind OnStopCollectingData, used the same way.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_OnStopCollectingData;
    /// <summary>
    /// Method handles, resolved once by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the wrappers.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnStartCollectingData_Public_Static_add_Void_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnStartCollectingData_Public_Static_rem_Void_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnStopCollectingData_Public_Static_add_Void_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnStopCollectingData_Public_Static_rem_Void_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetAnalytics_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ForceOnForPreviewEnvironment_Private_Void_0;
    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first because
    /// every field and method lookup below reads it. il2cpp_runtime_class_init runs the native
    /// class's static initialization before any static field is read through the properties.
    /// </summary>
    static AnalyticsSetting() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsSetting>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "AnalyticsSetting");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsSetting>.NativeClassPtr);
        // Fields are resolved by their native name; the methods below are resolved by metadata
        // token.
        AnalyticsSetting.NativeFieldInfoPtr_OnStartCollectingData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsSetting>.NativeClassPtr, "OnStartCollectingData");
        AnalyticsSetting.NativeFieldInfoPtr_OnStopCollectingData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsSetting>.NativeClassPtr, "OnStopCollectingData");
        AnalyticsSetting.NativeMethodInfoPtr_add_OnStartCollectingData_Public_Static_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsSetting>.NativeClassPtr, 100671310);
        AnalyticsSetting.NativeMethodInfoPtr_remove_OnStartCollectingData_Public_Static_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsSetting>.NativeClassPtr, 100671311);
        AnalyticsSetting.NativeMethodInfoPtr_add_OnStopCollectingData_Public_Static_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsSetting>.NativeClassPtr, 100671312);
        AnalyticsSetting.NativeMethodInfoPtr_remove_OnStopCollectingData_Public_Static_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsSetting>.NativeClassPtr, 100671313);
        AnalyticsSetting.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsSetting>.NativeClassPtr, 100671314);
        AnalyticsSetting.NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsSetting>.NativeClassPtr, 100671315);
        AnalyticsSetting.NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsSetting>.NativeClassPtr, 100671316);
        AnalyticsSetting.NativeMethodInfoPtr_SetAnalytics_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsSetting>.NativeClassPtr, 100671317);
        AnalyticsSetting.NativeMethodInfoPtr_ForceOnForPreviewEnvironment_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsSetting>.NativeClassPtr, 100671318);
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 80254, RefRangeEnd = 80255, XrefRangeStart = 80247, XrefRangeEnd = 80254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void add_OnStartCollectingData(Il2CppSystem.Action value) {
        unsafe
        {
            // A one-slot argument array on the stack holds the delegate's native pointer; it lives
            // only for the duration of this call.
            System.IntPtr* ___args = stackalloc System.IntPtr[1 * 1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr ___returnValue = IL2CPP.il2cpp_runtime_invoke(AnalyticsSetting.NativeMethodInfoPtr_add_OnStartCollectingData_Public_Static_add_Void_Action_0, System.IntPtr.Zero, (void**)___args, out var ___exception);
            // A native exception thrown by the accessor is rethrown here as a managed exception;
            // the return pointer of this void call is ignored.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 80262, RefRangeEnd = 80263, XrefRangeStart = 80255, XrefRangeEnd = 80262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void remove_OnStartCollectingData(Il2CppSystem.Action value) {
        unsafe
        {
            System.IntPtr* ___args = stackalloc System.IntPtr[1 * 1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr ___returnValue = IL2CPP.il2cpp_runtime_invoke(AnalyticsSetting.NativeMethodInfoPtr_remove_OnStartCollectingData_Public_Static_rem_Void_Action_0, System.IntPtr.Zero, (void**)___args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 80270, RefRangeEnd = 80271, XrefRangeStart = 80263, XrefRangeEnd = 80270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void add_OnStopCollectingData(Il2CppSystem.Action value) {
        unsafe
        {
            System.IntPtr* ___args = stackalloc System.IntPtr[1 * 1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr ___returnValue = IL2CPP.il2cpp_runtime_invoke(AnalyticsSetting.NativeMethodInfoPtr_add_OnStopCollectingData_Public_Static_add_Void_Action_0, System.IntPtr.Zero, (void**)___args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 80278, RefRangeEnd = 80279, XrefRangeStart = 80271, XrefRangeEnd = 80278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void remove_OnStopCollectingData(Il2CppSystem.Action value) {
        unsafe
        {
            System.IntPtr* ___args = stackalloc System.IntPtr[1 * 1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr ___returnValue = IL2CPP.il2cpp_runtime_invoke(AnalyticsSetting.NativeMethodInfoPtr_remove_OnStopCollectingData_Public_Static_rem_Void_Action_0, System.IntPtr.Zero, (void**)___args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
    
    /// <summary>
    /// Allocates a new native object with il2cpp_object_new through the pointer constructor, then
    /// runs the native parameterless constructor on it. The allocation has to come first because
    /// the native constructor needs an instance pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80279, XrefRangeEnd = 80305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AnalyticsSetting() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalyticsSetting>.NativeClassPtr))  {
        var ___thisArg = this != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) : System.IntPtr.Zero;
        System.IntPtr* ___args = null;
        // The native constructor takes no arguments, so a null argument array is passed.
        System.IntPtr ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___thisArg, (void**)___args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Virtual call: il2cpp_object_get_virtual_method picks the method that the object's actual
    /// native class supplies for this slot, so a native override runs instead of this class's
    /// entry.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80305, XrefRangeEnd = 80311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppSystem.Object GetSavedValue() {
        var __cachedPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __methodInfoPtrPtr = IL2CPP.il2cpp_object_get_virtual_method(__cachedPtr, AnalyticsSetting.NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0);
        var __thisArg = this != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) : System.IntPtr.Zero;
        System.IntPtr* ___args = null;
        System.IntPtr ___returnValue = IL2CPP.il2cpp_runtime_invoke(__methodInfoPtrPtr, __thisArg, (void**)___args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A zero return is a native null and becomes managed null; any other pointer is mapped to
        // a managed wrapper through the object pool.
        var __result = ___returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(___returnValue);
        return __result;
    }
    
    /// <summary>
    /// Uses the same virtual lookup as GetSavedValue and passes value as the only argument to
    /// whichever native method that lookup resolves.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80311, XrefRangeEnd = 80317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Apply(Il2CppSystem.Object value) {
        var __cachedPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __methodInfoPtrPtr = IL2CPP.il2cpp_object_get_virtual_method(__cachedPtr, AnalyticsSetting.NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0);
        var __thisArg = this != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) : System.IntPtr.Zero;
        System.IntPtr* ___args = stackalloc System.IntPtr[1 * 1];
        // The argument slot holds the native pointer of value.
        ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr ___returnValue = IL2CPP.il2cpp_runtime_invoke(__methodInfoPtrPtr, __thisArg, (void**)___args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Calls the native method directly through its cached handle, with no virtual lookup, on this
    /// instance and with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80320, XrefRangeEnd = 80323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ForceOnForPreviewEnvironment() {
        var __thisArg = this != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) : System.IntPtr.Zero;
        System.IntPtr* ___args = null;
        System.IntPtr ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceOnForPreviewEnvironment_Private_Void_0, __thisArg, (void**)___args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs, so the pointer must already
    /// refer to an AnalyticsSetting instance.
    /// </summary>
    public AnalyticsSetting(System.IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Reads and writes the native static field directly, so a set replaces the whole delegate;
    /// add_OnStartCollectingData and remove_OnStartCollectingData combine delegates through the
    /// native accessors instead.
    /// </summary>
    public static Il2CppSystem.Action OnStartCollectingData { 
        get
        {
            unsafe {
            System.IntPtr v;
            // The field's raw object pointer is copied into v. Zero yields null; any other value
            // yields a pooled managed wrapper.
            IL2CPP.il2cpp_field_static_get_value(AnalyticsSetting.NativeFieldInfoPtr_OnStartCollectingData, &v);
            var value = v == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(v);
            return value;
            }
        }
        set
        {
            unsafe {
            // Stores the delegate's native pointer into the static field. No native accessor runs.
            IL2CPP.il2cpp_field_static_set_value(AnalyticsSetting.NativeFieldInfoPtr_OnStartCollectingData, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same direct static-field access as OnStartCollectingData, here for the stop delegate.
    /// </summary>
    public static Il2CppSystem.Action OnStopCollectingData { 
        get
        {
            unsafe {
            System.IntPtr v;
            IL2CPP.il2cpp_field_static_get_value(AnalyticsSetting.NativeFieldInfoPtr_OnStopCollectingData, &v);
            var value = v == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(v);
            return value;
            }
        }
        set
        {
            unsafe {
            IL2CPP.il2cpp_field_static_set_value(AnalyticsSetting.NativeFieldInfoPtr_OnStopCollectingData, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
