// Stand-in for Il2CppInterop.Runtime.IL2CPP, written from its callers in src/. Where the real class
// calls into the native GameAssembly library, each member here hands on to the host stand-in
// Il2CppHost.GameAssembly.
using System;
using Il2CppHost;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    public static IntPtr GetIl2CppClass(string assembly, string @namespace, string name) => GameAssembly.FindClass(assembly, @namespace, name);

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingClass, string name) => GameAssembly.FindNestedClass(enclosingClass, name);

    public static IntPtr GetIl2CppField(IntPtr @class, string name) => GameAssembly.FindField(@class, name);

    public static IntPtr GetIl2CppMethodByToken(IntPtr @class, int token) => GameAssembly.FindMethod(@class, token);

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();

    public static string Il2CppStringToManaged(IntPtr il2CppString) => GameAssembly.ReadString(il2CppString);

    public static IntPtr ManagedStringToIl2Cpp(string str) => GameAssembly.NewString(str);

    public static void il2cpp_runtime_class_init(IntPtr klass) => GameAssembly.InitializeClass(klass);

    public static IntPtr il2cpp_object_new(IntPtr klass) => GameAssembly.NewObject(klass);

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) => GameAssembly.Invoke(method, obj, (IntPtr)param, ref exc);

    public static IntPtr il2cpp_object_unbox(IntPtr obj) => GameAssembly.Unbox(obj);

    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => GameAssembly.FindVirtualMethod(obj, method);

    public static uint il2cpp_field_get_offset(IntPtr field) => GameAssembly.FieldOffset(field);

    public static void il2cpp_field_static_get_value(IntPtr field, void* value) => GameAssembly.GetStaticValue(field, (IntPtr)value);

    public static void il2cpp_field_static_set_value(IntPtr field, void* value) => GameAssembly.SetStaticValue(field, (IntPtr)value);

    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr address, IntPtr value) => *(IntPtr*)address = value;

    /// <summary>
    /// A native result as the managed type a proxy hands out: a string, or a wrapper of the object.
    /// </summary>
    internal static T PointerToManaged<T>(IntPtr pointer)
    {
        if (typeof(T) == typeof(string))
        {
            return (T)(object)Il2CppStringToManaged(pointer);
        }
        return pointer == IntPtr.Zero ? default : (T)Activator.CreateInstance(typeof(T), pointer);
    }

    /// <summary>
    /// Calls the native object's own method of that name, raising its exception if it throws.
    /// </summary>
    internal static IntPtr InvokeByName(IntPtr obj, string name)
    {
        var exc = IntPtr.Zero;
        var result = il2cpp_runtime_invoke(GameAssembly.FindVirtualMethod(obj, name), obj, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }
}
