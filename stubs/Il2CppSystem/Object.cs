// Stand-in for the game's generated proxies of mscorlib (Il2CppSystem.Object, Il2CppSystem.Func),
// written from their use in src/.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Func<T, TResult> : Object
    {
        public Func(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
