/*
 * Wraps the native FMOD.DSP_DFT_IFFTREAL_FUNC delegate class from Assembly-CSharp-firstpass.dll
 * for Il2CppInterop, following the same pattern as DSP_DFT_FFTREAL_FUNC with its own tokens. The
 * runtime runs the static constructor once, before the type is first used. That constructor
 * resolves the class, stores it in Il2CppClassPointerStore, and then loads the constructor,
 * Invoke, BeginInvoke and EndInvoke method-info pointers from it.
 */
using System;
using Il2CppInterop.Runtime;

namespace FMOD;

public sealed class DSP_DFT_IFFTREAL_FUNC : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_IntPtr_IntPtr_IntPtr_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_IntPtr_IntPtr_IntPtr_Int32_AsyncCallback_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

	static DSP_DFT_IFFTREAL_FUNC()
	{
		Il2CppClassPointerStore<DSP_DFT_IFFTREAL_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_DFT_IFFTREAL_FUNC");
		// The token lookups depend on the class pointer stored by the line above, so these two
		// steps must keep this order.
		IntPtr classPtr = Il2CppClassPointerStore<DSP_DFT_IFFTREAL_FUNC>.NativeClassPtr;
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664485);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_IntPtr_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664486);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_IntPtr_IntPtr_IntPtr_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664487);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664488);
	}

	/// <summary>
	/// Only adopts an existing native delegate pointer; the managed object is a view over it.
	/// </summary>
	public DSP_DFT_IFFTREAL_FUNC(IntPtr pointer)
		: base(pointer)
	{
	}
}
