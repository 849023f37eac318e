/*
 * Wraps a native Positioner object so that managed code can create one from a moving-position
 * source and a position setter, read or replace those two references in native memory, and read
 * the current position. The static constructor resolves the class, two field handles and three
 * method handles. Construction allocates the native object first and then runs the native
 * constructor on it. The field accessors work on raw offsets without calling native code, while
 * Position goes through the native getter and unboxes a Vector3.
 */
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace MELRERO.Geometry.ApplicationBusinessRules
{
  public class Positioner : global::Il2CppSystem.Object
  {
    /// <summary>
    /// These field handles are turned into byte offsets on every access through
    /// il2cpp_field_get_offset, and the offsets are not kept as numbers.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__movingPosition;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__positionSetter;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IMovingPosition_ICharacterPositionSetter_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

    static Positioner()
    {
      // The class pointer is kept in the generic store so that il2cpp_object_new in the
      // constructor below can find it by type.
      Il2CppClassPointerStore<global::MELRERO.Geometry.ApplicationBusinessRules.Positioner>.NativeClassPtr = IL2CPP.GetIl2CppClass( @"MELRERO.Geometry.ABR.dll", @"MELRERO.Geometry.ApplicationBusinessRules", @"Positioner" );
      IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<global::MELRERO.Geometry.ApplicationBusinessRules.Positioner>.NativeClassPtr );
      NativeFieldInfoPtr__movingPosition = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<global::MELRERO.Geometry.ApplicationBusinessRules.Positioner>.NativeClassPtr, "_movingPosition" );
      NativeFieldInfoPtr__positionSetter = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<global::MELRERO.Geometry.ApplicationBusinessRules.Positioner>.NativeClassPtr, "_positionSetter" );
      NativeMethodInfoPtr__ctor_Public_Void_IMovingPosition_ICharacterPositionSetter_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<global::MELRERO.Geometry.ApplicationBusinessRules.Positioner>.NativeClassPtr, 100663328 );
      NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<global::MELRERO.Geometry.ApplicationBusinessRules.Positioner>.NativeClassPtr, 100663329 );
      NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<global::MELRERO.Geometry.ApplicationBusinessRules.Positioner>.NativeClassPtr, 100663330 );
    }

    /// <summary>
    /// Binds this wrapper to an existing native pointer without running any native constructor
    /// code. The two-argument constructor chains here after it allocates.
    /// </summary>
    public Positioner(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Construction takes two steps. il2cpp_object_new allocates the native object and the pointer
    /// constructor binds this wrapper to it. Then the native constructor runs with both arguments,
    /// using this object as its instance.
    /// </summary>
    [CallerCount(93)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 38109, RefRangeStart = 38016, XrefRangeEnd = 38109, XrefRangeStart = 38016)]
    public unsafe Positioner( global::MELRERO.Geometry.Domain.IMovingPosition @movingPosition, global::MELRERO.Geometry.Domain.ICharacterPositionSetter @positionSetter ) : this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<global::MELRERO.Geometry.ApplicationBusinessRules.Positioner>.NativeClassPtr ) )
    {
      var exc = default(global::System.IntPtr);
      var __args = stackalloc global::System.IntPtr[2];
      // A null argument is passed as a zero pointer, and the native constructor decides whether it
      // accepts that.
      __args[0] = IL2CPP.Il2CppObjectBaseToPtr( @movingPosition );
      __args[1] = IL2CPP.Il2CppObjectBaseToPtr( @positionSetter );
      // Passes the object allocated above as the instance, so the native constructor initialises
      // that memory and no other.
      IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr__ctor_Public_Void_IMovingPosition_ICharacterPositionSetter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**) __args, ref exc );
      Il2CppException.RaiseExceptionIfNecessary( exc );
    }

    public unsafe global::MELRERO.Geometry.Domain.IMovingPosition _movingPosition
    {
      get
      {
        var this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
        // Reads the reference from the object's memory at the field's offset, without calling any
        // native accessor.
        var field_ = *(global::System.IntPtr*)((byte*) this_.ToPointer() + IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__movingPosition ));
        // A zero pointer maps to null. Otherwise every read builds a new wrapper, so two reads
        // give separate managed objects over the same native object.
        return field_ == global::System.IntPtr.Zero ? null : new global::MELRERO.Geometry.Domain.IMovingPosition( field_ );
      }
      
      set
      {
        // A null value is stored as a zero pointer, which clears the field.
        var value_ = IL2CPP.Il2CppObjectBaseToPtr( value );
        var this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
        // Stores through the garbage collector's write barrier instead of a raw write, so the
        // collector tracks the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field( this_, this_ + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__movingPosition ), value_ );
      }
    }

    /// <summary>
    /// Uses the same raw-offset read and write-barrier store as _movingPosition, applied to the
    /// position setter reference.
    /// </summary>
    public unsafe global::MELRERO.Geometry.Domain.ICharacterPositionSetter _positionSetter
    {
      get
      {
        var this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
        var field_ = *(global::System.IntPtr*)((byte*) this_.ToPointer() + IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__positionSetter ));
        return field_ == global::System.IntPtr.Zero ? null : new global::MELRERO.Geometry.Domain.ICharacterPositionSetter( field_ );
      }
      
      set
      {
        var value_ = IL2CPP.Il2CppObjectBaseToPtr( value );
        var this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
        IL2CPP.il2cpp_gc_wbarrier_set_field( this_, this_ + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__positionSetter ), value_ );
      }
    }

    public unsafe global::UnityEngine.Vector3 Position
    {
      [CallerCount(2)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 903602, RefRangeStart = 903600, XrefRangeEnd = 903600, XrefRangeStart = 903597)]
      get
      {
        // The result is discarded, and the call is made only for the check it performs on this
        // wrapper before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
        var exc = default(global::System.IntPtr);
        // The getter takes no arguments, so the argument array is null. The Vector3 comes back
        // boxed.
        var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, ref exc );
        Il2CppException.RaiseExceptionIfNecessary( exc );
        // Copies the Vector3 out of the boxed object's data.
        return *(global::UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox( __result );
      }
    }
  }
}
