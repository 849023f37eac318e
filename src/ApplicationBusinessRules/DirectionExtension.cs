/*
 * Lets managed code call a static native geometry helper through Il2CppInterop. The static
 * constructor looks up the native class and resolves one method handle per native method.
 * GetAngleBetween packs two Direction wrappers into a pointer array, invokes the native method
 * with no instance and unboxes the float it returns. All handles are static readonly, so the first
 * use of any member of the class runs the static constructor before anything else.
 */
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace MELRERO.Geometry.ApplicationBusinessRules
{
  public static class DirectionExtension
  {
    /// <summary>
    /// Native method handles are set once by the static constructor. Each name records the native
    /// method's name, visibility, return type and parameter types, so the Vector2 and Vector3 forms
    /// of the same method stay distinct.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCrossDirection_Public_Static_Direction_Vector2_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCrossDirection_Public_Static_Direction_Vector3_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSaltireDirection_Public_Static_Direction_Vector2_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSaltireDirection_Public_Static_Direction_Vector3_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetOctasDirection_Public_Static_Direction_Vector2_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetOctasDirection_Public_Static_Direction_Vector3_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDirection_Public_Static_Direction_Vector2_DigitalDirectionType_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAngleBetween_Public_Static_Single_Direction_Direction_0;

    /// <summary>
    /// A static class cannot be a type argument of Il2CppClassPointerStore, so the class pointer is
    /// kept in a local while the eight method handles are bound by token.
    /// </summary>
    static DirectionExtension()
    {
      // Finds the native class by assembly image, namespace and class name, and every method
      // lookup below uses this pointer.
      var nativeClassPtr = IL2CPP.GetIl2CppClass( @"MELRERO.Geometry.ABR.dll", @"MELRERO.Geometry.ApplicationBusinessRules", @"DirectionExtension" );
      // Runs the native class's static initialisation before any handle is used, so native static
      // state is ready when a method is first invoked.
      IL2CPP.il2cpp_runtime_class_init( nativeClassPtr );
      // Handles are fetched by metadata token rather than by name, which tells apart overloads
      // that share a name, such as the two GetCrossDirection forms.
      NativeMethodInfoPtr_GetCrossDirection_Public_Static_Direction_Vector2_0 = IL2CPP.GetIl2CppMethodByToken( nativeClassPtr, 100663320 );
      NativeMethodInfoPtr_GetCrossDirection_Public_Static_Direction_Vector3_0 = IL2CPP.GetIl2CppMethodByToken( nativeClassPtr, 100663321 );
      NativeMethodInfoPtr_GetSaltireDirection_Public_Static_Direction_Vector2_0 = IL2CPP.GetIl2CppMethodByToken( nativeClassPtr, 100663322 );
      NativeMethodInfoPtr_GetSaltireDirection_Public_Static_Direction_Vector3_0 = IL2CPP.GetIl2CppMethodByToken( nativeClassPtr, 100663323 );
      NativeMethodInfoPtr_GetOctasDirection_Public_Static_Direction_Vector2_0 = IL2CPP.GetIl2CppMethodByToken( nativeClassPtr, 100663324 );
      NativeMethodInfoPtr_GetOctasDirection_Public_Static_Direction_Vector3_0 = IL2CPP.GetIl2CppMethodByToken( nativeClassPtr, 100663325 );
      NativeMethodInfoPtr_GetDirection_Public_Static_Direction_Vector2_DigitalDirectionType_0 = IL2CPP.GetIl2CppMethodByToken( nativeClassPtr, 100663326 );
      NativeMethodInfoPtr_GetAngleBetween_Public_Static_Single_Direction_Direction_0 = IL2CPP.GetIl2CppMethodByToken( nativeClassPtr, 100663327 );
    }

    [CachedScanResults( RefRangeStart = 903595, RefRangeEnd = 903597, XrefRangeStart = 903594, XrefRangeEnd = 903595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    [CallerCount( 2 )]
    public static unsafe float GetAngleBetween( Direction @baseDirection, Direction @targetDirection )
    {
      // Native runtime writes any thrown exception into exc; it stays zero on success.
      var exc = default(global::System.IntPtr);
      // Holds one slot for each native parameter, in declaration order. Stack memory is enough
      // because the native call finishes before this method returns.
      var __args = stackalloc global::System.IntPtr[2];
      // A null Direction becomes a zero pointer and reaches the native method as null.
      __args[0] = IL2CPP.Il2CppObjectBaseToPtr( @baseDirection );
      __args[1] = IL2CPP.Il2CppObjectBaseToPtr( @targetDirection );
      // The instance argument is default because the native method is static. The float comes back
      // boxed as a native object.
      var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_GetAngleBetween_Public_Static_Single_Direction_Direction_0, default, (void**) __args, ref exc );
      // Rethrows before the unbox, so a failed call never reads a result.
      Il2CppException.RaiseExceptionIfNecessary( exc );
      // Copies the float out of the boxed object's data.
      return *(float*)IL2CPP.il2cpp_object_unbox( __result );
    }
  }
}
