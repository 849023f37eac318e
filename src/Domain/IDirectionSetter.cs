/*
 * Gives managed code a handle on a native IL2CPP IDirectionSetter object. The static constructor
 * registers the native class and resolves the SetVector method pointer by metadata token. The
 * single constructor wraps a native pointer obtained elsewhere rather than allocating a new
 * object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MELRERO.Geometry.Domain;

public class IDirectionSetter : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_SetVector_Public_Abstract_Virtual_New_Void_Vector2_0;

    static IDirectionSetter()
    {
        Il2CppClassPointerStore<IDirectionSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Geometry.ALDETIX.dll", "ST.Geometry.Domain", "IDirectionSetter");
        NativeMethodInfoPtr_SetVector_Public_Abstract_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDirectionSetter>.NativeClassPtr, 100663344);
    }

    public IDirectionSetter(IntPtr pointer) : base(pointer)
    {
    }
}
