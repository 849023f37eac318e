/*
 * Wraps a native IL2CPP ICharacterPositionSetter object for managed code. Its static constructor
 * records the native class pointer in Il2CppClassPointerStore and resolves the SetPosition method
 * pointer by metadata token. The pointer constructor binds the wrapper to an object that already
 * lives in native memory.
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

public class ICharacterPositionSetter : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Abstract_Virtual_New_Void_Vector3_0;

    static ICharacterPositionSetter()
    {
        Il2CppClassPointerStore<ICharacterPositionSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Geometry.ALDETIX.dll", "ST.Geometry.Domain", "ICharacterPositionSetter");
        NativeMethodInfoPtr_SetPosition_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterPositionSetter>.NativeClassPtr, 100663341);
    }

    public ICharacterPositionSetter(IntPtr pointer) : base(pointer)
    {
    }
}
