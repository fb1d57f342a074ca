/*
 * Exposes the spell held by a native event object, together with the total number of augmentations
 * on it, reading and writing each value in place in native memory. The static constructor resolves
 * the native class and both field handles once, before first use. Each accessor then adds the
 * field's offset, looked up on every access, to the wrapped object's address.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Runtime
{
    public unsafe class SpellAugmentedEventArgs : LocalEventArgs
    {
        private static readonly IntPtr NativeFieldInfoPtr_Spell;
        
        private static readonly IntPtr NativeFieldInfoPtr_TotalNumberOfAugmentationsOnSpell;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SpellType_Int32_0;
        
        public SpellType Spell
        {
            get
            {
                // Reinterprets the bytes at object address plus the Spell field offset as a
                // SpellType; the wrapper must hold a native object.
                return *(SpellType*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spell));
            }
            
            set
            {
                *(SpellType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spell)) = value;
            }
        }
        
        public int TotalNumberOfAugmentationsOnSpell
        {
            get
            {
                // Reads four bytes as an int; for example, with offset 20 the count comes from
                // address + 20. Writes go to the same place and change the native field itself.
                return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalNumberOfAugmentationsOnSpell));
            }
            
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalNumberOfAugmentationsOnSpell)) = value;
            }
        }
        
        static SpellAugmentedEventArgs()
        {
            Il2CppClassPointerStore<SpellAugmentedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellAugmentedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellAugmentedEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_Spell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellAugmentedEventArgs>.NativeClassPtr, "Spell");
            NativeFieldInfoPtr_TotalNumberOfAugmentationsOnSpell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellAugmentedEventArgs>.NativeClassPtr, "TotalNumberOfAugmentationsOnSpell");
            NativeMethodInfoPtr__ctor_Public_Void_SpellType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellAugmentedEventArgs>.NativeClassPtr, 100666711);
        }
        
        /// <summary>
        /// Binds to an existing native object; no native constructor runs.
        /// </summary>
        public SpellAugmentedEventArgs(IntPtr pointer) : base(pointer) { }
    }
}
