// Stand-in for the game's generated proxies of mscorlib's IEnumerable<T> and IEnumerator<T>, written
// from their use in src/: each member calls the native object's own method of the same name, so that
// foreach walks a native sequence.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Il2CppObjectBase
    {
        public IEnumerable(IntPtr pointer)
            : base(pointer)
        {
        }

        public IEnumerator<T> GetEnumerator() => new IEnumerator<T>(IL2CPP.InvokeByName(Pointer, "GetEnumerator"));
    }

    public class IEnumerator<T> : Il2CppObjectBase
    {
        public IEnumerator(IntPtr pointer)
            : base(pointer)
        {
        }

        public T Current => IL2CPP.PointerToManaged<T>(IL2CPP.InvokeByName(Pointer, "get_Current"));

        public unsafe bool MoveNext() => *(bool*)IL2CPP.il2cpp_object_unbox(IL2CPP.InvokeByName(Pointer, "MoveNext"));
    }
}
