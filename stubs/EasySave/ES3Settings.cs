// Stand-in for Easy Save's ES3Settings proxy: the save settings an ES3Wrapper keeps, a native object handed on by pointer.
using System;
using Il2CppInterop.Runtime;

public class ES3Settings : Il2CppSystem.Object
{
    static ES3Settings()
    {
        Il2CppClassPointerStore<ES3Settings>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "", "ES3Settings");
    }

    public ES3Settings(IntPtr pointer) : base(pointer) { }
}
