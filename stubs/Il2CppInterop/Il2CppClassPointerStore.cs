// Stand-in for Il2CppInterop.Runtime.Il2CppClassPointerStore<T>, written from its callers in src/:
// the native class handle of each proxy type, set by that type's static constructor.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
    public static IntPtr NativeClassPtr;

    /// <summary>
    /// Runs T's static constructor before the field is first read, so a caller's
    /// il2cpp_object_new(Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr) gets the looked-up class.
    /// </summary>
    static Il2CppClassPointerStore()
    {
        RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
    }
}
