/*
 * Exposes the native FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC delegate class from
 * Assembly-CSharp-firstpass.dll to managed code through Il2CppInterop. It is built like the
 * stereo-matrix wrapper, but its Invoke and BeginInvoke take two Int32 values, five Single values,
 * an Int32, an IntPtr and a DSP_PAN_SURROUND_FLAGS value. Method-info pointers are resolved once,
 * by token, in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace FMOD;

public sealed class DSP_PAN_SUMSURROUNDMATRIX_FUNC : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_DSP_PAN_SURROUND_FLAGS_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_DSP_PAN_SURROUND_FLAGS_AsyncCallback_Object_0;
	/// <summary>
	/// Only the by-ref DSP_STATE comes back through EndInvoke; every other argument, the flags
	/// included, is passed by value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

	static DSP_PAN_SUMSURROUNDMATRIX_FUNC()
	{
		Il2CppClassPointerStore<DSP_PAN_SUMSURROUNDMATRIX_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_PAN_SUMSURROUNDMATRIX_FUNC");
		// Class registration must come before these lookups, because each token is resolved
		// against the pointer read here.
		IntPtr classPtr = Il2CppClassPointerStore<DSP_PAN_SUMSURROUNDMATRIX_FUNC>.NativeClassPtr;
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664497);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_DSP_PAN_SURROUND_FLAGS_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664498);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_DSP_PAN_SURROUND_FLAGS_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664499);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664500);
	}

	/// <summary>
	/// Wraps an existing native delegate pointer and allocates nothing on the native side.
	/// </summary>
	public DSP_PAN_SUMSURROUNDMATRIX_FUNC(IntPtr pointer)
		: base(pointer)
	{
	}
}
