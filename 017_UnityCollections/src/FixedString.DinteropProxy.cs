using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using System;
using UnityEngine.Rendering;
using UnityEngine;

namespace Unity.Collections;

public abstract partial class FixedString : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once per process, before the first use of any static member of FixedString or the first
    /// instance, as the C# type-initializer rules require. The runtime makes other threads wait
    /// until it finishes. It binds this managed type to its native class and fills one method-info
    /// field for each of the 340 Format overloads, so every field has its value before any wrapper
    /// can read it. Each field is assigned exactly once here, and no two fields share a token. If
    /// any call in here throws, the runtime wraps the exception in a TypeInitializationException,
    /// and every later use of FixedString throws that same exception again for the rest of the
    /// process.
    /// </summary>
    static FixedString()
    {
        // The class is found by assembly file name, namespace and simple class name, and all three
        // must match the native metadata exactly. The result goes into the per-type store closed
        // over FixedString. Each closed generic type has its own static slot, so any code that
        // asks that store for FixedString gets this same pointer.
        Il2CppClassPointerStore<FixedString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedString");
        // Makes the native runtime run the native class's own static initializer before anything
        // calls into it through the pointers below. This has to follow the class lookup because it
        // reads the pointer back from the store, and moving it earlier would pass a pointer that
        // had not been set yet.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedString>.NativeClassPtr);
        // The store is read once into a local so all 340 lookups below use one value without going
        // back to the generic static each time. This read must stay after the class lookup, or the
        // local would be copied before the store was set.
        IntPtr classPtr = Il2CppClassPointerStore<FixedString>.NativeClassPtr;

        // Each number passed below is a metadata token. The top byte 0x06 selects the
        // method-definition table and the low three bytes give the row, so 100664696 is
        // 0x06000578, which is row 1400. The 340 tokens run without a gap, in the same order as
        // the fields. Swapping any two would bind a field to an overload with a different
        // signature, so a call through it would pass its arguments in the wrong layout. This first
        // block holds the four-argument overloads that return a 512-byte string and take Int32 as
        // the fourth argument. Every field name gives the return type, then the
        // FixedString512Bytes parameter, then the argument types in order.
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664696);
        // The first argument changes fastest, cycling through Int32, Single, String and generic.
        // If those kinds are numbered 0 to 3, the token of a four-argument 512-byte overload is
        // 100664696 + first + 4 × second + 16 × third + 64 × fourth. Here Single is 1, which gives
        // 100664697.
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664697);
        // String is kind 2, so 100664696 + 2 = 100664698. No generic slot appears until the first
        // argument reaches kind 3.
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664698);
        // A generic slot is named by counting the generic slots to its left and adding one, not by
        // its argument position. So a single generic argument is always T1, and a name like
        // T1_Int32_T2 has two generic parameters. Keep this rule when matching a field name to the
        // overload it binds.
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664699);
        // After four entries the second argument steps from Int32 to Single, which adds 4 to the
        // token: 100664696 + 4 × 1 = 100664700.
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664700);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664701);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664702);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664703);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664704);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664705);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664706);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664707);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664708);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664709);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664710);
        // With generic first and second arguments, 3 + 4 × 3 = 15, so the token is 100664711. This
        // closes the sixteen entries whose third argument is Int32.
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664711);
        // The third argument steps to Single, which adds 16: 100664696 + 16 = 100664712. Each kind
        // of third argument covers sixteen entries.
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664712);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664713);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664714);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664715);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664716);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664717);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664718);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664719);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664720);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664721);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664722);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664723);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664724);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664725);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664726);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664727);
        // The third argument is String here, offset 32, so the token is 100664696 + 32 =
        // 100664728.
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664728);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664729);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664730);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664731);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664732);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664733);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664734);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664735);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664736);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664737);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664738);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664739);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664740);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664741);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664742);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664743);
        // The third argument is generic, offset 48, so the token is 100664744. That slot is named
        // T1 even though it is the third argument, because no earlier slot is generic.
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_T1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664744);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_T1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664745);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_T1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664746);
        // The first and third arguments are generic, so they are named T1 and T2. The token is
        // 100664696 + 3 + 48 = 100664747.
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_T2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664747);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_T1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664748);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_T1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664749);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_T1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664750);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_T2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664751);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_T1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664752);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_T1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664753);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_T1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664754);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_T2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664755);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_T2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664756);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_T2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664757);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_T2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664758);
        // The first three slots are all generic, named T1, T2 and T3 from left to right. That
        // gives 3 + 12 + 48 = 63, so the token is 100664696 + 63 = 100664759, the last entry with
        // an Int32 fourth argument.
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_T3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664759);

        // The fourth argument now steps to Single, which adds 64. This block starts at 100664696 +
        // 64 = 100664760 and repeats the same sixty-four combinations of the first three
        // arguments, in the same order as the block above.
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664760);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664761);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664762);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664763);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664764);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664765);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664766);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664767);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664768);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664769);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664770);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664771);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664772);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664773);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664774);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664775);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664776);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664777);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664778);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664779);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664780);
        // All four arguments are Single: 1 + 4 + 16 + 64 = 85, so the token is 100664696 + 85 =
        // 100664781.
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664781);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664782);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664783);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664784);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664785);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664786);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664787);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664788);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664789);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664790);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664791);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664792);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664793);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664794);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664795);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664796);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664797);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664798);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664799);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664800);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664801);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664802);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664803);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664804);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664805);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664806);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664807);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664808);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664809);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664810);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_T2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664811);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664812);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664813);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664814);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_T2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664815);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664816);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664817);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664818);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_T2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664819);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_T2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664820);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_T2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664821);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_T2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664822);
        // This ends the Single block at 100664696 + 63 + 64 = 100664823. The fourth argument is
        // Single rather than generic, so only T1 to T3 appear.
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_T3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664823);

        // The fourth argument is String, offset 128, so the first token of this block is 100664696
        // + 128 = 100664824.
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664824);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664825);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664826);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664827);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664828);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664829);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664830);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664831);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664832);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664833);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664834);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664835);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664836);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664837);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664838);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664839);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664840);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664841);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664842);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664843);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664844);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664845);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664846);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664847);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664848);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664849);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664850);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664851);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664852);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664853);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664854);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664855);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664856);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664857);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664858);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664859);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664860);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664861);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664862);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664863);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664864);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664865);
        // All four arguments are String: 2 + 8 + 32 + 128 = 170, so the token is 100664866.
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664866);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664867);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664868);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664869);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664870);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664871);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664872);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664873);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664874);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_T2_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664875);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664876);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664877);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664878);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_T2_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664879);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664880);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664881);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664882);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_T2_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664883);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_T2_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664884);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_T2_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664885);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_T2_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664886);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_T3_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664887);

        // The fourth argument is generic, offset 192, and this block starts at 100664888. The last
        // slot is now generic itself, so its name depends on how many earlier slots are generic.
        // When none are, as in this entry, it is T1.
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Int32_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664888);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Int32_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664889);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Int32_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664890);
        // The first argument is also generic, so the fourth becomes T2. The token is 100664696 + 3
        // + 192 = 100664891.
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Int32_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664891);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Int32_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664892);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Int32_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664893);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Int32_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664894);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Int32_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664895);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Int32_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664896);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Int32_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664897);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Int32_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664898);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Int32_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664899);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Int32_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664900);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Int32_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664901);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Int32_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664902);
        // Two generic slots come before the last one, which makes it T3. The token is 100664696 +
        // 3 + 12 + 192 = 100664903.
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Int32_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664903);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Single_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664904);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Single_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664905);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Single_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664906);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Single_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664907);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Single_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664908);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Single_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664909);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Single_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664910);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Single_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664911);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Single_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664912);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Single_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664913);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Single_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664914);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Single_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664915);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Single_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664916);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Single_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664917);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Single_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664918);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Single_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664919);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664920);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664921);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664922);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_String_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664923);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664924);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664925);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664926);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_String_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664927);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664928);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664929);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664930);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_String_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664931);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_String_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664932);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_String_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664933);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_String_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664934);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_String_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664935);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664936);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664937);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664938);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664939);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664940);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664941);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664942);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664943);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664944);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664945);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664946);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664947);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664948);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664949);
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664950);
        // All four arguments are generic, named T1 to T4: 3 + 12 + 48 + 192 = 255, so the token is
        // 100664951. This is the last of the 4 × 4 × 4 × 4 = 256 overloads that return a 512-byte
        // string. In this constructor that return type appears only with four arguments.
        NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664951);

        // The overloads that return a 128-byte string follow, one token past the 512-byte block.
        // The three-argument ones use 100664952 + first + 4 × second + 16 × third, with the same
        // numbering of 0 to 3 for Int32, Single, String and generic, and there are 4 × 4 × 4 = 64
        // of them. In this constructor the 128-byte return type appears only with one, two or
        // three arguments.
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664952);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664953);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664954);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664955);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664956);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664957);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664958);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664959);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664960);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664961);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664962);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664963);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664964);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664965);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664966);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664967);
        // The third argument steps to Single, offset 16, so the token is 100664952 + 16 =
        // 100664968.
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664968);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664969);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664970);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664971);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664972);
        // All three arguments are Single: 1 + 4 + 16 = 21, so the token is 100664952 + 21 =
        // 100664973.
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664973);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664974);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664975);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664976);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664977);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664978);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664979);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664980);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664981);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664982);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664983);
        // The third argument is String, offset 32, so the token is 100664952 + 32 = 100664984.
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664984);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664985);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664986);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664987);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664988);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664989);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664990);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664991);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664992);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664993);
        // All three arguments are String: 2 + 8 + 32 = 42, so the token is 100664994.
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664994);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664995);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664996);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664997);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664998);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664999);
        // The third argument is generic, offset 48, so the token is 100665000. That slot is named
        // T1 because no earlier slot is generic.
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Int32_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665000);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Int32_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665001);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Int32_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665002);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Int32_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665003);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Single_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665004);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Single_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665005);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Single_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665006);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Single_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665007);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665008);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665009);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665010);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665011);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665012);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665013);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665014);
        // All three arguments are generic: 3 + 12 + 48 = 63, so the token is 100665015. This
        // closes the three-argument block.
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665015);

        // Two-argument overloads use 100665016 + first + 4 × second. There are sixteen of them,
        // from 100665016 to 100665031.
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665016);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665017);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665018);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665019);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665020);
        // Both arguments are Single: 1 + 4 = 5, so the token is 100665021.
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665021);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665022);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665023);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665024);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665025);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665026);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665027);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665028);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665029);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665030);
        // Both arguments are generic: 3 + 12 = 15, so the token is 100665031.
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665031);

        // One-argument overloads use 100665032 + kind, and there are four of them. Int32 is kind
        // 0, so this token is 100665032.
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665032);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665033);
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665034);
        // Generic is kind 3, so this token is 100665035, which is row 1739 and the last one. The
        // entries total 256 + 64 + 16 + 4 = 340, the same as the 1739 − 1400 + 1 = 340 rows from
        // the first token to the last, so the run has no gap and no repeat.
        NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665035);
    }
}
