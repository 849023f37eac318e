/*
 * Exposes a native runtime class of eight named directions to managed code through the
 * Il2CppInterop bridge, so every member forwards either to native memory or to a native method.
 * The static constructor must run first, because it resolves the class pointer and every field and
 * method handle the other members use. Static properties read and write shared Direction instances
 * and an array in native static fields. Instance properties either call native getters through
 * il2cpp_runtime_invoke or read fields directly at their offsets. Native exceptions come back
 * through an out pointer and are rethrown, and zero native pointers become null wrappers. The
 * nested __c type wraps a native nested type holding a shared instance, a Func<Direction, string>
 * field and a method that maps a Direction to a string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace MELRERO.Geometry.ApplicationBusinessRules;

public class Direction : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to native fields, resolved by name in the static constructor; the static fields go
	/// to il2cpp_field_static_get_value and set_value, and the instance fields supply an offset for
	/// direct memory access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Down;

	private static readonly IntPtr NativeFieldInfoPtr_LeftDown;

	private static readonly IntPtr NativeFieldInfoPtr_Left;

	private static readonly IntPtr NativeFieldInfoPtr_LeftUp;

	private static readonly IntPtr NativeFieldInfoPtr_Up;

	private static readonly IntPtr NativeFieldInfoPtr_RightUp;

	private static readonly IntPtr NativeFieldInfoPtr_Right;

	private static readonly IntPtr NativeFieldInfoPtr_RightDown;

	private static readonly IntPtr NativeFieldInfoPtr_SafeDirections;

	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeFieldInfoPtr__crossId;

	private static readonly IntPtr NativeFieldInfoPtr__saltireId;

	private static readonly IntPtr NativeFieldInfoPtr__name;

	private static readonly IntPtr NativeFieldInfoPtr__vector2;

	/// <summary>
	/// Handles to native methods, resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the matching wrapper members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAllDirectionName_Internal_Static_IEnumerable_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueWithId_Public_Static_Direction_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CrossId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaltireId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OctasId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_vector2_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Opposite_Public_get_Direction_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Angle_Public_get_Single_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903501, XrefRangeEnd = 903524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<string> GetAllDirectionName()
	{
		// Receives a native exception object pointer from the invoke; it stays zero when the call
		// succeeds.
		IntPtr exc = default(IntPtr);
		// The method is static, so the instance argument is IntPtr.Zero, and it takes no
		// parameters, so the argument array is null.
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllDirectionName_Internal_Static_IEnumerable_1_String_0, IntPtr.Zero, null, ref exc);
		// Must run before pointer is used, because after a native exception the returned pointer
		// carries no result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.IEnumerable<string> result;
		// A zero native result maps to a null managed value instead of a wrapper around a zero
		// pointer.
		if (pointer != IntPtr.Zero)
		{
			// Wraps the returned native object, so enumerating it calls back into native code.
			result = new Il2CppSystem.Collections.Generic.IEnumerable<string>(pointer);
		}
		else
		{
			result = null;
		}
		return result;
	}

	public unsafe int CrossId
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call serves only as the not-null check on this wrapper
			// before the invoke converts it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrossId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so unbox yields the address of the raw int
			// inside the box, which is then read; a boxed 3 yields 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
		}
	}

	public unsafe int SaltireId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaltireId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as CrossId, reading the int that the native SaltireId getter returned.
			return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
		}
	}

	public unsafe int OctasId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OctasId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing path again, reading the int that the native OctasId getter returned.
			return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
		}
	}

	public unsafe Vector2 vector2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vector2_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the whole struct out of the box, which relies on the managed Vector2 having
			// the native two-float layout.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(boxed);
		}
	}

	public unsafe string Name
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 25516, RefRangeEnd = 25524, XrefRangeStart = 25516, XrefRangeEnd = 25524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a native string object, which is converted into a managed
			// string here.
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
	}

	public unsafe Direction Opposite
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903530, XrefRangeEnd = 903534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Opposite_Public_get_Direction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Direction result;
			// Each call builds a new managed wrapper, so two reads of Opposite give distinct
			// managed objects even when they point at the same native object. Compare them by
			// native pointer, not by reference.
			if (pointer != IntPtr.Zero)
			{
				result = new Direction(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe float Angle
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 903534, RefRangeEnd = 903537, XrefRangeStart = 903534, XrefRangeEnd = 903534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Angle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed like the int getters and is read through the unboxed
			// address.
			return *(float*)IL2CPP.il2cpp_object_unbox(boxed);
		}
	}

	static Direction()
	{
		// Looks up the class by the native assembly, namespace and type name, which differ from
		// this wrapper's namespace. Every later lookup depends on this pointer.
		Il2CppClassPointerStore<Direction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Geometry.ABR.dll", "ST.Geometry.ApplicationBusinessRules", "Direction");
		// Runs the native class initializer, so static fields such as Down hold values before any
		// getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Direction>.NativeClassPtr);
		// Field lookups are by name, so each string must match the native field name exactly, or
		// the handle is unusable.
		NativeFieldInfoPtr_Down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Direction>.NativeClassPtr, "Down");
		NativeFieldInfoPtr_LeftDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Direction>.NativeClassPtr, "LeftDown");
		NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Direction>.NativeClassPtr, "Left");
		NativeFieldInfoPtr_LeftUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Direction>.NativeClassPtr, "LeftUp");
		NativeFieldInfoPtr_Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Direction>.NativeClassPtr, "Up");
		NativeFieldInfoPtr_RightUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Direction>.NativeClassPtr, "RightUp");
		NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Direction>.NativeClassPtr, "Right");
		NativeFieldInfoPtr_RightDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Direction>.NativeClassPtr, "RightDown");
		NativeFieldInfoPtr_SafeDirections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Direction>.NativeClassPtr, "SafeDirections");
		NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Direction>.NativeClassPtr, "_id");
		NativeFieldInfoPtr__crossId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Direction>.NativeClassPtr, "_crossId");
		NativeFieldInfoPtr__saltireId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Direction>.NativeClassPtr, "_saltireId");
		NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Direction>.NativeClassPtr, "_name");
		NativeFieldInfoPtr__vector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Direction>.NativeClassPtr, "_vector2");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the native assembly's metadata.
		NativeMethodInfoPtr_GetAllDirectionName_Internal_Static_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Direction>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_GetValueWithId_Public_Static_Direction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Direction>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Direction>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_get_CrossId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Direction>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_get_SaltireId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Direction>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_get_OctasId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Direction>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_get_vector2_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Direction>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Direction>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_get_Opposite_Public_get_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Direction>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_get_Angle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Direction>.NativeClassPtr, 100663315);
	}

	/// <summary>
	/// Wraps an existing native object without creating one. The getters use it to wrap the
	/// pointers they receive.
	/// </summary>
	public Direction(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static Direction Down
	{
		get
		{
			IntPtr value;
			// Copies the pointer stored in the native static field into value. No object is
			// created unless the branch below wraps it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Down, &value);
			Direction result;
			if (value != IntPtr.Zero)
			{
				result = new Direction(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores the wrapper's native pointer into the static field, so every later reader of
			// Down, managed or native, sees the new instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Down, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Direction LeftDown
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftDown, &value);
			Direction result;
			if (value != IntPtr.Zero)
			{
				result = new Direction(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Like Down's setter, this replaces the shared LeftDown instance for all readers.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeftDown, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Direction Left
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Left, &value);
			Direction result;
			if (value != IntPtr.Zero)
			{
				result = new Direction(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Replaces the shared Left instance in the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Left, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Direction LeftUp
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftUp, &value);
			Direction result;
			if (value != IntPtr.Zero)
			{
				result = new Direction(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Replaces the shared LeftUp instance in the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeftUp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Direction Up
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Up, &value);
			Direction result;
			if (value != IntPtr.Zero)
			{
				result = new Direction(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Replaces the shared Up instance in the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Up, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Direction RightUp
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightUp, &value);
			Direction result;
			if (value != IntPtr.Zero)
			{
				result = new Direction(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Replaces the shared RightUp instance in the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RightUp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Direction Right
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Right, &value);
			Direction result;
			if (value != IntPtr.Zero)
			{
				result = new Direction(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Replaces the shared Right instance in the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Right, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Direction RightDown
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightDown, &value);
			Direction result;
			if (value != IntPtr.Zero)
			{
				result = new Direction(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Replaces the shared RightDown instance in the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RightDown, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native array of Direction references held in a static field; elements come back as
	/// Direction wrappers.
	/// </summary>
	public unsafe static Il2CppReferenceArray<Direction> SafeDirections
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SafeDirections, &value);
			Il2CppReferenceArray<Direction> result;
			if (value != IntPtr.Zero)
			{
				result = new Il2CppReferenceArray<Direction>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Replaces the native array reference itself, not its elements; earlier wrappers still
			// point at the old array.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SafeDirections, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes raw memory at the field offset. This bypasses the OctasId, CrossId and SaltireId
	/// getters and any logic they hold, so values set here show through those getters only as far
	/// as they read these fields.
	/// </summary>
	public unsafe int _id
	{
		// The field address is the native object base plus the field's offset, fetched on each
		// access. For example, base 0x1000 with offset 0x10 reads the int at 0x1010.
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
		}
		// A plain write works here because an int holds no object reference for the garbage
		// collector to track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = value;
		}
	}

	public unsafe int _crossId
	{
		get
		{
			// Same offset arithmetic as _id, but with the _crossId field's offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crossId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crossId)) = value;
		}
	}

	public unsafe int _saltireId
	{
		get
		{
			// Same offset arithmetic as _id, but with the _saltireId field's offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saltireId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saltireId)) = value;
		}
	}

	public unsafe string _name
	{
		get
		{
			// The field holds a pointer to a native string. That pointer is read first and then
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)));
		}
		set
		{
			// Resolved once so the same object pointer serves as both the barrier's owner and the
			// base for the field address.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a new native string through the GC write barrier. A plain pointer write into
			// a heap object could leave the collector unaware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Vector2 _vector2
	{
		get
		{
			// Reads the two-float struct in place at the field offset; no native getter is
			// involved.
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vector2));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vector2)) = value;
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c" of Direction. Its static fields hold a shared
	/// instance and a Func&lt;Direction, string&gt;, and its method maps a Direction to a string.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ST.Geometry.ApplicationBusinessRules.Direction/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetAllDirectionName_b__9_0_Internal_String_Direction_0;

		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The base constructor call has already allocated a blank native object with
			// il2cpp_object_new; this invoke then runs the native constructor on it.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe string _GetAllDirectionName_b__9_0(Direction d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
			// parameter, the slot holds the object pointer itself.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(d);
			// The method is invoked on this instance with d as its single argument, and its native
			// string result is converted below.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAllDirectionName_b__9_0_Internal_String_Direction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}

		static __c()
		{
			// Resolves the nested type through Direction's class pointer, so that pointer must
			// already be set for this lookup to work.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Direction>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The field names are the native names "<>9" and "<>9__9_0" as written, and they must
			// match exactly.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663318);
			NativeMethodInfoPtr__GetAllDirectionName_b__9_0_Internal_String_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663319);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object; the getters below use it for the pointers
		/// they read.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static field holding a native "&lt;&gt;c" instance; each read wraps it in a new __c.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				__c result;
				if (value != IntPtr.Zero)
				{
					result = new __c(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a native Func&lt;Direction, string&gt;; a zero value reads as null,
		/// and assigning replaces the delegate that native code sees.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Direction, string> __9__9_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
				Il2CppSystem.Func<Direction, string> result;
				if (value != IntPtr.Zero)
				{
					result = new Il2CppSystem.Func<Direction, string>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
