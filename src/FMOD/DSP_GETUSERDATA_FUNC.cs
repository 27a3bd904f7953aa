/*
 * Connects managed code to the native FMOD.DSP_GETUSERDATA_FUNC delegate class from
 * Assembly-CSharp-firstpass.dll through Il2CppInterop. The static constructor resolves and
 * registers the class in Il2CppClassPointerStore, then caches four method-info pointers looked up
 * on it by token. The constructor that takes a pointer only wraps an existing native delegate.
 */
using System;
using Il2CppInterop.Runtime;

namespace FMOD;

public sealed class DSP_GETUSERDATA_FUNC : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_IntPtr_AsyncCallback_Object_0;
	/// <summary>
	/// The by-ref IntPtr output also appears in the EndInvoke name, since by-ref results of an
	/// asynchronous call are collected there.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_IntPtr_IAsyncResult_0;

	static DSP_GETUSERDATA_FUNC()
	{
		Il2CppClassPointerStore<DSP_GETUSERDATA_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_GETUSERDATA_FUNC");
		// The order matters: the token lookups below use the class pointer stored on the previous
		// line.
		IntPtr classPtr = Il2CppClassPointerStore<DSP_GETUSERDATA_FUNC>.NativeClassPtr;
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664477);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664478);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664479);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664480);
	}

	public DSP_GETUSERDATA_FUNC(IntPtr pointer)
		: base(pointer)
	{
	}
}
