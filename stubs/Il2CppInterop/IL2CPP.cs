// Stand-in for Il2CppInterop's IL2CPP, which no registry here serves: only the members that the
// proxies call. Where the real library calls the game's native exports, these call the stand-in
// game runtime in GameRuntime.cs.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using StandIn;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className) =>
        GameRuntime.FindClass(assemblyName, namespaceName, className);

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => GameRuntime.FindField(clazz, fieldName);

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => GameRuntime.FindMethod(clazz, token);

    public static void il2cpp_runtime_class_init(IntPtr klass) => GameRuntime.InitClass(klass);

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
        GameRuntime.Invoke(method, obj, out exc);

    public static IntPtr il2cpp_object_new(IntPtr klass) => GameRuntime.NewObject(klass);

    public static IntPtr il2cpp_object_unbox(IntPtr obj) => GameRuntime.Data(obj);

    public static void il2cpp_field_static_get_value(IntPtr field, void* value) => GameRuntime.GetStaticValue(field, value);

    public static string Il2CppStringToManaged(IntPtr il2CppString) => GameRuntime.ToManagedString(il2CppString);

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj.Pointer;
}
