/*
 * Binds a set of managed wrapper types to delegate classes with the same names in the FMOD
 * namespace of the native IL2CPP assembly "Assembly-CSharp-firstpass.dll". Each wrapper's static
 * constructor finds its native class once and records it in Il2CppClassPointerStore for that
 * managed type. It then gets four method handles from that class by token: the constructor,
 * Invoke, BeginInvoke and EndInvoke. Instances never build a native delegate themselves; they only
 * wrap a pointer to one that already exists. The nine wrappers differ only in the delegate
 * signature written into their field names and in the tokens they look up.
 */
using Il2CppInterop.Runtime;

namespace FMOD;

/// <summary>
/// Wraps a native delegate whose Invoke takes a DSP_STATE by reference, an Int32 and a Single, and
/// returns a RESULT.
/// </summary>
public sealed class DSP_SETPARAM_FLOAT_CALLBACK : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Handle of the native two-argument constructor taking an Object and an IntPtr, which is the
    /// standard delegate constructor shape of a target object plus a function pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Each handle name ends with the return type followed by the parameter types in order, where
    /// byref marks a parameter passed by reference; here that gives RESULT Invoke(ref DSP_STATE,
    /// Int32, Single).
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Single_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_AsyncCallback_Object_0;
    /// <summary>
    /// EndInvoke keeps only the by-reference parameters of Invoke plus the IAsyncResult, so here it
    /// is RESULT EndInvoke(ref DSP_STATE, IAsyncResult); the Int32 and Single were passed by value
    /// and do not come back.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

    /// <summary>
    /// Runs once per type, before the first instance is made or any static member is read, and is
    /// the only place where the readonly handles can be assigned.
    /// </summary>
    static DSP_SETPARAM_FLOAT_CALLBACK()
    {
        // The class is found by assembly file name, namespace and class name, and all three must
        // match the native metadata exactly.
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_SETPARAM_FLOAT_CALLBACK");
        // Storing the class pointer for this managed type lets interop code that resolves native
        // classes through Il2CppClassPointerStore map this wrapper to its native class.
        Il2CppClassPointerStore<DSP_SETPARAM_FLOAT_CALLBACK>.NativeClassPtr = classPtr;
        // The method lookups are scoped to classPtr, so they must come after the class lookup. The
        // four tokens here run from 100664397 to 100664400 in the order constructor, Invoke,
        // BeginInvoke, EndInvoke, which is the order every wrapper in this file uses.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664397);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664398);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664399);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664400);
    }

    /// <summary>
    /// Hands an existing native delegate address to the base class; it does not call the native
    /// constructor resolved above, so the caller supplies an object that already exists natively.
    /// </summary>
    public DSP_SETPARAM_FLOAT_CALLBACK(nint pointer) : base(pointer) { }
}

/// <summary>
/// Same pattern as the float setter, with an Int32 value in place of the Single: RESULT Invoke(ref
/// DSP_STATE, Int32, Int32).
/// </summary>
public sealed class DSP_SETPARAM_INT_CALLBACK : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Int32_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

    static DSP_SETPARAM_INT_CALLBACK()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_SETPARAM_INT_CALLBACK");
        Il2CppClassPointerStore<DSP_SETPARAM_INT_CALLBACK>.NativeClassPtr = classPtr;
        // Tokens 100664401 to 100664404 continue directly after the float setter's range.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664401);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664402);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664403);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664404);
    }

    public DSP_SETPARAM_INT_CALLBACK(nint pointer) : base(pointer) { }
}

/// <summary>
/// Boolean variant of the setter; its tokens, 100664405 to 100664408, again follow on from the
/// previous class's range.
/// </summary>
public sealed class DSP_SETPARAM_BOOL_CALLBACK : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Boolean_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

    static DSP_SETPARAM_BOOL_CALLBACK()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_SETPARAM_BOOL_CALLBACK");
        Il2CppClassPointerStore<DSP_SETPARAM_BOOL_CALLBACK>.NativeClassPtr = classPtr;
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664405);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664406);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664407);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664408);
    }

    public DSP_SETPARAM_BOOL_CALLBACK(nint pointer) : base(pointer) { }
}

/// <summary>
/// Setter that takes a raw IntPtr and a UInt32 after the Int32, so Invoke has four parameters. Only
/// DSP_STATE is passed by reference, so EndInvoke still carries just that and the IAsyncResult.
/// </summary>
public sealed class DSP_SETPARAM_DATA_CALLBACK : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_IntPtr_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_IntPtr_UInt32_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

    static DSP_SETPARAM_DATA_CALLBACK()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_SETPARAM_DATA_CALLBACK");
        Il2CppClassPointerStore<DSP_SETPARAM_DATA_CALLBACK>.NativeClassPtr = classPtr;
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664409);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664410);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_IntPtr_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664411);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664412);
    }

    public DSP_SETPARAM_DATA_CALLBACK(nint pointer) : base(pointer) { }
}

