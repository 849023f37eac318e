/*
 * Managed view of a native IL2CPP object that holds an IWorldDirection reference and a float
 * threshold. The static constructor resolves the native class, both fields and the method handles
 * once. After that, the properties read and write the fields in native memory, while GetVector
 * runs the native method through the runtime. Instances are made only from an existing native
 * pointer.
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

public class ExcludeUnderMagnitudeVectorDecorator : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__worldDirection;

    private static readonly IntPtr NativeFieldInfoPtr_threshold;

    private static readonly IntPtr NativeMethodInfoPtr_GetVector_Public_Virtual_Final_New_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_IWorldDirection_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVector_Public_Virtual_Final_New_Void_Vector2_0;

    /// <summary>
    /// Invokes the native GetVector with no arguments. The runtime hands back the Vector2 boxed, so
    /// any native exception is rethrown first, and then the value is unboxed and copied out.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903478, XrefRangeEnd = 903482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual Vector2 GetVector()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVector_Public_Virtual_Final_New_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2*)IL2CPP.il2cpp_object_unbox(boxed);
    }

    static ExcludeUnderMagnitudeVectorDecorator()
    {
        // The class pointer must be stored first because every lookup below reads it. Class init
        // runs the native static setup before any field is touched.
        Il2CppClassPointerStore<ExcludeUnderMagnitudeVectorDecorator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Geometry.ALDETIX.dll", "ST.Geometry.IDirection", "ExcludeUnderMagnitudeVectorDecorator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExcludeUnderMagnitudeVectorDecorator>.NativeClassPtr);
        NativeFieldInfoPtr__worldDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcludeUnderMagnitudeVectorDecorator>.NativeClassPtr, "_worldDirection");
        NativeFieldInfoPtr_threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcludeUnderMagnitudeVectorDecorator>.NativeClassPtr, "threshold");
        // Methods are found by metadata token, not by name, so these tokens must match the native
        // assembly that is loaded.
        NativeMethodInfoPtr_GetVector_Public_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcludeUnderMagnitudeVectorDecorator>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr__ctor_Public_Void_Single_IWorldDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcludeUnderMagnitudeVectorDecorator>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_SetVector_Public_Virtual_Final_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcludeUnderMagnitudeVectorDecorator>.NativeClassPtr, 100663299);
    }

    /// <summary>
    /// Wraps an object that already exists natively; no native constructor runs here.
    /// </summary>
    public ExcludeUnderMagnitudeVectorDecorator(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe IWorldDirection _worldDirection
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldDirection));
            // A zero pointer reads as null. Otherwise each read builds a new wrapper, so two reads
            // give separate managed objects for one native object.
            return (fieldValue != IntPtr.Zero) ? new IWorldDirection(fieldValue) : null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier because the field holds an object reference; a
            // null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldDirection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float threshold
    {
        get
        {
            // The float lives inline in the object, so both accessors use its offset directly and
            // need no barrier.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threshold));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threshold)) = value;
        }
    }
}
