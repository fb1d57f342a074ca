// Stand-in for Easy Save's ES3Type proxy: the base of the type handlers; Write and Read<T> forward to the native handler.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public unsafe class ES3Type : Il2CppSystem.Object
{
    static readonly IntPtr NativeMethodInfoPtr_Write, NativeMethodInfoPtr_Read;

    static ES3Type()
    {
        var cls = Il2CppClassPointerStore<ES3Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "", "ES3Type");
        NativeMethodInfoPtr_Write = IL2CPP.GetIl2CppMethod(cls, false, "Write", "System.Void", "System.Object", "ES3Writer");
        NativeMethodInfoPtr_Read = IL2CPP.GetIl2CppMethod(cls, true, "Read", "System.Object", "ES3Reader");
    }

    public ES3Type(IntPtr pointer) : base(pointer) { }

    public virtual void Write(Il2CppSystem.Object obj, ES3Writer writer) => Invoke(NativeMethodInfoPtr_Write, this, obj, writer);

    public virtual Il2CppSystem.Object Read<T>(ES3Reader reader) => Wrap(Invoke(Closed<T>(NativeMethodInfoPtr_Read), this, reader));

    /// <summary>Invokes the method virtually on self with object arguments; a native exception is raised here.</summary>
    protected static IntPtr Invoke(IntPtr method, Il2CppObjectBase self, params Il2CppObjectBase[] args)
    {
        IntPtr* ptr = stackalloc IntPtr[args.Length];
        for (int i = 0; i < args.Length; i++)
            ptr[i] = IL2CPP.Il2CppObjectBaseToPtr(args[i]);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(self), method), self.Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    /// <summary>The generic method instantiated for T.</summary>
    protected static IntPtr Closed<T>(IntPtr method) => IL2CPP.GetGenericMethod(method, new[] { Il2CppClassPointerStore<T>.NativeClassPtr });

    protected static Il2CppSystem.Object Wrap(IntPtr result) => result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
}
