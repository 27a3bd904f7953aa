/*
 * Makes the native FMOD.DSP_GETLISTENERATTRIBUTES_FUNC delegate class from
 * Assembly-CSharp-firstpass.dll usable from managed code via Il2CppInterop. The static constructor
 * registers the class pointer in Il2CppClassPointerStore and then resolves four method-info
 * pointers against it by token. The public constructor wraps an existing native delegate.
 */
using System;
using Il2CppInterop.Runtime;

namespace FMOD;

public sealed class DSP_GETLISTENERATTRIBUTES_FUNC : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_Int32_IntPtr_AsyncCallback_Object_0;
	/// <summary>
	/// The name lists the by-ref Int32 but not the IntPtr, because only by-ref arguments return
	/// through EndInvoke; the IntPtr is passed by value to Invoke and BeginInvoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IAsyncResult_0;

	static DSP_GETLISTENERATTRIBUTES_FUNC()
	{
		Il2CppClassPointerStore<DSP_GETLISTENERATTRIBUTES_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_GETLISTENERATTRIBUTES_FUNC");
		// The class must be registered before this read, since every token lookup below is made
		// against this pointer.
		IntPtr classPtr = Il2CppClassPointerStore<DSP_GETLISTENERATTRIBUTES_FUNC>.NativeClassPtr;
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664473);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664474);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_Int32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664475);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664476);
	}

	public DSP_GETLISTENERATTRIBUTES_FUNC(IntPtr pointer)
		: base(pointer)
	{
	}
}
