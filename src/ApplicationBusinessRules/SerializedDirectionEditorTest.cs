/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime through a managed wrapper. The
 * static constructor looks up the native class, its two fields and its constructor once. The
 * instance members then read, write or invoke through those cached handles on the native object
 * that the wrapper points to. Field values come back as new SerializedDirection wrappers, and
 * writes go through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MELRERO.Geometry.ApplicationBusinessRules;

public class SerializedDirectionEditorTest : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr__serializedDirection;

	private static readonly nint NativeFieldInfoPtr__second;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SerializedDirection _serializedDirection
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports. A zero pointer means the native field is null, so null is returned instead
			// of a wrapper.
			nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializedDirection));
			return (fieldValue != 0) ? new SerializedDirection(fieldValue) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw write keeps the
			// runtime's collector aware of the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializedDirection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SerializedDirection _second
	{
		get
		{
			nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__second));
			return (fieldValue != 0) ? new SerializedDirection(fieldValue) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__second), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(290)]
	[CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedDirectionEditorTest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDirectionEditorTest>.NativeClassPtr))
	{
		IntPtr exc = default;
		// Runs the native constructor on the object allocated by the chained constructor call. Any
		// native exception reported in exc is rethrown as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SerializedDirectionEditorTest()
	{
		Il2CppClassPointerStore<SerializedDirectionEditorTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("MELRERO.Geometry.ABR.dll", "MELRERO.Geometry.ApplicationBusinessRules", "SerializedDirectionEditorTest");
		// Initializes the native class before its fields and method are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedDirectionEditorTest>.NativeClassPtr);
		NativeFieldInfoPtr__serializedDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDirectionEditorTest>.NativeClassPtr, "_serializedDirection");
		NativeFieldInfoPtr__second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDirectionEditorTest>.NativeClassPtr, "_second");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDirectionEditorTest>.NativeClassPtr, 100663338);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running its constructor.
	/// </summary>
	public SerializedDirectionEditorTest(IntPtr pointer)
		: base(pointer)
	{
	}
}
