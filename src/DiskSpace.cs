/*
 * Reads free disk space from a class that lives in the IL2CPP runtime by calling its native getter
 * through a stored method pointer. The static constructor resolves the native class, initializes
 * it and looks up method pointers by token; FreeSize depends on the pointer set there.
 */
using System;

public abstract class DiskSpace : Il2CppSystem.Object {
    public static unsafe long FreeSize
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 29709, RefRangeStart = 29704, XrefRangeEnd = 29704, XrefRangeStart = 29700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get
        {
            // The getter is static, so it passes no instance (IntPtr.Zero) and no arguments; the
            // result comes back boxed.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FreeSize_Public_Static_get_Int64_0, IntPtr.Zero, null, out var exc);
            // Turns any native exception into a managed one before the boxed result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the result and reads it as a 64-bit value.
            return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    //  il2cpp function pointers 
    private static readonly nint NativeMethodInfoPtr_GetDiskFreeSpaceEx_Public_Static_Boolean_String_byref_UInt64_byref_UInt64_byref_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_get_FreeSize_Public_Static_get_Int64_0;
    private static readonly nint NativeMethodInfoPtr_HasDownloadSize_Public_Static_Boolean_Int64_0;

    static DiskSpace() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DiskSpace>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "DiskSpace");
        // Initializes the native class before any method lookup.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiskSpace>.NativeClassPtr);
        NativeMethodInfoPtr_GetDiskFreeSpaceEx_Public_Static_Boolean_String_byref_UInt64_byref_UInt64_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiskSpace>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_get_FreeSize_Public_Static_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiskSpace>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_HasDownloadSize_Public_Static_Boolean_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiskSpace>.NativeClassPtr, 100663299);
    }
    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public DiskSpace(nint pointer) : base(pointer) { }
}
