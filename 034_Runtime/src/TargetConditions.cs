/*
 * Wraps three native Il2Cpp target-filter classes so managed code can create them, reach their
 * fields and get their filter delegates. Each static constructor resolves its native class, runs
 * that class's initialization, and then caches field and method handles in static readonly fields.
 * Each wrapper method then packs its arguments into a pointer array, calls il2cpp_runtime_invoke
 * with a cached handle, rethrows any native exception, and converts the returned pointer or boxed
 * value. GetStatement returns a native Il2CppSystem.Func, which the explicit IWhereStatement
 * implementation turns into a System.Func. OrStatement holds two IWhereStatement references, and
 * its nested closure type holds two native delegates.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Managed view of a native filter object that carries a Vector3 position and a float squaredRange;
/// both live in native memory, and the range check itself runs natively.
/// </summary>
public class IsWithinRangeStatement : Il2CppSystem.Object, IWhereStatement
{
    /// <summary>
    /// Calls the native GetStatement once and binds its Invoke method into a System.Func, so each
    /// later evaluation goes through the Il2Cpp delegate; a null native result throws
    /// NullReferenceException here, because Invoke is accessed on null.
    /// </summary>
    System.Func<SpellTarget, bool> IWhereStatement.GetStatement() => GetStatement().Invoke;

    static IsWithinRangeStatement()
    {
        // The class pointer must be set first, because every field lookup, method lookup and
        // allocation below is made relative to it.
        Il2CppClassPointerStore<IsWithinRangeStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IsWithinRangeStatement");
        // Runs the native class initialization before any handle is used, so later invokes see an
        // initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsWithinRangeStatement>.NativeClassPtr);
        // Field handles are looked up by name; the byte offset is read from them on each property
        // access rather than cached.
        IsWithinRangeStatement.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsWithinRangeStatement>.NativeClassPtr, "position");
        IsWithinRangeStatement.NativeFieldInfoPtr_squaredRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsWithinRangeStatement>.NativeClassPtr, "squaredRange");
        // Method handles are looked up by metadata token, so they are tied to the exact native
        // build loaded at runtime.
        IsWithinRangeStatement.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsWithinRangeStatement>.NativeClassPtr, 100672645);
        IsWithinRangeStatement.NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsWithinRangeStatement>.NativeClassPtr, 100672646);
        IsWithinRangeStatement.NativeMethodInfoPtr_IsWithinRange_Private_Boolean_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsWithinRangeStatement>.NativeClassPtr, 100672647);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90624, XrefRangeEnd = 90630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Func<SpellTarget, bool> GetStatement()
    {
        IntPtr intPtr2 = IsWithinRangeStatement.NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0;
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr4;
        // The method takes no arguments, so a null argument array is passed; the instance pointer
        // comes from this wrapper.
        IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)null, out intPtr4);
        Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        // A zero pointer maps to null; otherwise the object pool returns a managed wrapper for the
        // native delegate.
        return (intPtr5 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, bool>>(intPtr5);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90630, XrefRangeEnd = 90644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsWithinRange(SpellTarget spellTarget)
    {
        // A single stack slot holds the target's native pointer, because il2cpp_runtime_invoke
        // takes arguments as an array of pointers.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(spellTarget);
        IntPtr intPtr2 = IsWithinRangeStatement.NativeMethodInfoPtr_IsWithinRange_Private_Boolean_SpellTarget_0;
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr4;
        IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)intPtr, out intPtr4);
        Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        // Value-type results come back boxed, so the bool is read through the pointer that
        // il2cpp_object_unbox returns for the payload.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr5);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pool and the
    /// allocating constructors rely on it.
    /// </summary>
    public IsWithinRangeStatement(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Vector3 position
    {
        get
        {
            // The field address is the object's base pointer plus the field offset reported by the
            // runtime.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsWithinRangeStatement.NativeFieldInfoPtr_position);
            // The Vector3 is copied out of native memory, so changing the returned value does not
            // change the object; use the setter for that.
            return *(Vector3*)(void*)intPtr;
        }

        set
        {
            // A plain memory write is enough here, because a Vector3 holds no object references
            // the garbage collector must track.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsWithinRangeStatement.NativeFieldInfoPtr_position);
            *(Vector3*)(void*)intPtr = value;
        }
    }

    public unsafe float squaredRange
    {
        get
        {
            // Same offset arithmetic as position, read as a 32-bit float.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsWithinRangeStatement.NativeFieldInfoPtr_squaredRange);
            return *(float*)(void*)intPtr;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsWithinRangeStatement.NativeFieldInfoPtr_squaredRange);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// These static handles are written only in the static constructor and read by every accessor
    /// and invoke in the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_position;

    private static readonly IntPtr NativeFieldInfoPtr_squaredRange;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsWithinRange_Private_Boolean_SpellTarget_0;
}

/// <summary>
/// Managed view of a native filter that stores two other IWhereStatement instances and builds its
/// predicate from them natively.
/// </summary>
public class OrStatement : Il2CppSystem.Object, IWhereStatement
{
    /// <summary>
    /// Same adaptation as in the other filters: one native GetStatement call, then a System.Func
    /// over the Il2Cpp delegate's Invoke.
    /// </summary>
    System.Func<SpellTarget, bool> IWhereStatement.GetStatement() => GetStatement().Invoke;

    static OrStatement()
    {
        Il2CppClassPointerStore<OrStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "OrStatement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrStatement>.NativeClassPtr);
        // Handles for the two reference fields that the statement and otherStatement properties
        // read and write.
        OrStatement.NativeFieldInfoPtr_statement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrStatement>.NativeClassPtr, "statement");
        OrStatement.NativeFieldInfoPtr_otherStatement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrStatement>.NativeClassPtr, "otherStatement");
        OrStatement.NativeMethodInfoPtr__ctor_Public_Void_IWhereStatement_IWhereStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrStatement>.NativeClassPtr, 100672648);
        OrStatement.NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrStatement>.NativeClassPtr, 100672649);
    }

    /// <summary>
    /// Allocates an uninitialized native object through the pointer constructor, then runs the
    /// native two-argument constructor on it; the allocation has to come first, because the
    /// constructor invoke needs this object's pointer.
    /// </summary>
    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 22932, RefRangeEnd = 22964, XrefRangeStart = 22932, XrefRangeEnd = 22964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OrStatement(IWhereStatement statement, IWhereStatement otherStatement) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrStatement>.NativeClassPtr))
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        // Each argument must be an Il2CppObjectBase at runtime, or this explicit cast throws
        // InvalidCastException before anything is invoked.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)statement);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)otherStatement);
        IntPtr intPtr2 = OrStatement.NativeMethodInfoPtr__ctor_Public_Void_IWhereStatement_IWhereStatement_0;
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr4;
        // The constructor returns void, so only the exception pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)intPtr, out intPtr4);
        Il2CppException.RaiseExceptionIfNecessary(intPtr4);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90644, XrefRangeEnd = 90659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Func<SpellTarget, bool> GetStatement()
    {
        IntPtr intPtr2 = OrStatement.NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0;
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr4;
        IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)null, out intPtr4);
        Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        // Zero becomes null; any other pointer is wrapped through the object pool.
        return (intPtr5 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, bool>>(intPtr5);
    }

    public OrStatement(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe IWhereStatement statement
    {
        get
        {
            // Reads the stored object pointer straight from the field slot at its runtime offset.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrStatement.NativeFieldInfoPtr_statement));
            // An empty slot yields null; otherwise the pool gives a wrapper typed as
            // IWhereStatement.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IWhereStatement>(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector learns
            // about the new reference; a raw memory write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrStatement.NativeFieldInfoPtr_statement), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe IWhereStatement otherStatement
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrStatement.NativeFieldInfoPtr_otherStatement));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IWhereStatement>(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrStatement.NativeFieldInfoPtr_otherStatement), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_statement;

    private static readonly IntPtr NativeFieldInfoPtr_otherStatement;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IWhereStatement_IWhereStatement_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0;

    /// <summary>
    /// Managed view of a native closure type nested in OrStatement; it carries two native delegates
    /// and an Evaluate method over a single target.
    /// </summary>
    [ObfuscatedName("OrStatement+<>c__DisplayClass3_0")]
    public sealed class GetStatementClosure : Il2CppSystem.Object
    {
        static GetStatementClosure()
        {
            // The nested type is resolved through OrStatement's class pointer, so that pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<OrStatement.GetStatementClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrStatement>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrStatement.GetStatementClosure>.NativeClassPtr);
            // Handles for the two delegate fields that firstStatement and secondStatement read and
            // write.
            OrStatement.GetStatementClosure.NativeFieldInfoPtr_firstStatement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrStatement.GetStatementClosure>.NativeClassPtr, "firstStatement");
            OrStatement.GetStatementClosure.NativeFieldInfoPtr_secondStatement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrStatement.GetStatementClosure>.NativeClassPtr, "secondStatement");
            OrStatement.GetStatementClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrStatement.GetStatementClosure>.NativeClassPtr, 100672650);
            OrStatement.GetStatementClosure.NativeMethodInfoPtr_Evaluate_Internal_Boolean_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrStatement.GetStatementClosure>.NativeClassPtr, 100672651);
        }

        /// <summary>
        /// Allocates the native closure object, then runs its parameterless native constructor; the
        /// delegate fields can be assigned only after that.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetStatementClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrStatement.GetStatementClosure>.NativeClassPtr))
        {
            IntPtr intPtr2 = OrStatement.GetStatementClosure.NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4;
            IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)null, out intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        }

        [CallerCount(0)]
        public unsafe bool Evaluate(SpellTarget target)
        {
            // The target's pointer is passed in a one-slot argument array, as in IsWithinRange.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2 = OrStatement.GetStatementClosure.NativeMethodInfoPtr_Evaluate_Internal_Boolean_SpellTarget_0;
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4;
            IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)intPtr, out intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
            // Evaluate returns a boxed bool, unboxed the same way as the other bool-returning
            // wrappers.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr5);
        }

        public GetStatementClosure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// First of the closure's two captured native delegates; reads return null when the slot is
        /// empty.
        /// </summary>
        public unsafe Il2CppSystem.Func<SpellTarget, bool> firstStatement
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrStatement.GetStatementClosure.NativeFieldInfoPtr_firstStatement));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, bool>>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier because the delegate is a managed-heap
                // reference on the native side.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrStatement.GetStatementClosure.NativeFieldInfoPtr_firstStatement), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second captured delegate, stored and read the same way as firstStatement.
        /// </summary>
        public unsafe Il2CppSystem.Func<SpellTarget, bool> secondStatement
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrStatement.GetStatementClosure.NativeFieldInfoPtr_secondStatement));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, bool>>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrStatement.GetStatementClosure.NativeFieldInfoPtr_secondStatement), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_firstStatement;

        private static readonly IntPtr NativeFieldInfoPtr_secondStatement;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Internal_Boolean_SpellTarget_0;
    }
}

/// <summary>
/// Managed view of a native filter with no stored fields; its predicate and its static
/// HasMissingHealth check both run natively.
/// </summary>
public class WhereHasMissingHealthStatement : Il2CppSystem.Object, IWhereStatement
{
    /// <summary>
    /// Adapts the native delegate to System.Func, and throws NullReferenceException if the native
    /// call returns null.
    /// </summary>
    System.Func<SpellTarget, bool> IWhereStatement.GetStatement() => GetStatement().Invoke;

    static WhereHasMissingHealthStatement()
    {
        Il2CppClassPointerStore<WhereHasMissingHealthStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "WhereHasMissingHealthStatement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WhereHasMissingHealthStatement>.NativeClassPtr);
        // Three method handles are resolved by token; this class has no field handles, because it
        // exposes no fields.
        WhereHasMissingHealthStatement.NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhereHasMissingHealthStatement>.NativeClassPtr, 100672652);
        WhereHasMissingHealthStatement.NativeMethodInfoPtr_HasMissingHealth_Private_Static_Boolean_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhereHasMissingHealthStatement>.NativeClassPtr, 100672653);
        WhereHasMissingHealthStatement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhereHasMissingHealthStatement>.NativeClassPtr, 100672654);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90659, XrefRangeEnd = 90665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Func<SpellTarget, bool> GetStatement()
    {
        IntPtr intPtr2 = WhereHasMissingHealthStatement.NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0;
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr4;
        IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)null, out intPtr4);
        Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        // Null for a zero pointer, otherwise a pooled wrapper around the native Func.
        return (intPtr5 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, bool>>(intPtr5);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90665, XrefRangeEnd = 90667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool HasMissingHealth(SpellTarget spellTarget)
    {
        // The single argument is the target's native pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(spellTarget);
        IntPtr intPtr2 = WhereHasMissingHealthStatement.NativeMethodInfoPtr_HasMissingHealth_Private_Static_Boolean_SpellTarget_0;
        // The native method is static, so a zero instance pointer is passed in place of an object.
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr3;
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, zero, (void**)intPtr, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        // Reads the unboxed bool from the returned boxed value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
    }

    /// <summary>
    /// Allocates the native object and then runs its parameterless native constructor; no arguments
    /// are passed.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WhereHasMissingHealthStatement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WhereHasMissingHealthStatement>.NativeClassPtr))
    {
        IntPtr intPtr2 = WhereHasMissingHealthStatement.NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr4;
        IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)null, out intPtr4);
        Il2CppException.RaiseExceptionIfNecessary(intPtr4);
    }

    public WhereHasMissingHealthStatement(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor and used by GetStatement, HasMissingHealth and the
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasMissingHealth_Private_Static_Boolean_SpellTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
