/*
 * Binds the native FMOD.DSP_GETCLOCK_FUNC delegate class in Assembly-CSharp-firstpass.dll to a
 * managed Il2CppInterop wrapper. On first use, the static constructor looks up the class, records
 * it in Il2CppClassPointerStore, and resolves four method-info pointers from it by token.
 * Instances are created only from a pointer to a delegate that already exists on the native side.
 */
using System;
using Il2CppInterop.Runtime;

namespace FMOD;

public sealed class DSP_GETCLOCK_FUNC : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_UInt64_byref_UInt32_byref_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_UInt64_byref_UInt32_byref_UInt32_AsyncCallback_Object_0;
	/// <summary>
	/// As the field name records, EndInvoke repeats the three by-ref clock outputs, because by-ref
	/// arguments of an asynchronous delegate call come back through EndInvoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_UInt64_byref_UInt32_byref_UInt32_IAsyncResult_0;

	static DSP_GETCLOCK_FUNC()
	{
		Il2CppClassPointerStore<DSP_GETCLOCK_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_GETCLOCK_FUNC");
		// This reads the class registered just above, so each lookup below fails to find its
		// method unless that registration runs first.
		IntPtr classPtr = Il2CppClassPointerStore<DSP_GETCLOCK_FUNC>.NativeClassPtr;
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664469);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_UInt64_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664470);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_UInt64_byref_UInt32_byref_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664471);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_UInt64_byref_UInt32_byref_UInt32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664472);
	}

	public DSP_GETCLOCK_FUNC(IntPtr pointer)
		: base(pointer)
	{
	}
}
