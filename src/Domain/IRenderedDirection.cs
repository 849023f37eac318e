/*
 * Wraps a native IL2CPP object whose abstract Direction property yields a Vector2. The static
 * constructor stores the native class pointer and the getter's method pointer. Direction resolves
 * that method pointer against the object's actual class before invoking it.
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

public class IRenderedDirection : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_Abstract_Virtual_New_get_Vector2_0;

	public virtual unsafe Vector2 Direction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Passes the object pointer as the instance and no arguments. Any exception the native
			// getter throws is captured in exc and rethrown as a managed exception.
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Direction_Public_Abstract_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(boxed);
		}
	}

	static IRenderedDirection()
	{
		Il2CppClassPointerStore<IRenderedDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Geometry.ALDETIX.dll", "ST.Geometry.Domain", "IRenderedDirection");
		NativeMethodInfoPtr_get_Direction_Public_Abstract_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRenderedDirection>.NativeClassPtr, 100663342);
	}

	public IRenderedDirection(IntPtr pointer) : base(pointer)
	{
	}
}
