/*
 * Exposes the native FMOD.DSP_DFT_FFTREAL_FUNC delegate class from Assembly-CSharp-firstpass.dll
 * to managed code through Il2CppInterop. The static constructor finds the native class once and
 * registers it in Il2CppClassPointerStore. It then fetches four method-info pointers from that
 * class by token. The instance constructor only wraps a native delegate that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace FMOD;

public sealed class DSP_DFT_FFTREAL_FUNC : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_IntPtr_IntPtr_IntPtr_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_IntPtr_IntPtr_IntPtr_Int32_AsyncCallback_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

	static DSP_DFT_FFTREAL_FUNC()
	{
		Il2CppClassPointerStore<DSP_DFT_FFTREAL_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_DFT_FFTREAL_FUNC");
		// The pointer is read back from the store so the token lookups below use the class just
		// registered, and so the assignment above has to come first.
		IntPtr classPtr = Il2CppClassPointerStore<DSP_DFT_FFTREAL_FUNC>.NativeClassPtr;
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664481);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_IntPtr_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664482);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_IntPtr_IntPtr_IntPtr_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664483);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664484);
	}

	/// <summary>
	/// Wraps a delegate object that already lives in the IL2CPP heap and passes it to the base
	/// wrapper; no native object is created here.
	/// </summary>
	public DSP_DFT_FFTREAL_FUNC(IntPtr pointer)
		: base(pointer)
	{
	}
}
