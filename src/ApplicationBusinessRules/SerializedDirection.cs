/*
 * Wraps a native holder for a Direction. Managed code can build one empty or from a Direction,
 * read or set its Value, run its serialization callbacks and convert it implicitly to a Direction.
 * The static constructor resolves the class, two field handles (the int _id and the auto-property
 * store behind Value) and seven method handles, which the members below use. Methods and property
 * accessors call native code through il2cpp_runtime_invoke and rethrow any native exception. _id
 * and _Value_k__BackingField instead read and write the object's memory directly at field offsets,
 * without calling native code.
 */
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace MELRERO.Geometry.ApplicationBusinessRules
{
  [System.SerializableAttribute()]
  public class SerializedDirection : global::Il2CppSystem.Object
  {
    private static readonly global::System.IntPtr NativeFieldInfoPtr__id;
    /// <summary>
    /// Holds the native name of Value's auto-property backing field, which is why the lookup below
    /// uses the angle-bracketed name.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Value_k__BackingField;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_Direction_0;
    /// <summary>
    /// This setter is private in the native class, but here it is reachable through the public
    /// Value setter.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Direction_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Direction_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Direction_SerializedDirection_0;

    static SerializedDirection()
    {
      Il2CppClassPointerStore<global::MELRERO.Geometry.ApplicationBusinessRules.SerializedDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass( @"MELRERO.Geometry.ABR.dll", @"MELRERO.Geometry.ApplicationBusinessRules", @"SerializedDirection" );
      IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<global::MELRERO.Geometry.ApplicationBusinessRules.SerializedDirection>.NativeClassPtr );
      // Fields are looked up by name, and methods are looked up by metadata token, which keeps the
      // two constructors apart.
      NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<global::MELRERO.Geometry.ApplicationBusinessRules.SerializedDirection>.NativeClassPtr, "_id" );
      NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<global::MELRERO.Geometry.ApplicationBusinessRules.SerializedDirection>.NativeClassPtr, "<Value>k__BackingField" );
      NativeMethodInfoPtr_get_Value_Public_get_Direction_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<global::MELRERO.Geometry.ApplicationBusinessRules.SerializedDirection>.NativeClassPtr, 100663331 );
      NativeMethodInfoPtr_set_Value_Private_set_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<global::MELRERO.Geometry.ApplicationBusinessRules.SerializedDirection>.NativeClassPtr, 100663332 );
      NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<global::MELRERO.Geometry.ApplicationBusinessRules.SerializedDirection>.NativeClassPtr, 100663333 );
      NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<global::MELRERO.Geometry.ApplicationBusinessRules.SerializedDirection>.NativeClassPtr, 100663334 );
      NativeMethodInfoPtr__ctor_Public_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<global::MELRERO.Geometry.ApplicationBusinessRules.SerializedDirection>.NativeClassPtr, 100663335 );
      NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<global::MELRERO.Geometry.ApplicationBusinessRules.SerializedDirection>.NativeClassPtr, 100663336 );
      NativeMethodInfoPtr_op_Implicit_Public_Static_Direction_SerializedDirection_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<global::MELRERO.Geometry.ApplicationBusinessRules.SerializedDirection>.NativeClassPtr, 100663337 );
    }

    /// <summary>
    /// Binds this wrapper to an existing native pointer without running native constructor code.
    /// Both allocating constructors chain here.
    /// </summary>
    public SerializedDirection(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int _id
    {
      get
      {
        var this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
        // Reads the int in place at the field's offset, with no boxing or native call involved.
        return *(int*)((byte*) this_.ToPointer() + IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__id ));
      }
      
      set
      {
        // A plain store is enough here because the field holds an int, not a reference that the
        // collector must track.
        var this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
        *(int*)((byte*) this_.ToPointer() + IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__id )) = value;
      }
    }

    /// <summary>
    /// Value goes through the native getter and setter. _Value_k__BackingField, by contrast, reads
    /// and writes the backing field directly.
    /// </summary>
    public unsafe global::MELRERO.Geometry.ApplicationBusinessRules.Direction Value
    {
      [CallerCount(10)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 3019, RefRangeStart = 3009, XrefRangeEnd = 3019, XrefRangeStart = 3009)]
      get
      {
        // The result is discarded, and the call is made for its check on this wrapper before the
        // native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
        var exc = default(global::System.IntPtr);
        // The getter takes no arguments. A reference-type result comes back as the object pointer
        // itself, not boxed, so no unbox step follows.
        var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_Value_Public_get_Direction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, ref exc );
        Il2CppException.RaiseExceptionIfNecessary( exc );
        // A zero pointer gives null. Each non-null read builds a new Direction wrapper over the
        // same native object.
        return __result == global::System.IntPtr.Zero ? null : new global::MELRERO.Geometry.ApplicationBusinessRules.Direction(__result);
      }
      
      [CallerCount(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 25516, RefRangeStart = 25515, XrefRangeEnd = 25516, XrefRangeStart = 25515)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
        var exc = default(global::System.IntPtr);
        var __args = stackalloc global::System.IntPtr[1];
        // A null Direction is passed to the native setter as a zero pointer.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr( value );
        IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_set_Value_Private_set_Void_Direction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**) __args, ref exc );
        Il2CppException.RaiseExceptionIfNecessary( exc );
      }
    }

    public unsafe global::MELRERO.Geometry.ApplicationBusinessRules.Direction _Value_k__BackingField
    {
      get
      {
        var this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
        // Reads the stored reference at the field's offset without calling the native getter.
        var field_ = *(global::System.IntPtr*)((byte*) this_.ToPointer() + IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__Value_k__BackingField ));
        return field_ == global::System.IntPtr.Zero ? null : new global::MELRERO.Geometry.ApplicationBusinessRules.Direction( field_ );
      }
      
      set
      {
        var value_ = IL2CPP.Il2CppObjectBaseToPtr( value );
        var this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
        // Uses the write barrier because this field holds an object reference, unlike the plain
        // int store in _id.
        IL2CPP.il2cpp_gc_wbarrier_set_field( this_, this_ + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__Value_k__BackingField ), value_ );
      }
    }

    /// <summary>
    /// Runs the native OnBeforeSerialize on this object. The method takes no arguments and returns
    /// nothing, so the only outcome checked is a native exception, which is rethrown.
    /// </summary>
    [CallerCount(11418)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 16597, RefRangeStart = 5179, XrefRangeEnd = 16597, XrefRangeStart = 5179)]
    public virtual unsafe void OnBeforeSerialize()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
      var exc = default(global::System.IntPtr);
      // Passes a null argument array because the native method has no parameters.
      IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, ref exc );
      Il2CppException.RaiseExceptionIfNecessary( exc );
    }

    /// <summary>
    /// Allocates the native object and then runs the native parameterless constructor on it.
    /// Whatever state that constructor leaves in _id and Value is what the new object starts with.
    /// </summary>
    [CallerCount(1864)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 2589, RefRangeStart = 725, XrefRangeEnd = 2589, XrefRangeStart = 725)]
    public unsafe SerializedDirection() : this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<global::MELRERO.Geometry.ApplicationBusinessRules.SerializedDirection>.NativeClassPtr ) )
    {
      var exc = default(global::System.IntPtr);
      // The native constructor takes no arguments, so the argument array is null.
      IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, ref exc );
      Il2CppException.RaiseExceptionIfNecessary( exc );
    }

    /// <summary>
    /// Allocates the native object and then passes the Direction to the native constructor. A null
    /// direction reaches it as a zero pointer.
    /// </summary>
    [CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 903612, RefRangeStart = 903609, XrefRangeEnd = 903609, XrefRangeStart = 903608)]
    public unsafe SerializedDirection( global::MELRERO.Geometry.ApplicationBusinessRules.Direction @direction ) : this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<global::MELRERO.Geometry.ApplicationBusinessRules.SerializedDirection>.NativeClassPtr ) )
    {
      var exc = default(global::System.IntPtr);
      var __args = stackalloc global::System.IntPtr[1];
      __args[0] = IL2CPP.Il2CppObjectBaseToPtr( @direction );
      // Passes this freshly allocated object as the instance, so the native constructor
      // initialises that memory.
      IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr__ctor_Public_Void_Direction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**) __args, ref exc );
      Il2CppException.RaiseExceptionIfNecessary( exc );
    }

    /// <summary>
    /// Runs the native OnAfterDeserialize on this object with no arguments. Any native exception is
    /// rethrown here.
    /// </summary>
    [CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 903622, XrefRangeStart = 903612)]
    public virtual unsafe void OnAfterDeserialize()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
      var exc = default(global::System.IntPtr);
      IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, ref exc );
      Il2CppException.RaiseExceptionIfNecessary( exc );
    }

    /// <summary>
    /// Converts by invoking the native static implicit operator. The conversion happens entirely in
    /// native code, and this method only marshals the argument and wraps the result.
    /// </summary>
    [CallerCount(58)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 121520, RefRangeStart = 121462, XrefRangeEnd = 121520, XrefRangeStart = 121462)]
    public static unsafe implicit operator global::MELRERO.Geometry.ApplicationBusinessRules.Direction( global::MELRERO.Geometry.ApplicationBusinessRules.SerializedDirection serializedDirection )
    {
      var exc = default(global::System.IntPtr);
      var __args = stackalloc global::System.IntPtr[1];
      // A null serializedDirection is passed as a zero pointer, and the native operator decides
      // what to return for it.
      __args[0] = IL2CPP.Il2CppObjectBaseToPtr( serializedDirection );
      // The instance argument is default because the native operator is static.
      var __result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_op_Implicit_Public_Static_Direction_SerializedDirection_0, default, (void**) __args, ref exc );
      Il2CppException.RaiseExceptionIfNecessary( exc );
      // A zero result gives null, so the conversion can produce null. Otherwise the pointer is
      // wrapped in a new Direction.
      return __result == global::System.IntPtr.Zero ? null : new global::MELRERO.Geometry.ApplicationBusinessRules.Direction(__result);
    }
  }
}
