/*
 * Wraps a native IL2CPP IWorldDirection object but exposes no methods. Its static constructor only
 * registers the native class pointer in Il2CppClassPointerStore for later type lookups.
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

public class IWorldDirection : Il2CppObjectBase
{
    static IWorldDirection()
    {
        Il2CppClassPointerStore<IWorldDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Geometry.ALDETIX.dll", "ST.Geometry.Domain", "IWorldDirection");
    }

    public IWorldDirection(IntPtr pointer) : base(pointer)
    {
    }
}
