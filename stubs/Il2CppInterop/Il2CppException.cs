// Stand-in for Il2CppInterop's Il2CppException, which no registry here serves: a native exception
// handed back by an invoke, rethrown as a managed one with its message.
using System;

namespace Il2CppInterop.Runtime;

public class Il2CppException : Exception
{
    private Il2CppException(string message)
        : base(message)
    {
    }

    public static unsafe void RaiseExceptionIfNecessary(IntPtr returnedException)
    {
        if (returnedException == IntPtr.Zero)
            return;
        // A native exception object's data is its message string.
        throw new Il2CppException(IL2CPP.Il2CppStringToManaged(*(IntPtr*)IL2CPP.il2cpp_object_unbox(returnedException)));
    }
}
