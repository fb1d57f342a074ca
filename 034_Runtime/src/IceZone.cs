/*
 * Exposes a managed proxy for the native IL2CPP class IceZone, a Unity MonoBehaviour, so managed
 * code can call its trigger handlers and constructor. The static constructor resolves the native
 * class and the three method handles once. Each instance method then packs its argument into a
 * stack array and forwards the call through il2cpp_runtime_invoke on the wrapped native object.
 * Any native exception is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

public class IceZone : global::UnityEngine.MonoBehaviour
{
  
  /// <summary>
  /// Wraps an existing native object pointer without running the native constructor; the
  /// parameterless constructor chains here after allocating the object.
  /// </summary>
  public unsafe IceZone(global::System.IntPtr pointer) : base(pointer)
  {
  }
  
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47177, XrefRangeEnd = 47182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnTriggerEnter(global::UnityEngine.Collider other)
  {
    // Throws if this wrapper has no native object, before the argument is marshalled.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exc;
    // One slot for the collider; the plain conversion is used, so a null collider is passed on as
    // a null pointer rather than rejected.
    nint* args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(other);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
    // Turns a non-zero native exception pointer into a thrown managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47182, XrefRangeEnd = 47187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnTriggerExit(global::UnityEngine.Collider other)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exc;
    nint* args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(other);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  [global::Il2CppInterop.Common.Attributes.CallerCount(104)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe IceZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceZone>.NativeClassPtr))
  {
    nint exc;
    // The native constructor takes no arguments, so no argument array is allocated.
    nint* args = null;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
  
  private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
  
  private static readonly nint NativeMethodInfoPtr_Constructor_Public_Void_0;
  
  static IceZone()
  {
    // Must run first, because every method lookup below takes this class pointer.
    Il2CppClassPointerStore<IceZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IceZone");
    // Runs the native class's static initialisation before any of its methods can be invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceZone>.NativeClassPtr);
    NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceZone>.NativeClassPtr, 100667183);
    NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceZone>.NativeClassPtr, 100667184);
    NativeMethodInfoPtr_Constructor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceZone>.NativeClassPtr, 100667185);
  }
}
