// Stand-in for Easy Save's ES3UnityObjectType proxy: the base of the Unity object handlers; its methods forward to the native class.
using System;
using Il2CppInterop.Runtime;

public class ES3UnityObjectType : ES3Type
{
    static readonly IntPtr NativeMethodInfoPtr_Write, NativeMethodInfoPtr_Read, NativeMethodInfoPtr_WriteUnityObject,
        NativeMethodInfoPtr_ReadUnityObject, NativeMethodInfoPtr_ReadUnityObject_Into;

    static ES3UnityObjectType()
    {
        var cls = Il2CppClassPointerStore<ES3UnityObjectType>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "", "ES3UnityObjectType");
        NativeMethodInfoPtr_Write = IL2CPP.GetIl2CppMethod(cls, false, "Write", "System.Void", "System.Object", "ES3Writer");
        NativeMethodInfoPtr_Read = IL2CPP.GetIl2CppMethod(cls, true, "Read", "System.Object", "ES3Reader");
        NativeMethodInfoPtr_WriteUnityObject = IL2CPP.GetIl2CppMethod(cls, false, "WriteUnityObject", "System.Void", "System.Object", "ES3Writer");
        NativeMethodInfoPtr_ReadUnityObject = IL2CPP.GetIl2CppMethod(cls, true, "ReadUnityObject", "System.Object", "ES3Reader");
        NativeMethodInfoPtr_ReadUnityObject_Into = IL2CPP.GetIl2CppMethod(cls, true, "ReadUnityObject", "System.Void", "ES3Reader", "System.Object");
    }

    public ES3UnityObjectType(IntPtr pointer) : base(pointer) { }

    public override void Write(Il2CppSystem.Object obj, ES3Writer writer) => Invoke(NativeMethodInfoPtr_Write, this, obj, writer);

    public override Il2CppSystem.Object Read<T>(ES3Reader reader) => Wrap(Invoke(Closed<T>(NativeMethodInfoPtr_Read), this, reader));

    // Protected in Easy Save; public here, as the proxies that override them declare them.
    public virtual void WriteUnityObject(Il2CppSystem.Object obj, ES3Writer writer) => Invoke(NativeMethodInfoPtr_WriteUnityObject, this, obj, writer);

    public virtual Il2CppSystem.Object ReadUnityObject<T>(ES3Reader reader) => Wrap(Invoke(Closed<T>(NativeMethodInfoPtr_ReadUnityObject), this, reader));

    public virtual void ReadUnityObject<T>(ES3Reader reader, Il2CppSystem.Object obj) => Invoke(Closed<T>(NativeMethodInfoPtr_ReadUnityObject_Into), this, reader, obj);
}
