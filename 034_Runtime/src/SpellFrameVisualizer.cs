/*
 * Lets managed code work with a native IL2CPP SpellFrameVisualizer component by reading and
 * writing its fields and calling its methods in native memory. The static constructor runs first.
 * It resolves the native class, then a field handle for each of the twenty-two SpellFrame slots
 * and the handles of the native methods, and every later member depends on those handles. The
 * properties reach their slots directly at the byte offset each handle reports. GetCurrent,
 * Visualize and UpdateContent forward to native methods through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. A managed instance either wraps an existing native
 * pointer or allocates a new native object and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Profiling;

/// <summary>
/// Derives from MonoBehaviour, so the native object is a Unity component. The managed object
/// declares no instance fields of its own, so every property below reads or writes native memory
/// rather than managed state.
/// </summary>
public class SpellFrameVisualizer : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at pointer, with no allocation and no native
    /// constructor. The parameterless constructor further down chains into this one after it has
    /// allocated a fresh object.
    /// </summary>
    public SpellFrameVisualizer(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Gives typed access to the native defaultFrame slot. Every SpellFrame property below follows
    /// the same getter and setter pattern and differs only in the static field handle it passes to
    /// il2cpp_field_get_offset.
    /// </summary>
    public unsafe SpellFrame defaultFrame
    {
        get
        {
            // Builds the slot's absolute address as the native object's base pointer plus the
            // field's byte offset. For example, an object at 0x1000 whose field offset is 0x18 has
            // its slot read at 0x1018.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFrame));
            // Dereferences the slot as one pointer-sized value, which is the native reference to
            // the SpellFrame object stored there.
            nint intPtr2 = *(nint*) ((void*) intPtr);
            // A zero pointer is a null reference on the native side. It has to be caught here
            // because Il2CppObjectPool.Get must not be asked to wrap address zero.
            bool flag = intPtr2 == (nint)0;
            SpellFrame result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // Asks Il2CppObjectPool for a managed SpellFrame wrapper around the native
                // pointer, so callers get an ordinary SpellFrame object rather than a raw address.
                result = Il2CppObjectPool.Get<SpellFrame>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a plain
            // pointer write, so the garbage collector's write barrier records the change. The
            // target address is the same base-plus-offset sum the getter computes. The instance
            // goes through the NotNull conversion, while the incoming value goes through the plain
            // Il2CppObjectBaseToPtr.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as defaultFrame, bound to the fireFrame handle. Because the offset
    /// comes only from that handle, pairing a property with the wrong handle would read and write
    /// another slot with no error raised.
    /// </summary>
    public unsafe SpellFrame fireFrame
    {
        get
        {
            // Unlike the setter, the getter casts the offset straight to nint before adding it.
            // The setter casts to int and adds through a byte pointer, which gives the same
            // address for any offset that fits in an int.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireFrame));
            nint intPtr2 = *(nint*) ((void*) intPtr);
            bool flag = intPtr2 == (nint)0;
            SpellFrame result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpellFrame>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The fireDoubleFrame slot, handled exactly like fireFrame but resolved by its own name in the
    /// static constructor.
    /// </summary>
    public unsafe SpellFrame fireDoubleFrame
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireDoubleFrame));
            nint intPtr2 = *(nint*) ((void*) intPtr);
            bool flag = intPtr2 == (nint)0;
            SpellFrame result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpellFrame>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireDoubleFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The lightningFrame slot. Reading it returns null whenever the native slot holds zero, so
    /// callers must check before using the result.
    /// </summary>
    public unsafe SpellFrame lightningFrame
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightningFrame));
            nint intPtr2 = *(nint*) ((void*) intPtr);
            bool flag = intPtr2 == (nint)0;
            SpellFrame result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpellFrame>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightningFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The lightningDoubleFrame slot, using the same zero check and pooled wrapper lookup as
    /// defaultFrame.
    /// </summary>
    public unsafe SpellFrame lightningDoubleFrame
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightningDoubleFrame));
            nint intPtr2 = *(nint*) ((void*) intPtr);
            bool flag = intPtr2 == (nint)0;
            SpellFrame result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpellFrame>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightningDoubleFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The fireLightningFrame slot. Its setter, like all the others, always takes the base pointer
    /// of this instance fresh, so it never depends on an address cached from an earlier call.
    /// </summary>
    public unsafe SpellFrame fireLightningFrame
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireLightningFrame));
            nint intPtr2 = *(nint*) ((void*) intPtr);
            bool flag = intPtr2 == (nint)0;
            SpellFrame result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpellFrame>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireLightningFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The acidFrame slot, read and written at the offset recorded under the acidFrame handle.
    /// </summary>
    public unsafe SpellFrame acidFrame
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acidFrame));
            nint intPtr2 = *(nint*) ((void*) intPtr);
            bool flag = intPtr2 == (nint)0;
            SpellFrame result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpellFrame>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acidFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The acidDoubleFrame slot; assigning a value replaces only the native reference in this one
    /// slot and leaves the other slots untouched.
    /// </summary>
    public unsafe SpellFrame acidDoubleFrame
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acidDoubleFrame));
            nint intPtr2 = *(nint*) ((void*) intPtr);
            bool flag = intPtr2 == (nint)0;
            SpellFrame result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpellFrame>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acidDoubleFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The acidFireFrame slot. A getter call does not write anything back, so reading never changes
    /// native state.
    /// </summary>
    public unsafe SpellFrame acidFireFrame
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acidFireFrame));
            nint intPtr2 = *(nint*) ((void*) intPtr);
            bool flag = intPtr2 == (nint)0;
            SpellFrame result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpellFrame>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acidFireFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The acidLightningFrame slot, following the shared getter and setter pattern.
    /// </summary>
    public unsafe SpellFrame acidLightningFrame
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acidLightningFrame));
            nint intPtr2 = *(nint*) ((void*) intPtr);
            bool flag = intPtr2 == (nint)0;
            SpellFrame result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpellFrame>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acidLightningFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The iceFrame slot, resolved by the field name iceFrame, which must match the native field's
    /// name exactly for the handle lookup to succeed.
    /// </summary>
    public unsafe SpellFrame iceFrame
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceFrame));
            nint intPtr2 = *(nint*) ((void*) intPtr);
            bool flag = intPtr2 == (nint)0;
            SpellFrame result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpellFrame>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The iceDoubleFrame slot, following the shared pattern.
    /// </summary>
    public unsafe SpellFrame iceDoubleFrame
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceDoubleFrame));
            nint intPtr2 = *(nint*) ((void*) intPtr);
            bool flag = intPtr2 == (nint)0;
            SpellFrame result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpellFrame>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceDoubleFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The fireIceFrame slot. Its offset is looked up on every access through
    /// il2cpp_field_get_offset rather than being stored on the instance.
    /// </summary>
    public unsafe SpellFrame fireIceFrame
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireIceFrame));
            nint intPtr2 = *(nint*) ((void*) intPtr);
            bool flag = intPtr2 == (nint)0;
            SpellFrame result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpellFrame>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireIceFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The iceLightningFrame slot, following the shared pattern.
    /// </summary>
    public unsafe SpellFrame iceLightningFrame
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceLightningFrame));
            nint intPtr2 = *(nint*) ((void*) intPtr);
            bool flag = intPtr2 == (nint)0;
            SpellFrame result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpellFrame>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceLightningFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The acidIceFrame slot, following the shared pattern.
    /// </summary>
    public unsafe SpellFrame acidIceFrame
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acidIceFrame));
            nint intPtr2 = *(nint*) ((void*) intPtr);
            bool flag = intPtr2 == (nint)0;
            SpellFrame result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpellFrame>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acidIceFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The darkFrame slot, following the shared pattern.
    /// </summary>
    public unsafe SpellFrame darkFrame
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkFrame));
            nint intPtr2 = *(nint*) ((void*) intPtr);
            bool flag = intPtr2 == (nint)0;
            SpellFrame result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpellFrame>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The darkDoubleFrame slot, following the shared pattern.
    /// </summary>
    public unsafe SpellFrame darkDoubleFrame
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkDoubleFrame));
            nint intPtr2 = *(nint*) ((void*) intPtr);
            bool flag = intPtr2 == (nint)0;
            SpellFrame result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpellFrame>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkDoubleFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The darkFireFrame slot, following the shared pattern.
    /// </summary>
    public unsafe SpellFrame darkFireFrame
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkFireFrame));
            nint intPtr2 = *(nint*) ((void*) intPtr);
            bool flag = intPtr2 == (nint)0;
            SpellFrame result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpellFrame>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkFireFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The darkLightningFrame slot, following the shared pattern.
    /// </summary>
    public unsafe SpellFrame darkLightningFrame
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkLightningFrame));
            nint intPtr2 = *(nint*) ((void*) intPtr);
            bool flag = intPtr2 == (nint)0;
            SpellFrame result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpellFrame>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkLightningFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The acidDarkFrame slot, following the shared pattern.
    /// </summary>
    public unsafe SpellFrame acidDarkFrame
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acidDarkFrame));
            nint intPtr2 = *(nint*) ((void*) intPtr);
            bool flag = intPtr2 == (nint)0;
            SpellFrame result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpellFrame>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acidDarkFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The darkIceFrame slot, the last of the per-element slots resolved in the static constructor.
    /// </summary>
    public unsafe SpellFrame darkIceFrame
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkIceFrame));
            nint intPtr2 = *(nint*) ((void*) intPtr);
            bool flag = intPtr2 == (nint)0;
            SpellFrame result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpellFrame>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkIceFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the currentSpellFrame slot directly in memory. GetCurrent below reaches the
    /// native side by calling a native method instead, so the two are separate routes and this
    /// property runs no native code.
    /// </summary>
    public unsafe SpellFrame currentSpellFrame
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpellFrame));
            nint intPtr2 = *(nint*) ((void*) intPtr);
            bool flag = intPtr2 == (nint)0;
            SpellFrame result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpellFrame>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpellFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native GetCurrent method and wraps the SpellFrame it returns. The result is null
    /// when the native method returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe SpellFrame GetCurrent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // The native method takes no parameters, so a null argument array is passed to
        // il2cpp_runtime_invoke.
        void* ptr = null;
        // The invoke returns the native result pointer, and it fills intPtr with a native
        // exception object, or zero if the call did not fail.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrent_Public_SpellFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // The exception check runs before the result is used, so a failed native call surfaces as
        // a managed exception instead of a wrapper around an undefined pointer.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr2 = ptr2;
        SpellFrame result;
        // As in the property getters, a zero result maps to null rather than being passed to the
        // object pool.
        if (ptr2 == (nint)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<SpellFrame>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Forwards element and icon to the native two-argument Visualize. Any exception raised on the
    /// native side is rethrown in managed code after the call returns.
    /// </summary>
    public unsafe void Visualize(ElementType element, Sprite icon)
    {
        // Builds the native argument array in the order the native signature expects. The
        // value-type element is passed as the address of this method's own parameter, and icon is
        // passed as its native object pointer. The stack array only needs to live until
        // il2cpp_runtime_invoke returns, which happens before this method exits.
        void** args = stackalloc void*[2] { &element, (void*)IL2CPP.Il2CppObjectBaseToPtr(icon) };
        // Calls the method handle for the ElementType and Sprite overload on this instance's
        // native pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Visualize_Public_Void_ElementType_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle for the native defaultFrame field. Like every static readonly handle here, it is
    /// assigned only in the static constructor and only read afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_defaultFrame;

    private static readonly nint NativeFieldInfoPtr_fireFrame;

    private static readonly nint NativeFieldInfoPtr_fireDoubleFrame;

    private static readonly nint NativeFieldInfoPtr_lightningFrame;

    private static readonly nint NativeFieldInfoPtr_lightningDoubleFrame;

    private static readonly nint NativeFieldInfoPtr_fireLightningFrame;

    private static readonly nint NativeFieldInfoPtr_acidFrame;

    private static readonly nint NativeFieldInfoPtr_acidDoubleFrame;

    private static readonly nint NativeFieldInfoPtr_acidFireFrame;

    private static readonly nint NativeFieldInfoPtr_acidLightningFrame;

    private static readonly nint NativeFieldInfoPtr_iceFrame;

    private static readonly nint NativeFieldInfoPtr_iceDoubleFrame;

    private static readonly nint NativeFieldInfoPtr_fireIceFrame;

    private static readonly nint NativeFieldInfoPtr_iceLightningFrame;

    private static readonly nint NativeFieldInfoPtr_acidIceFrame;

    private static readonly nint NativeFieldInfoPtr_darkFrame;

    private static readonly nint NativeFieldInfoPtr_darkDoubleFrame;

    private static readonly nint NativeFieldInfoPtr_darkFireFrame;

    private static readonly nint NativeFieldInfoPtr_darkLightningFrame;

    private static readonly nint NativeFieldInfoPtr_acidDarkFrame;

    private static readonly nint NativeFieldInfoPtr_darkIceFrame;

    /// <summary>
    /// Handle for currentSpellFrame, used only by the property of the same name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_currentSpellFrame;

    private static readonly nint NativeMethodInfoPtr_Retrieve_Private_SpellFrame_ElementType_0;

    private static readonly nint NativeMethodInfoPtr_Visualize_Public_Void_ElementType_Sprite_Int32_0;

    /// <summary>
    /// Handle of the two-argument Visualize overload that the Visualize method above calls.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Visualize_Public_Void_ElementType_Sprite_0;

    /// <summary>
    /// Handle of the native GetCurrent method that GetCurrent invokes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetCurrent_Public_SpellFrame_0;

    /// <summary>
    /// Creates a new native object and then runs its constructor. il2cpp_object_new allocates an
    /// instance of the resolved class, and the pointer constructor binds this managed object to
    /// that instance.
    /// </summary>
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpellFrameVisualizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr))
    {
        nint intPtr;
        void* ptr = null;
        // il2cpp_object_new only allocates the object, so the native parameterless constructor is
        // then invoked explicitly to run its initialisation. It takes no arguments, hence the null
        // argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A constructor that throws natively still leaves the already allocated native object
        // behind. The exception is raised here before the caller receives the instance.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Handle of the native parameterless constructor used by the constructor above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any instance of this type is created and before any of its static handles
    /// are read. Every lookup after the first line needs the class pointer, so that line must come
    /// first.
    /// </summary>
    static SpellFrameVisualizer()
    {
        // Finds the native class by its assembly and class name and stores the pointer where
        // Il2CppClassPointerStore makes it available to the allocation in the parameterless
        // constructor.
        Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellFrameVisualizer");
        // Initialises the native class so that its own static setup has run before any fields or
        // methods on it are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr);
        // Resolves each field handle by its exact native field name. The properties only ask each
        // handle for its offset, so every name here must match a field of the native class.
        NativeFieldInfoPtr_defaultFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, "defaultFrame");
        NativeFieldInfoPtr_fireFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, "fireFrame");
        NativeFieldInfoPtr_fireDoubleFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, "fireDoubleFrame");
        NativeFieldInfoPtr_lightningFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, "lightningFrame");
        NativeFieldInfoPtr_lightningDoubleFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, "lightningDoubleFrame");
        NativeFieldInfoPtr_fireLightningFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, "fireLightningFrame");
        NativeFieldInfoPtr_acidFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, "acidFrame");
        NativeFieldInfoPtr_acidDoubleFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, "acidDoubleFrame");
        NativeFieldInfoPtr_acidFireFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, "acidFireFrame");
        NativeFieldInfoPtr_acidLightningFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, "acidLightningFrame");
        NativeFieldInfoPtr_iceFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, "iceFrame");
        NativeFieldInfoPtr_iceDoubleFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, "iceDoubleFrame");
        NativeFieldInfoPtr_fireIceFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, "fireIceFrame");
        NativeFieldInfoPtr_iceLightningFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, "iceLightningFrame");
        NativeFieldInfoPtr_acidIceFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, "acidIceFrame");
        NativeFieldInfoPtr_darkFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, "darkFrame");
        NativeFieldInfoPtr_darkDoubleFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, "darkDoubleFrame");
        NativeFieldInfoPtr_darkFireFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, "darkFireFrame");
        NativeFieldInfoPtr_darkLightningFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, "darkLightningFrame");
        NativeFieldInfoPtr_acidDarkFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, "acidDarkFrame");
        NativeFieldInfoPtr_darkIceFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, "darkIceFrame");
        NativeFieldInfoPtr_currentSpellFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, "currentSpellFrame");
        // These method handles are resolved by numeric token rather than by name, so each token
        // has to belong to this class's native methods.
        NativeMethodInfoPtr_Retrieve_Private_SpellFrame_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, 100673134);
        NativeMethodInfoPtr_Visualize_Public_Void_ElementType_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, 100673135);
        NativeMethodInfoPtr_Visualize_Public_Void_ElementType_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, 100673136);
        NativeMethodInfoPtr_GetCurrent_Public_SpellFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, 100673137);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, 100673138);
        // UpdateContent is resolved by name, return type and parameter type instead of by token,
        // so this lookup depends on those strings matching the native method's signature.
        NativeMethodInfoPtr_UpdateContent_Public_Void_SpellFrameData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpellFrameVisualizer>.NativeClassPtr, false, "UpdateContent", "System.Void", "SpellFrameData");
    }

    /// <summary>
    /// Declared as IntPtr rather than nint; in C# both name the same type, so it is passed to
    /// il2cpp_runtime_invoke like the other handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateContent_Public_Void_SpellFrameData_0;

    /// <summary>Shows the frame the data describes.</summary>
    public unsafe void UpdateContent(SpellFrameData spellFrameData)
    {
        // The only argument is spellFrameData's native object pointer. A reference type needs no
        // address-of, unlike the value-type element in Visualize.
        void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(spellFrameData) };
        // Invokes the native UpdateContent on this instance's pointer with the one-element
        // argument array, collecting any native exception in exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateContent_Public_Void_SpellFrameData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        // Converts a native exception, if one was reported, into a managed exception so that
        // callers can catch it with ordinary try blocks.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
