// Stand-in for Il2CppInterop.Common's attributes, which no registry here serves: only the two that
// the proxies carry, with the members that they set. They hold the generator's notes and do nothing.
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
public sealed class CallerCountAttribute : Attribute
{
    public CallerCountAttribute(int count)
    {
    }
}

[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
public sealed class CachedScanResultsAttribute : Attribute
{
    public int RefRangeStart { get; set; }
    public int RefRangeEnd { get; set; }
    public int XrefRangeStart { get; set; }
    public int XrefRangeEnd { get; set; }
    public long MetadataInitTokenRva { get; set; }
    public long MetadataInitFlagRva { get; set; }
}
