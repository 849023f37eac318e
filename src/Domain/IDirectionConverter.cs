/*
 * Represents a native IL2CPP IDirectionConverter object on the managed side. On first use, the
 * static constructor looks up the native class, stores it in Il2CppClassPointerStore and resolves
 * the ConvertDirection method pointer by token. Instances are built only from an existing native
 * pointer passed to the base class.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MELRERO.Geometry.Domain;

public class IDirectionConverter : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_ConvertDirection_Public_Abstract_Virtual_New_Vector3_Vector3_0;

    static IDirectionConverter()
    {
        Il2CppClassPointerStore<IDirectionConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Geometry.ALDETIX.dll", "ST.Geometry.Domain", "IDirectionConverter");
        NativeMethodInfoPtr_ConvertDirection_Public_Abstract_Virtual_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDirectionConverter>.NativeClassPtr, 100663339);
    }

    public IDirectionConverter(IntPtr pointer) : base(pointer)
    {
    }
}
