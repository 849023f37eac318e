// Stand-in for the host: the Unity IL2CPP player's native library GameAssembly, which runs the game's
// compiled code. It is not rebuilt here. This managed class does what IL2CPP's il2cpp_* calls need:
// objects, strings, boxes, arrays and static fields in unmanaged memory, classes with their fields
// and methods, class initializers, invocation with native exceptions, and dispatch by method name.
// It holds the game's geometry classes (NativeGeometry.cs), and a caller defines its own the same way.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Il2CppHost;

public static unsafe class GameAssembly
{
    private static readonly List<NativeClass> Classes = new();
    private static readonly Dictionary<Type, NativeClass> BoxClasses = new();
    private static readonly NativeClass StringClass = DefineClass("mscorlib.dll", "System", "String");
    private static readonly NativeClass ExceptionClass = DefineClass("mscorlib.dll", "System", "Exception");
    private static readonly NativeField ExceptionClassName = ExceptionClass.Field("_className", typeof(string));
    private static readonly NativeField ExceptionMessage = ExceptionClass.Field("_message", typeof(string));
    private static readonly NativeClass ArrayClass = DefineClass("mscorlib.dll", "System", "Array");
    private static readonly NativeClass EnumeratorClass = DefineClass("mscorlib.dll", "System", "ArrayEnumerator");
    private static readonly NativeField EnumeratorArray = EnumeratorClass.Field("_array", typeof(object));
    private static readonly NativeField EnumeratorIndex = EnumeratorClass.Field("_index", typeof(int));

    static GameAssembly()
    {
        ArrayClass.Method("GetEnumerator", 0, (array, args) =>
        {
            var enumerator = NewObject(EnumeratorClass.Handle);
            Set(enumerator, EnumeratorArray, array);
            Set(enumerator, EnumeratorIndex, -1);
            return enumerator;
        });
        EnumeratorClass.Method("MoveNext", 0, (enumerator, args) =>
        {
            var index = Get<int>(enumerator, EnumeratorIndex) + 1;
            Set(enumerator, EnumeratorIndex, index);
            return Box(index < ArrayLength(Get<IntPtr>(enumerator, EnumeratorArray)));
        });
        EnumeratorClass.Method("get_Current", 0, (enumerator, args) =>
            *(IntPtr*)ArrayElement(Get<IntPtr>(enumerator, EnumeratorArray), Get<int>(enumerator, EnumeratorIndex)));
        NativeGeometry.Register();
    }

    public static NativeClass DefineClass(string image, string @namespace, string name, NativeClass parent = null)
    {
        var klass = new NativeClass(image, @namespace, name, parent);
        Classes.Add(klass);
        return klass;
    }

    public static IntPtr FindClass(string image, string @namespace, string name) =>
        Classes.FirstOrDefault(c => c.Image == image && c.Namespace == @namespace && c.Name == name)?.Handle ?? IntPtr.Zero;

    public static IntPtr FindNestedClass(IntPtr enclosingClass, string name) =>
        enclosingClass == IntPtr.Zero ? IntPtr.Zero : NativeHandle.From<NativeClass>(enclosingClass).NestedClasses.FirstOrDefault(c => c.Name == name)?.Handle ?? IntPtr.Zero;

    public static IntPtr FindField(IntPtr klass, string name) =>
        klass == IntPtr.Zero ? IntPtr.Zero : NativeHandle.From<NativeClass>(klass).Fields.FirstOrDefault(f => f.Name == name)?.Handle ?? IntPtr.Zero;

    public static IntPtr FindMethod(IntPtr klass, int token) =>
        klass == IntPtr.Zero ? IntPtr.Zero : NativeHandle.From<NativeClass>(klass).Methods.FirstOrDefault(m => m.Token == token)?.Handle ?? IntPtr.Zero;

