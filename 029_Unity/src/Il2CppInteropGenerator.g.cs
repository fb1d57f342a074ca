public unsafe class __JobReflectionRegistrationOutput__2329194265940350739: Il2CppSystem.Object {
  
  static __JobReflectionRegistrationOutput__2329194265940350739() {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2329194265940350739>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "", "__JobReflectionRegistrationOutput__2329194265940350739");
    NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2329194265940350739>.NativeClassPtr, 100664076);
    NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2329194265940350739>.NativeClassPtr, 100664077);
  }
  
  private static readonly nint NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;
  
  // // Region: Public Static Void CreateJobReflectionData()
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 879587, RefRangeEnd = 879588, XrefRangeStart = 879580, XrefRangeEnd = 879587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void CreateJobReflectionData() {
    var ___arg1__ptr = System.IntPtr.Zero;
    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, System.IntPtr.Zero, (void**) null, out ___arg1__ptr);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1__ptr);
  }
  
  private static readonly nint NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;
  
  // // Region: Public Static Void EarlyInit()
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879588, XrefRangeEnd = 879589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void EarlyInit() {
    var ___arg1__ptr = System.IntPtr.Zero;
    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, System.IntPtr.Zero, (void**) null, out ___arg1__ptr);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1__ptr);
  }
  
  // // Constructor: Void .ctor(IntPtr pointer)
  public __JobReflectionRegistrationOutput__2329194265940350739(System.IntPtr pointer) : base(pointer) {}
  
}
