/*
 * Exposes the spell, element and damage amount held by a native event object, each read and
 * written in place in native memory. The static constructor resolves the native class and the
 * three field handles before first use. Each accessor adds that field's offset, looked up on every
 * access, to the address of the object this wrapper holds.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Runtime
{
    public unsafe class SpellDamagePerformedEventArgs : LocalEventArgs
    {
        private static readonly IntPtr NativeFieldInfoPtr_Spell;
        
        private static readonly IntPtr NativeFieldInfoPtr_Element;
        
        private static readonly IntPtr NativeFieldInfoPtr_Damage;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SpellType_ElementType_Single_0;
        
        public SpellType Spell
        {
            get
            {
                // Reads the Spell field as a SpellType at object address plus its offset; requires
                // the wrapper to hold a native object.
                return *(SpellType*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spell));
            }
            
            set
            {
                *(SpellType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spell)) = value;
            }
        }
        
        public ElementType Element
        {
            get
            {
                return *(ElementType*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Element));
            }
            
            set
            {
                *(ElementType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Element)) = value;
            }
        }
        
        public float Damage
        {
            get
            {
                // Damage is a four-byte float at its field offset; for example, offset 24 reads
                // address + 24 through address + 27. Setting it changes the native field directly.
                return *(float*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage));
            }
            
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage)) = value;
            }
        }
        
        static SpellDamagePerformedEventArgs()
        {
            // The class must be found and initialized before its fields can be looked up by name.
            Il2CppClassPointerStore<SpellDamagePerformedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellDamagePerformedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellDamagePerformedEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_Spell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellDamagePerformedEventArgs>.NativeClassPtr, "Spell");
            NativeFieldInfoPtr_Element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellDamagePerformedEventArgs>.NativeClassPtr, "Element");
            NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellDamagePerformedEventArgs>.NativeClassPtr, "Damage");
            NativeMethodInfoPtr__ctor_Public_Void_SpellType_ElementType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellDamagePerformedEventArgs>.NativeClassPtr, 100666712);
        }
        
        /// <summary>
        /// Binds to an existing native object; no native constructor runs.
        /// </summary>
        public SpellDamagePerformedEventArgs(IntPtr pointer) : base(pointer) { }
    }
}