    /// <summary>
    /// The method of that name in the object's class, else in its parents; zero where none has it.
    /// </summary>
    public static IntPtr FindVirtualMethod(IntPtr obj, string name)
    {
        for (var klass = NativeHandle.From<NativeClass>(*(IntPtr*)Address(obj, 0)); klass != null; klass = klass.Parent)
        {
            var method = klass.Methods.FirstOrDefault(m => m.Name == name);
            if (method != null)
            {
                return method.Handle;
            }
        }
        return IntPtr.Zero;
    }

    /// <summary>
    /// The object's own implementation of an (interface) method: the one of the same name.
    /// </summary>
    public static IntPtr FindVirtualMethod(IntPtr obj, IntPtr method) => FindVirtualMethod(obj, NativeHandle.From<NativeMethod>(method).Name);

    public static void InitializeClass(IntPtr klass)
    {
        var nativeClass = NativeHandle.From<NativeClass>(klass);
        if (!nativeClass.Initialized)
        {
            nativeClass.Initialized = true;
            nativeClass.Initializer?.Invoke();
        }
    }

    public static IntPtr NewObject(IntPtr klass)
    {
        InitializeClass(klass);
        var obj = Allocate(NativeHandle.From<NativeClass>(klass).InstanceSize);
        *(IntPtr*)obj = klass;
        return obj;
    }

