/*
 * Wraps a native IL2CPP object whose abstract GetVector method yields a Vector2. The static
 * constructor records the native class pointer and resolves that method by metadata token.
 * GetVector then dispatches it virtually on the wrapped object.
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

public class IDirectionGetter : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetVector_Public_Abstract_Virtual_New_Vector2_0;

	[CallerCount(0)]
	public virtual unsafe Vector2 GetVector()
	{
		// Throws before any native call if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Resolving the virtual method on the object's runtime class runs the concrete override.
		// The argument array is null because GetVector takes no parameters.
		IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVector_Public_Abstract_Virtual_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(boxed);
	}

	static IDirectionGetter()
	{
		Il2CppClassPointerStore<IDirectionGetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Geometry.ALDETIX.dll", "ST.Geometry.Domain", "IDirectionGetter");
		NativeMethodInfoPtr_GetVector_Public_Abstract_Virtual_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDirectionGetter>.NativeClassPtr, 100663345);
	}

	public IDirectionGetter(IntPtr pointer) : base(pointer)
	{
	}
}
