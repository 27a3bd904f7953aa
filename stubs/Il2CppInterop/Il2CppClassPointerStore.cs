// Stand-in for Il2CppInterop's Il2CppClassPointerStore, which no registry here serves: the native
// class pointer of each proxy type, which that type's static constructor stores.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
    public static IntPtr NativeClassPtr;

    /// <summary>
    /// The first read of the store runs T's static constructor, so that reading NativeClassPtr binds
    /// T to its native class. When T's constructor is what touched the store, it is already running
    /// and this returns at once.
    /// </summary>
    static Il2CppClassPointerStore()
    {
        RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
    }
}
