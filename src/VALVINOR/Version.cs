/*
 * Wraps a native IL2CPP class so managed code can read its build number, both as a static int
 * field and as a string from a static native method. The static constructor resolves the class,
 * field and method pointers that both accessors use.
 */
using System;
using Il2CppInterop.Runtime;

namespace VALVINOR;

public abstract class Version: Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_BuildNumber;

    private static readonly nint NativeMethodInfoPtr_GetBuildNumber_Public_Static_String_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30718, XrefRangeEnd = 30719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetBuildNumber()
    {
        // The static method is invoked with a zero instance pointer and no arguments, and a native
        // exception comes back through exc rather than being thrown here.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuildNumber_Public_Static_String_0, IntPtr.Zero, null, out var exc);
        // Turns any native exception into a managed one before the result is converted.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    static Version()
    {
        Il2CppClassPointerStore<Version>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "VALVINOR", "Version");
        // Runs the native class initializer so the static field is set before it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Version>.NativeClassPtr);
        NativeFieldInfoPtr_BuildNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Version>.NativeClassPtr, "BuildNumber");
        NativeMethodInfoPtr_GetBuildNumber_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Version>.NativeClassPtr, 100663378);
    }

    public Version(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static int BuildNumber
    {
        get
        {
            int value;
            // Copies the static field's native value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuildNumber, &value);
            return value;
        }
    }
}
