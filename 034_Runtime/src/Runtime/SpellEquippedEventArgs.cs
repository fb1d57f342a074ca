/*
 * Exposes the total number of equipped spells held by a native event object, read and written in
 * place at the field's offset, which is looked up on each access. The static constructor resolves
 * the native class and the field handle once, before first use.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Runtime
{
    public unsafe class SpellEquippedEventArgs : LocalEventArgs
    {
        private static readonly IntPtr NativeFieldInfoPtr_TotalNumberOfEquippedSpells;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        public int TotalNumberOfEquippedSpells
        {
            get
            {
                // Reads four bytes as an int; for example, offset 16 gives address + 16 through
                // address + 19.
                return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalNumberOfEquippedSpells));
            }
            
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalNumberOfEquippedSpells)) = value;
            }
        }
        
        static SpellEquippedEventArgs()
        {
            Il2CppClassPointerStore<SpellEquippedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellEquippedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellEquippedEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_TotalNumberOfEquippedSpells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellEquippedEventArgs>.NativeClassPtr, "TotalNumberOfEquippedSpells");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellEquippedEventArgs>.NativeClassPtr, 100666713);
        }
        
        /// <summary>
        /// Binds to an existing native object; no native constructor runs.
        /// </summary>
        public SpellEquippedEventArgs(IntPtr pointer) : base(pointer) { }
    }
}
