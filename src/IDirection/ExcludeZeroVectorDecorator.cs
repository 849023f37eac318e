/*
 * Managed view of a native IL2CPP object holding one IWorldDirection reference, built on the same
 * pattern as its sibling decorator. Handles are resolved once in the static constructor, the field
 * is read and written in native memory, and GetVector runs through the runtime. Unlike that class,
 * it can also create a new native object: it allocates one and then runs the native constructor
 * with the given direction.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using MELRERO.Geometry;
using System.Runtime.CompilerServices;
using UnityEngine;
using MELRERO.Geometry.Domain;

namespace MELRERO.Geometry.IDirection;

public class ExcludeZeroVectorDecorator : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__worldDirection;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IWorldDirection_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetVector_Public_Virtual_Final_New_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVector_Public_Virtual_Final_New_Void_Vector2_0;

    /// <summary>
    /// Works in two steps. The chained constructor allocates a raw native instance and wraps it,
    /// then the body runs the native constructor on it. Without the second step the native object
    /// would exist without its constructor having run.
    /// </summary>
    [CallerCount(152)]
    [CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ExcludeZeroVectorDecorator(IWorldDirection worldDirection)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExcludeZeroVectorDecorator>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Holds one pointer-sized slot per native parameter. Il2CppObjectBaseToPtr is used, so a
        // null worldDirection is passed on as a zero pointer rather than rejected here.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(worldDirection);
        // The exception slot is checked right after, so a failing native constructor surfaces as a
        // managed exception from this constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IWorldDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same native call as the sibling's GetVector: it takes no arguments, and the boxed Vector2
    /// result is unboxed and copied after the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903492, XrefRangeEnd = 903496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual Vector2 GetVector()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVector_Public_Virtual_Final_New_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2*)IL2CPP.il2cpp_object_unbox(boxed);
    }

    static ExcludeZeroVectorDecorator()
    {
        // Order matters: the class pointer is stored and the class initialised before the field
        // and token lookups, which all read that pointer.
        Il2CppClassPointerStore<ExcludeZeroVectorDecorator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Geometry.ALDETIX.dll", "ST.Geometry.IDirection", "ExcludeZeroVectorDecorator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExcludeZeroVectorDecorator>.NativeClassPtr);
        NativeFieldInfoPtr__worldDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcludeZeroVectorDecorator>.NativeClassPtr, "_worldDirection");
        NativeMethodInfoPtr__ctor_Public_Void_IWorldDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcludeZeroVectorDecorator>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_GetVector_Public_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcludeZeroVectorDecorator>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_SetVector_Public_Virtual_Final_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcludeZeroVectorDecorator>.NativeClassPtr, 100663302);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ExcludeZeroVectorDecorator(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe IWorldDirection _worldDirection
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldDirection));
            // Zero reads as null; any other pointer gets a fresh wrapper on every read.
            return (fieldValue != IntPtr.Zero) ? new IWorldDirection(fieldValue) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier because the stored value is an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldDirection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
