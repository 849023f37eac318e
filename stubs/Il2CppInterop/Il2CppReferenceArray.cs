// Stand-in for Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<T>, written from its
// callers in src/: a wrapper over a native array of objects that reads and writes its slots.
using System;
using Il2CppHost;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Il2CppReferenceArray<T> : Il2CppObjectBase
    where T : Il2CppObjectBase
{
    public Il2CppReferenceArray(IntPtr pointer)
        : base(pointer)
    {
    }

    public int Length => (int)GameAssembly.ArrayLength(Pointer);

    public unsafe T this[int index]
    {
        get => IL2CPP.PointerToManaged<T>(*Slot(index));
        set => *Slot(index) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    private unsafe IntPtr* Slot(int index) =>
        index >= 0 && index < Length ? (IntPtr*)GameAssembly.ArrayElement(Pointer, index) : throw new IndexOutOfRangeException();
}
