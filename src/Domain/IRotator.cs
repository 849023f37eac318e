/*
 * Wraps a native IL2CPP object with an abstract GetQuaternion method. The class pointer and method
 * pointer are resolved once in the static constructor. GetQuaternion looks up the override for the
 * object's native class, calls it without arguments and copies the boxed Quaternion out.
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

public class IRotator : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetQuaternion_Public_Abstract_Virtual_New_Quaternion_0;

	[CallerCount(0)]
	public virtual unsafe Quaternion GetQuaternion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The virtual-method lookup uses the object's runtime class, so the subclass
		// implementation of the abstract method is the one called.
		IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetQuaternion_Public_Abstract_Virtual_New_Quaternion_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Quaternion*)IL2CPP.il2cpp_object_unbox(boxed);
	}

	static IRotator()
	{
		Il2CppClassPointerStore<IRotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Geometry.ALDETIX.dll", "ST.Geometry.Domain", "IRotator");
		NativeMethodInfoPtr_GetQuaternion_Public_Abstract_Virtual_New_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRotator>.NativeClassPtr, 100663343);
	}

	public IRotator(IntPtr pointer) : base(pointer)
	{
	}
}
