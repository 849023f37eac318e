// Stand-in for Il2CppInterop.Runtime.Il2CppException, written from its callers in src/: turns the
// native exception that a call handed back into a managed one.
using System;

namespace Il2CppInterop.Runtime;

public class Il2CppException : Exception
{
    public Il2CppException(string message)
        : base(message)
    {
    }

    /// <summary>
    /// Nothing for zero; else throws with the native exception's type name and message.
    /// </summary>
    public static unsafe void RaiseExceptionIfNecessary(IntPtr returnedException)
    {
        if (returnedException == IntPtr.Zero)
        {
            return;
        }
        var klass = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
        string Text(string field) => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(returnedException + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, field))));
        throw new Il2CppException(Text("_className") + ": " + Text("_message"));
    }
}
