/*
 * Wraps the native FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC delegate class from
 * Assembly-CSharp-firstpass.dll so Il2CppInterop can handle it as a managed type. The static
 * constructor registers the native class in Il2CppClassPointerStore. It then resolves the
 * constructor, Invoke, BeginInvoke and EndInvoke method-info pointers from it by token. Instances
 * wrap delegates that already exist natively.
 */
using System;
using Il2CppInterop.Runtime;

namespace FMOD;

public sealed class DSP_PAN_SUMSTEREOMATRIX_FUNC : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Single_Single_Single_Int32_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_Single_Single_Int32_IntPtr_AsyncCallback_Object_0;
	/// <summary>
	/// EndInvoke lists only the by-ref DSP_STATE, because the Int32, Single and IntPtr arguments
	/// are passed by value and have nothing to return.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

	static DSP_PAN_SUMSTEREOMATRIX_FUNC()
	{
		Il2CppClassPointerStore<DSP_PAN_SUMSTEREOMATRIX_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_PAN_SUMSTEREOMATRIX_FUNC");
		// This reads the class registered above, so all four token lookups depend on that
		// assignment running first.
		IntPtr classPtr = Il2CppClassPointerStore<DSP_PAN_SUMSTEREOMATRIX_FUNC>.NativeClassPtr;
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664493);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Single_Single_Single_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664494);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_Single_Single_Int32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664495);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664496);
	}

	public DSP_PAN_SUMSTEREOMATRIX_FUNC(IntPtr pointer)
		: base(pointer)
	{
	}
}