    /// <summary>
    /// il2cpp_runtime_invoke: runs the method; a managed exception thrown on the way comes back
    /// through exc as a native exception object, and the result is then zero.
    /// </summary>
    public static IntPtr Invoke(IntPtr method, IntPtr obj, IntPtr args, ref IntPtr exc)
    {
        try
        {
            return Run(NativeHandle.From<NativeMethod>(method), obj, args);
        }
        catch (Exception e)
        {
            exc = NewObject(ExceptionClass.Handle);
            Set(exc, ExceptionClassName, NewString(e.GetType().Name));
            Set(exc, ExceptionMessage, NewString(e.Message));
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Calls a method from inside the host, with the given argument slots; exceptions go on up.
    /// </summary>
    public static IntPtr Call(IntPtr method, IntPtr obj, params IntPtr[] args)
    {
        fixed (IntPtr* slots = args)
        {
            return Run(NativeHandle.From<NativeMethod>(method), obj, (IntPtr)slots);
        }
    }

    /// <summary>
    /// Calls the object's own method of that name.
    /// </summary>
    public static IntPtr CallVirtual(IntPtr obj, string name, params IntPtr[] args) => Call(FindVirtualMethod(obj, name), obj, args);

    private static IntPtr Run(NativeMethod method, IntPtr obj, IntPtr args)
    {
        InitializeClass(method.Owner.Handle);
        if (method.Body == null)
        {
            throw new MissingMethodException(method.Owner.Name, method.Name);
        }
        if (!method.IsStatic && obj == IntPtr.Zero)
        {
            throw new NullReferenceException($"{method.Owner.Name}.{method.Name} called on null");
        }
        return method.Body(obj, args);
    }

    /// <summary>
    /// Argument slot i: an object pointer.
    /// </summary>
    public static IntPtr Arg(IntPtr args, int i) => ((IntPtr*)args)[i];

    /// <summary>
    /// Argument slot i: the value at the address it holds.
    /// </summary>
    public static T Arg<T>(IntPtr args, int i)
        where T : unmanaged => *(T*)Arg(args, i);

    /// <summary>
    /// An argument slot for a value: the address of a copy of it.
    /// </summary>
    public static IntPtr ValueSlot<T>(T value)
        where T : unmanaged => Unbox(Box(value));

    public static IntPtr Box<T>(T value)
        where T : unmanaged
    {
        if (!BoxClasses.TryGetValue(typeof(T), out var klass))
        {
            BoxClasses[typeof(T)] = klass = DefineClass("mscorlib.dll", typeof(T).Namespace, typeof(T).Name);
        }
        var box = Allocate(IntPtr.Size + sizeof(T));
        *(IntPtr*)box = klass.Handle;
        *(T*)Unbox(box) = value;
        return box;
    }

    public static IntPtr Unbox(IntPtr box) => Address(box, IntPtr.Size);

    public static T Unbox<T>(IntPtr box)
        where T : unmanaged => *(T*)Unbox(box);

    /// <summary>
    /// A native string: the class pointer, the length, then the UTF-16 characters.
    /// </summary>
    public static IntPtr NewString(string text)
    {
        if (text == null)
        {
            return IntPtr.Zero;
        }
        var str = Allocate(IntPtr.Size + sizeof(int) + text.Length * sizeof(char));
        *(IntPtr*)str = StringClass.Handle;
        *(int*)(str + IntPtr.Size) = text.Length;
        text.AsSpan().CopyTo(new Span<char>((void*)(str + IntPtr.Size + sizeof(int)), text.Length));
        return str;
    }

    public static string ReadString(IntPtr str) =>
        str == IntPtr.Zero ? null : new string((char*)(str + IntPtr.Size + sizeof(int)), 0, *(int*)(str + IntPtr.Size));

    /// <summary>
    /// A native array of object pointers: the class pointer, the length, then the element slots.
    /// </summary>
    public static IntPtr NewArray(IntPtr[] elements)
    {
        var array = Allocate(2 * IntPtr.Size + elements.Length * IntPtr.Size);
        *(IntPtr*)array = ArrayClass.Handle;
        *(long*)(array + IntPtr.Size) = elements.Length;
        elements.CopyTo(new Span<IntPtr>((void*)ArrayElement(array, 0), elements.Length));
        return array;
    }

    public static long ArrayLength(IntPtr array) => *(long*)Address(array, IntPtr.Size);

    /// <summary>
    /// The address of element slot i.
    /// </summary>
    public static IntPtr ArrayElement(IntPtr array, long i) => Address(array, 2 * IntPtr.Size + (int)i * IntPtr.Size);

    public static IntPtr[] ArrayElements(IntPtr array) =>
        Enumerable.Range(0, (int)ArrayLength(array)).Select(i => *(IntPtr*)ArrayElement(array, i)).ToArray();

    public static uint FieldOffset(IntPtr field) => NativeHandle.From<NativeField>(field).Offset;

    public static T Get<T>(IntPtr obj, NativeField field)
        where T : unmanaged => *(T*)Address(obj, (int)field.Offset);

    public static void Set<T>(IntPtr obj, NativeField field, T value)
        where T : unmanaged => *(T*)Address(obj, (int)field.Offset) = value;

    /// <summary>
    /// il2cpp_field_static_get_value: copies the field's content to the address given.
    /// </summary>
    public static void GetStaticValue(IntPtr field, IntPtr value)
    {
        var nativeField = NativeHandle.From<NativeField>(field);
        Buffer.MemoryCopy((void*)nativeField.StaticData, (void*)value, nativeField.Size, nativeField.Size);
    }

    /// <summary>
    /// il2cpp_field_static_set_value: for a reference field, value is the object pointer itself;
    /// for a value field, the address of the value.
    /// </summary>
    public static void SetStaticValue(IntPtr field, IntPtr value)
    {
        var nativeField = NativeHandle.From<NativeField>(field);
        if (nativeField.IsReference)
        {
            *(IntPtr*)nativeField.StaticData = value;
        }
        else
        {
            Buffer.MemoryCopy((void*)value, (void*)nativeField.StaticData, nativeField.Size, nativeField.Size);
        }
    }

    public static IntPtr GetStatic(NativeField field) => *(IntPtr*)field.StaticData;

    /// <summary>
    /// Zeroed unmanaged memory; nothing is freed.
    /// </summary>
    internal static IntPtr Allocate(int size)
    {
        var block = Marshal.AllocHGlobal(size);
        new Span<byte>((void*)block, size).Clear();
        return block;
    }

    private static IntPtr Address(IntPtr obj, int offset) =>
        obj == IntPtr.Zero ? throw new NullReferenceException("object reference is null") : obj + offset;
}
