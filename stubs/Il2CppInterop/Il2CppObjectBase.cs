// Stand-in for Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase, written from its callers in src/:
// a managed wrapper that holds only the native object's pointer.
using System;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
    public Il2CppObjectBase(IntPtr pointer)
    {
        Pointer = pointer;
    }

    public IntPtr Pointer { get; }
}
