/*
 * Exposes a native TestEnemySpawnPointManager object to managed code for registering and
 * unregistering spawn obstructors, picking a random spawn point and listing spawnable areas as
 * rectangles. The static constructor binds the class from Runtime.dll and resolves method handles
 * by token. Each wrapper puts its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke on this object, and turns a reported native exception into a managed
 * throw. Object results come back as raw pointers and are mapped to managed wrappers through
 * Il2CppObjectPool; a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class TestEnemySpawnPointManager : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles stay zero until the static constructor fills them from metadata tokens, and
    /// they are read-only after that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddObstruction_Public_Virtual_Final_New_Void_ISpawnObstructor_0;
    private static readonly nint NativeMethodInfoPtr_RemoveObstruction_Public_Virtual_Final_New_Void_ISpawnObstructor_0;
    private static readonly nint NativeMethodInfoPtr_IsObstructedByObstacle_Public_Virtual_Final_New_Boolean_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_IsAvailableOutOfView_Public_Virtual_Final_New_Boolean_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_IsPointInsideSpawnableArea_Public_Virtual_Final_New_Boolean_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetRandomSpawnPoint_Public_Virtual_Final_New_EnemySpawnPoint_0;
    private static readonly nint NativeMethodInfoPtr_GetAllSpawnableAreas_Public_Virtual_Final_New_List_1_Rect_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static TestEnemySpawnPointManager()
    {
        Il2CppClassPointerStore<TestEnemySpawnPointManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "TestEnemySpawnPointManager");
        // Runs the native class's static initializer so its static state exists before the first
        // invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestEnemySpawnPointManager>.NativeClassPtr);
        NativeMethodInfoPtr_AddObstruction_Public_Virtual_Final_New_Void_ISpawnObstructor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestEnemySpawnPointManager>.NativeClassPtr, 100664608);
        NativeMethodInfoPtr_RemoveObstruction_Public_Virtual_Final_New_Void_ISpawnObstructor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestEnemySpawnPointManager>.NativeClassPtr, 100664609);
        NativeMethodInfoPtr_IsObstructedByObstacle_Public_Virtual_Final_New_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestEnemySpawnPointManager>.NativeClassPtr, 100664610);
        NativeMethodInfoPtr_IsAvailableOutOfView_Public_Virtual_Final_New_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestEnemySpawnPointManager>.NativeClassPtr, 100664611);
        NativeMethodInfoPtr_IsPointInsideSpawnableArea_Public_Virtual_Final_New_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestEnemySpawnPointManager>.NativeClassPtr, 100664612);
        NativeMethodInfoPtr_GetRandomSpawnPoint_Public_Virtual_Final_New_EnemySpawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestEnemySpawnPointManager>.NativeClassPtr, 100664613);
        NativeMethodInfoPtr_GetAllSpawnableAreas_Public_Virtual_Final_New_List_1_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestEnemySpawnPointManager>.NativeClassPtr, 100664614);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestEnemySpawnPointManager>.NativeClassPtr, 100664615);
    }
    
    /// <summary>
    /// Passes the obstructor to the native method as a single pointer argument. The explicit cast
    /// throws InvalidCastException if the ISpawnObstructor implementation is not an
    /// Il2CppObjectBase. A null obstructor is sent as a zero pointer, because the non-checking
    /// conversion is used for the argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(13961)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void AddObstruction(ISpawnObstructor obstructor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var return__ = default(nint);
        // One slot per parameter: il2cpp_runtime_invoke reads its arguments as an array of
        // pointers, which is why the stack buffer is cast to void**.
        var __args = stackalloc nint[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obstructor);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddObstruction_Public_Virtual_Final_New_Void_ISpawnObstructor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out return__);
        // A non-zero exception pointer is rethrown as a managed exception, so a failing native
        // call never returns normally.
        Il2CppException.RaiseExceptionIfNecessary(return__);
    }
    
    /// <summary>
    /// Mirrors AddObstruction with the remove handle, and the same cast and null rules apply to the
    /// argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(13961)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void RemoveObstruction(ISpawnObstructor obstructor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var return__ = default(nint);
        var __args = stackalloc nint[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obstructor);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveObstruction_Public_Virtual_Final_New_Void_ISpawnObstructor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out return__);
        Il2CppException.RaiseExceptionIfNecessary(return__);
    }
    
    /// <summary>
    /// Takes no arguments, so null is passed in place of an argument array; the returned object
    /// pointer is turned into an EnemySpawnPoint wrapper or into null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(91)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19154, RefRangeEnd = 19245, XrefRangeStart = 19154, XrefRangeEnd = 19245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual EnemySpawnPoint GetRandomSpawnPoint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var return__ = default(nint);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomSpawnPoint_Public_Virtual_Final_New_EnemySpawnPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out return__);
        Il2CppException.RaiseExceptionIfNecessary(return__);
        var __result_ = __result;
        // A zero pointer maps to null rather than to a wrapper around nothing; any other pointer
        // goes through Il2CppObjectPool, which supplies the managed EnemySpawnPoint for that
        // native object.
        return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<EnemySpawnPoint>(__result);
    }
    
    /// <summary>
    /// Returns an Il2CppSystem List of Rect, not a System list; the wrapper refers to the native
    /// list object the call returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29990, XrefRangeEnd = 29996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Collections.Generic.List<UnityEngine.Rect> GetAllSpawnableAreas()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var return__ = default(nint);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllSpawnableAreas_Public_Virtual_Final_New_List_1_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out return__);
        Il2CppException.RaiseExceptionIfNecessary(return__);
        var __result_ = __result;
        // A zero pointer from the native method is returned as null, so callers must check for
        // null before counting or iterating the areas.
        return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Rect>>(__result);
    }
    
    /// <summary>
    /// Creates a new native instance in three steps: allocation with il2cpp_object_new, wrapping
    /// through the pointer constructor, then the native parameterless constructor. The pointer
    /// constructor on its own wraps an existing object without running that native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2235)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TestEnemySpawnPointManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestEnemySpawnPointManager>.NativeClassPtr))
    {
        var return__ = default(nint);
        // Runs after the this(...) chain, so the wrapper already holds the newly allocated pointer
        // that the native constructor initializes.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out return__);
        Il2CppException.RaiseExceptionIfNecessary(return__);
    }
    
    // Generated constructor
    public TestEnemySpawnPointManager(System.IntPtr pointer) : base(pointer)
    {
    }
}