/// <summary>
/// First getter shape: the Single is passed by reference so the callee can write a value back, and
/// a trailing IntPtr follows by value.
/// </summary>
public sealed class DSP_GETPARAM_FLOAT_CALLBACK : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_byref_Single_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_byref_Single_IntPtr_AsyncCallback_Object_0;
    /// <summary>
    /// Worked case of the async rule: Invoke(ref DSP_STATE, Int32, ref Single, IntPtr) becomes
    /// EndInvoke(ref DSP_STATE, ref Single, IAsyncResult). The by-value Int32 and IntPtr are
    /// dropped and both by-reference parameters are kept.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Single_IAsyncResult_0;

    static DSP_GETPARAM_FLOAT_CALLBACK()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_GETPARAM_FLOAT_CALLBACK");
        Il2CppClassPointerStore<DSP_GETPARAM_FLOAT_CALLBACK>.NativeClassPtr = classPtr;
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664413);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_byref_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664414);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_byref_Single_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664415);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664416);
    }

    public DSP_GETPARAM_FLOAT_CALLBACK(nint pointer) : base(pointer) { }
}

/// <summary>
/// Integer getter with the same shape as the float getter, using Int32 in place of Single for the
/// value written back.
/// </summary>
public sealed class DSP_GETPARAM_INT_CALLBACK : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_byref_Int32_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_byref_Int32_IntPtr_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IAsyncResult_0;

    static DSP_GETPARAM_INT_CALLBACK()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_GETPARAM_INT_CALLBACK");
        Il2CppClassPointerStore<DSP_GETPARAM_INT_CALLBACK>.NativeClassPtr = classPtr;
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664417);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_byref_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664418);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_byref_Int32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664419);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664420);
    }

    public DSP_GETPARAM_INT_CALLBACK(nint pointer) : base(pointer) { }
}

/// <summary>
/// The data getter writes back two values, an IntPtr and a UInt32, both by reference, so EndInvoke
/// returns both of them alongside DSP_STATE.
/// </summary>
public sealed class DSP_GETPARAM_DATA_CALLBACK : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_byref_IntPtr_byref_UInt32_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_byref_IntPtr_byref_UInt32_IntPtr_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_IntPtr_byref_UInt32_IAsyncResult_0;

    static DSP_GETPARAM_DATA_CALLBACK()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_GETPARAM_DATA_CALLBACK");
        Il2CppClassPointerStore<DSP_GETPARAM_DATA_CALLBACK>.NativeClassPtr = classPtr;
        // Tokens are not contiguous across classes here: this range starts at 100664425 rather
        // than at 100664421, just after the integer getter's last token, so each class's range has
        // to be read from its own lines.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664425);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_byref_IntPtr_byref_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664426);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_byref_IntPtr_byref_UInt32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664427);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_IntPtr_byref_UInt32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664428);
    }

    public DSP_GETPARAM_DATA_CALLBACK(nint pointer) : base(pointer) { }
}

/// <summary>
/// Smallest signature in the file: Invoke takes only the DSP_STATE by reference and returns RESULT,
/// so BeginInvoke adds just the AsyncCallback and the state Object.
/// </summary>
public sealed class DSP_SYSTEM_REGISTER_CALLBACK : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

    static DSP_SYSTEM_REGISTER_CALLBACK()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_SYSTEM_REGISTER_CALLBACK");
        Il2CppClassPointerStore<DSP_SYSTEM_REGISTER_CALLBACK>.NativeClassPtr = classPtr;
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664429);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664430);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664431);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664432);
    }

    public DSP_SYSTEM_REGISTER_CALLBACK(nint pointer) : base(pointer) { }
}

/// <summary>
/// Same signature as the register wrapper, but a separate managed type bound to its own native
/// class and to tokens 100664433 to 100664436. The two are not interchangeable even though their
/// field names match.
/// </summary>
public sealed class DSP_SYSTEM_DEREGISTER_CALLBACK : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

    static DSP_SYSTEM_DEREGISTER_CALLBACK()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_SYSTEM_DEREGISTER_CALLBACK");
        Il2CppClassPointerStore<DSP_SYSTEM_DEREGISTER_CALLBACK>.NativeClassPtr = classPtr;
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664433);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664434);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664435);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664436);
    }

    /// <summary>
    /// As with every wrapper here, this only wraps an existing native pointer and leaves the
    /// resolved native constructor uncalled.
    /// </summary>
    public DSP_SYSTEM_DEREGISTER_CALLBACK(nint pointer) : base(pointer) { }
}
