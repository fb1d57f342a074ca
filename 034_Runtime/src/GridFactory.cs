/*
 * Lets managed code use a GridFactory class that lives in the IL2CPP runtime: calling its methods
 * and reading or writing its fields. The static constructor must run first. It finds the native
 * class, initializes it, and caches the field and method handles that every member depends on.
 * Instance calls go through Invoke, which passes this object's native pointer and rethrows native
 * exceptions. Object results pass through ToManaged, and instance fields are accessed in place at
 * the object's address plus each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GridFactory : Il2CppSystem.Object
{
    private static readonly IntPtr FieldGridSize;
    private static readonly IntPtr FieldDirections;
    private static readonly IntPtr FieldGridOriginInWorldSpace;
    private static readonly IntPtr FieldWidth;
    private static readonly IntPtr FieldHeight;
    private static readonly IntPtr MethodCreate;
    private static readonly IntPtr MethodCreateGrid;
    private static readonly IntPtr MethodPopulateGridCells;
    private static readonly IntPtr MethodMarkCellsConnectedToCenterAsAvailable;
    private static readonly IntPtr MethodConstructor;
    private static readonly IntPtr MethodIsOccupiableTile;

    static GridFactory()
    {
        Il2CppClassPointerStore<GridFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "GridFactory");
        IntPtr classPtr = Il2CppClassPointerStore<GridFactory>.NativeClassPtr;
        // Runs the native class's static initialization so that later reads of GridSize and
        // Directions see initialized static values.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        FieldGridSize = IL2CPP.GetIl2CppField(classPtr, "GridSize");
        FieldDirections = IL2CPP.GetIl2CppField(classPtr, "Directions");
        FieldGridOriginInWorldSpace = IL2CPP.GetIl2CppField(classPtr, "gridOriginInWorldSpace");
        FieldWidth = IL2CPP.GetIl2CppField(classPtr, "width");
        FieldHeight = IL2CPP.GetIl2CppField(classPtr, "height");

        // These handles are resolved by metadata token rather than by name, so they are tied to
        // the loaded Runtime.dll's metadata.
        MethodCreate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668341);
        MethodCreateGrid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668343);
        MethodPopulateGridCells = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668344);
        MethodMarkCellsConnectedToCenterAsAvailable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668345);
        MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668351);
        // The first commit gives no token for this one, so it is found by name.
        MethodIsOccupiableTile = IL2CPP.GetIl2CppMethod(classPtr, false, "IsOccupiableTile", "System.Boolean", "Grid", "System.Int32", "System.Int32");
    }

    // Constructors
    public unsafe GridFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridFactory>.NativeClassPtr))
    {
        // The chained call only allocates the native object; this runs the native constructor on
        // it so its fields get their initial values.
        Invoke(MethodConstructor, null);
    }
    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor.
    /// </summary>
    public GridFactory(System.IntPtr pointer) : base(pointer) { }

    // Methods
    public unsafe Il2CppObjectBase Create()
    {
        return ToManaged<Il2CppObjectBase>(Invoke(MethodCreate, null));
    }
    public unsafe Il2CppObjectBase CreateGrid()
    {
        return ToManaged<Il2CppObjectBase>(Invoke(MethodCreateGrid, null));
    }
    public unsafe void PopulateGridCells(Il2CppObjectBase grid)
    {
        // Reference-type arguments are passed as the object pointer itself in a one-slot argument
        // array.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(grid);
        Invoke(MethodPopulateGridCells, (void**)args);
    }
    public unsafe void MarkCellsConnectedToCenterAsAvailable(Il2CppObjectBase grid)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(grid);
        Invoke(MethodMarkCellsConnectedToCenterAsAvailable, (void**)args);
    }

    /// <summary>
    /// This native method is static, so it is invoked with a zero instance pointer instead of going
    /// through Invoke.
    /// </summary>
    public static unsafe bool IsOccupiableTile(Il2CppObjectBase grid, int x, int y)
    {
        void** args = stackalloc void*[3];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(grid);
        // Value-type arguments are passed as pointers to their values; x and y are parameter
        // copies, so the caller's variables are unaffected.
        args[1] = &x;
        args[2] = &y;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodIsOccupiableTile, IntPtr.Zero, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the Boolean boxed; unboxing yields a pointer to the raw value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private unsafe IntPtr Invoke(IntPtr method, void** args)
    {
        // Throws if this wrapper has no native pointer, before any native call is made.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static T ToManaged<T>(IntPtr pointer) where T : Il2CppObjectBase
    {
        // A zero result becomes null; otherwise the pool supplies a wrapper of type T for that
        // pointer.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private unsafe byte* FieldAddress(IntPtr field)
    {
        // Field offsets count from the start of the native object, so an offset of 16 on an object
        // at 0x1000 addresses 0x1010.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    // Properties
    public static unsafe float GridSize
    {
        get
        {
            float value;
            // Copies the value out of the class's static storage into the local.
            IL2CPP.il2cpp_field_static_get_value(FieldGridSize, &value);
            return value;
        }
    }
    public static unsafe Il2CppStructArray<Vector2Int> Directions
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(FieldDirections, &pointer);
            return ToManaged<Il2CppStructArray<Vector2Int>>(pointer);
        }
        set
        {
            // Stores the native pointer of value, which is zero when value is null.
            IL2CPP.il2cpp_field_static_set_value(FieldDirections, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Vector2 gridOriginInWorldSpace
    {
        get { return *(Vector2*)FieldAddress(FieldGridOriginInWorldSpace); }
        // Writes go straight into native memory, so native code sees the change immediately.
        set { *(Vector2*)FieldAddress(FieldGridOriginInWorldSpace) = value; }
    }
    public unsafe int width
    {
        get { return *(int*)FieldAddress(FieldWidth); }
        set { *(int*)FieldAddress(FieldWidth) = value; }
    }
    public unsafe int height
    {
        get { return *(int*)FieldAddress(FieldHeight); }
        set { *(int*)FieldAddress(FieldHeight) = value; }
    }
}
