/*
 * Wraps a native IL2CPP object exposing an abstract Position getter that returns a Vector3. The
 * static constructor stores the class pointer and resolves the getter by metadata token. Position
 * uses that pointer to dispatch the getter virtually on the wrapped object and unbox the result.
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

public class IMovingPosition : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0;

	public virtual unsafe Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			// Throws early if the wrapper's native pointer is null, so no invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Vector3 is unboxed and copied as a struct, so later native changes don't
			// alter the returned value.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(boxed);
		}
	}

	static IMovingPosition()
	{
		Il2CppClassPointerStore<IMovingPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Geometry.ALDETIX.dll", "ST.Geometry.Domain", "IMovingPosition");
		NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMovingPosition>.NativeClassPtr, 100663340);
	}

	public IMovingPosition(IntPtr pointer) : base(pointer)
	{
	}
}
