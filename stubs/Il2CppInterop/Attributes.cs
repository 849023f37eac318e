// Stand-in for Il2CppInterop's attributes (Il2CppInterop.Common.Attributes), written from their use in src/.
// They only mark generated proxies with what the generator found; nothing reads them.
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method)]
public sealed class CallerCountAttribute : Attribute
{
    public CallerCountAttribute(int count)
    {
    }
}

[AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method)]
public sealed class CachedScanResultsAttribute : Attribute
{
    public int RefRangeStart { get; set; }

    public int RefRangeEnd { get; set; }

    public int XrefRangeStart { get; set; }

    public int XrefRangeEnd { get; set; }

    public long MetadataInitTokenRva { get; set; }

    public long MetadataInitFlagRva { get; set; }
}

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Property)]
public sealed class ObfuscatedNameAttribute : Attribute
{
    public ObfuscatedNameAttribute(string obfuscatedName)
    {
    }
}
