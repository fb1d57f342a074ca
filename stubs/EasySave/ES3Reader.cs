// Stand-in for Easy Save's ES3Reader proxy: the reader a handler reads a value from, a native object handed on by pointer.
using System;
using Il2CppInterop.Runtime;

public class ES3Reader : Il2CppSystem.Object
{
    static ES3Reader()
    {
        Il2CppClassPointerStore<ES3Reader>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "", "ES3Reader");
    }

    public ES3Reader(IntPtr pointer) : base(pointer) { }
}
