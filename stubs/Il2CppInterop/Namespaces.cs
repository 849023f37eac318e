// Stand-in for the Il2CppInterop namespaces that src/ imports but uses nothing from: each only has
// to exist, so each holds one internal empty type.
namespace Il2CppInterop.Common.XrefScans
{
    internal static class XrefScanner
    {
    }
}

namespace Il2CppInterop.Runtime.Injection
{
    internal static class ClassInjector
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    internal static class Il2CppApi
    {
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    internal static class Il2CppAttributes
    {
    }
}
