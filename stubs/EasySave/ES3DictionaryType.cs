// Stand-in for Easy Save's ES3DictionaryType proxy: the base of the dictionary handlers; Write and Read<T> forward to the native ES3DictionaryType.
using System;
using Il2CppInterop.Runtime;

public class ES3DictionaryType : ES3Type
{
    static readonly IntPtr NativeMethodInfoPtr_Write, NativeMethodInfoPtr_Read;

    static ES3DictionaryType()
    {
        var cls = Il2CppClassPointerStore<ES3DictionaryType>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "", "ES3DictionaryType");
        NativeMethodInfoPtr_Write = IL2CPP.GetIl2CppMethod(cls, false, "Write", "System.Void", "System.Object", "ES3Writer");
        NativeMethodInfoPtr_Read = IL2CPP.GetIl2CppMethod(cls, true, "Read", "System.Object", "ES3Reader");
    }

    public ES3DictionaryType(IntPtr pointer) : base(pointer) { }

    public override void Write(Il2CppSystem.Object obj, ES3Writer writer) => Invoke(NativeMethodInfoPtr_Write, this, obj, writer);

    public override Il2CppSystem.Object Read<T>(ES3Reader reader) => Wrap(Invoke(Closed<T>(NativeMethodInfoPtr_Read), this, reader));
}
