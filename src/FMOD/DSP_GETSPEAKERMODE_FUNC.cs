/*
 * Provides an Il2CppInterop wrapper for the native FMOD.DSP_GETSPEAKERMODE_FUNC delegate class in
 * Assembly-CSharp-firstpass.dll. When the type is first touched, the static constructor stores the
 * resolved class in Il2CppClassPointerStore and looks up four method-info pointers from it by
 * token. Each instance simply wraps a pointer to a native delegate.
 */
using System;
using Il2CppInterop.Runtime;

namespace FMOD;

public sealed class DSP_GETSPEAKERMODE_FUNC : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_byref_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_Int32_byref_Int32_AsyncCallback_Object_0;
	/// <summary>
	/// As its name records, EndInvoke carries both by-ref Int32 outputs, so an asynchronous call
	/// hands its two results back at that point.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_byref_Int32_IAsyncResult_0;

	static DSP_GETSPEAKERMODE_FUNC()
	{
		Il2CppClassPointerStore<DSP_GETSPEAKERMODE_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_GETSPEAKERMODE_FUNC");
		// Taken from the store right after registration; the lookups below need this class pointer
		// to be set.
		IntPtr classPtr = Il2CppClassPointerStore<DSP_GETSPEAKERMODE_FUNC>.NativeClassPtr;
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664465);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664466);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_Int32_byref_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664467);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Int32_byref_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664468);
	}

	public DSP_GETSPEAKERMODE_FUNC(IntPtr pointer)
		: base(pointer)
	{
	}
}
