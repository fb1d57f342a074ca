// Stand-in for Easy Save's ES3Writer proxy: the writer a handler writes a value to, a native object handed on by pointer.
using System;
using Il2CppInterop.Runtime;

public class ES3Writer : Il2CppSystem.Object
{
    static ES3Writer()
    {
        Il2CppClassPointerStore<ES3Writer>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "", "ES3Writer");
    }

    public ES3Writer(IntPtr pointer) : base(pointer) { }
}
