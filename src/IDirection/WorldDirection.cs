/*
 * Managed view of a native IL2CPP object whose state is a single Vector2 stored inline. GetVector
 * runs natively through the runtime, while the _curDirection property reads and writes the stored
 * vector directly in memory. The static constructor must resolve the handles before either is
 * used.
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

namespace MELRERO.Geometry.IDirection;

public class WorldDirection : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__curDirection;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetVector_Public_Virtual_Final_New_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVector_Public_Virtual_Final_New_Void_Vector2_0;

    /// <summary>
    /// The runtime returns the Vector2 boxed; after any native exception is rethrown, it is unboxed
    /// and copied to the caller.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 549751, RefRangeEnd = 549753, XrefRangeStart = 549751, XrefRangeEnd = 549753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual Vector2 GetVector()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVector_Public_Virtual_Final_New_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2*)IL2CPP.il2cpp_object_unbox(boxed);
    }

    static WorldDirection()
    {
        Il2CppClassPointerStore<WorldDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Geometry.ALDETIX.dll", "ST.Geometry.IDirection", "WorldDirection");
        // Runs the native class's static setup before the field and method handles below are
        // resolved from the stored pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldDirection>.NativeClassPtr);
        NativeFieldInfoPtr__curDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDirection>.NativeClassPtr, "_curDirection");
        NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirection>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_GetVector_Public_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirection>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_SetVector_Public_Virtual_Final_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirection>.NativeClassPtr, 100663305);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is invoked.
    /// </summary>
    public WorldDirection(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Vector2 _curDirection
    {
        get
        {
            // Vector2 is a value type held inline, so it is copied in and out at the field offset
            // with no write barrier. Writing it here does not go through the native SetVector.
            return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curDirection));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curDirection)) = value;
        }
    }
}
