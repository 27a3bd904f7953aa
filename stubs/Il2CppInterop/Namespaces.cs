// Stand-in for namespaces of the Il2CppInterop runtime that the proxies name in using directives
// but take nothing from; each holds one empty type so that those directives resolve.
namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    internal static class NamespacePlaceholder { }
}

namespace Il2CppInterop.Runtime.Injection
{
    internal static class NamespacePlaceholder { }
}

namespace Il2CppInterop.Runtime.Attributes
{
    internal static class NamespacePlaceholder { }
}

namespace Il2CppInterop.Runtime.Runtime
{
    internal static class NamespacePlaceholder { }
}
