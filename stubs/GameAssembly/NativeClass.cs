// Stand-in for the class, field and method metadata of the host, the Unity IL2CPP player's native
// library GameAssembly (see GameAssembly.cs): managed descriptors, each reached through an IntPtr
// handle as the real metadata is reached through a native pointer.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Il2CppHost;

/// <summary>
/// A method's code: the object (zero for a static method) and the address of the argument slots.
/// An argument of a reference type is the object pointer itself, one of a value type the address of
/// the value. Returns an object pointer, a box for a value, or zero for void.
/// </summary>
public delegate IntPtr MethodBody(IntPtr obj, IntPtr args);

public abstract class NativeHandle
{
    protected NativeHandle()
    {
        Handle = GCHandle.ToIntPtr(GCHandle.Alloc(this));
    }

    public IntPtr Handle { get; }

    internal static T From<T>(IntPtr handle)
        where T : NativeHandle =>
        handle == IntPtr.Zero ? throw new NullReferenceException($"no {typeof(T).Name} at address zero") : (T)GCHandle.FromIntPtr(handle).Target;
}

public sealed class NativeClass : NativeHandle
{
    internal readonly List<NativeField> Fields = new();
    internal readonly List<NativeMethod> Methods = new();
    internal readonly List<NativeClass> NestedClasses = new();
    internal bool Initialized;

    internal NativeClass(string image, string @namespace, string name, NativeClass parent)
    {
        Image = image;
        Namespace = @namespace;
        Name = name;
        Parent = parent;
    }

    public string Image { get; }

    public string Namespace { get; }

    public string Name { get; }

    public NativeClass Parent { get; }

    /// <summary>
    /// The class initializer, run once by il2cpp_runtime_class_init or before the class is first used.
    /// </summary>
    public Action Initializer { get; set; }

    /// <summary>
    /// Bytes of an instance: the class pointer, then the instance fields.
    /// </summary>
    internal int InstanceSize { get; private set; } = IntPtr.Size;

    /// <summary>
    /// Adds a field of that type: a value type is stored inline, anything else as an object pointer.
    /// </summary>
    public NativeField Field(string name, Type type, bool isStatic = false)
    {
        var isReference = !type.IsValueType;
        var size = isReference ? IntPtr.Size : Marshal.SizeOf(type);
        var field = new NativeField(name, size, isReference);
        if (isStatic)
        {
            field.StaticData = GameAssembly.Allocate(size);
        }
        else
        {
            var alignment = isReference ? IntPtr.Size : 4;
            field.Offset = (uint)((InstanceSize + alignment - 1) / alignment * alignment);
            InstanceSize = (int)field.Offset + size;
        }
        Fields.Add(field);
        return field;
    }

    /// <summary>
    /// Adds a method; one with no body is abstract, and invoking it throws.
    /// </summary>
    public NativeMethod Method(string name, int token, MethodBody body = null, bool isStatic = false)
    {
        var method = new NativeMethod(this, name, token, body, isStatic);
        Methods.Add(method);
        return method;
    }

    public NativeClass Nested(string name)
    {
        var nested = new NativeClass(Image, Namespace, name, null);
        NestedClasses.Add(nested);
        return nested;
    }
}

public sealed class NativeField : NativeHandle
{
    internal NativeField(string name, int size, bool isReference)
    {
        Name = name;
        Size = size;
        IsReference = isReference;
    }

    public string Name { get; }

    internal int Size { get; }

    internal bool IsReference { get; }

    /// <summary>
    /// Where an instance field stands from the start of the object.
    /// </summary>
    internal uint Offset { get; set; }

    /// <summary>
    /// The storage of a static field; zero for an instance field.
    /// </summary>
    internal IntPtr StaticData { get; set; }
}

public sealed class NativeMethod : NativeHandle
{
    internal NativeMethod(NativeClass owner, string name, int token, MethodBody body, bool isStatic)
    {
        Owner = owner;
        Name = name;
        Token = token;
        Body = body;
        IsStatic = isStatic;
    }

    public NativeClass Owner { get; }

    public string Name { get; }

    public int Token { get; }

    internal MethodBody Body { get; }

    internal bool IsStatic { get; }
}
