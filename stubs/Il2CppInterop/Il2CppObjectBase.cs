// Stand-in for Il2CppInterop's Il2CppObjectBase, which no registry here serves: a managed proxy
// that holds the pointer of the native object it stands for.
using System;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
    public IntPtr Pointer { get; }

    public Il2CppObjectBase(IntPtr pointer)
    {
        Pointer = pointer;
    }
}
