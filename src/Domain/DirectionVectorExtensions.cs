/*
 * Calls a static native IL2CPP method that reads a direction getter as a Vector3. The static
 * constructor finds the native class, initializes it and resolves method pointers by metadata
 * token. GetVector3 then passes the wrapper's native pointer as the only argument, rethrows any
 * native exception and unboxes the struct result.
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

public static class DirectionVectorExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_GetVector3_Public_Static_Vector3_IDirectionGetter_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVector3_Public_Static_Void_IDirectionSetter_Vector3_0;

	static DirectionVectorExtensions()
	{
		// A static class cannot be a type argument of Il2CppClassPointerStore, so the class pointer
		// is kept in a local.
		IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("ST.Geometry.ALDETIX.dll", "ST.Geometry.Domain", "DirectionVectorExtensions");
		// Initializes the native class's static state before its static method is invoked through
		// this wrapper.
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeMethodInfoPtr_GetVector3_Public_Static_Vector3_IDirectionGetter_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663346);
		NativeMethodInfoPtr_SetVector3_Public_Static_Void_IDirectionSetter_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663347);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 903626, RefRangeEnd = 903630, XrefRangeStart = 903622, XrefRangeEnd = 903626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Vector3 GetVector3(this IDirectionGetter directionGetter)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(directionGetter);
		IntPtr exc = IntPtr.Zero;
		// The instance pointer is zero because the native method is static, so the getter travels
		// in args instead.
		IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVector3_Public_Static_Vector3_IDirectionGetter_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the unboxed data is read as a
		// Vector3 and copied out.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(boxed);
	}

}
