/*
 * Exposes a native IL2CPP class to managed code as a Unity PlayableBehaviour. The static
 * constructor finds the native class in Assembly-CSharp-firstpass.dll, initializes it and caches
 * handles to its ProcessFrame and parameterless constructor methods. The public constructor
 * allocates a native instance, binds this wrapper to it through the pointer constructor, then runs
 * the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;

public class FMODEventMixerBehaviour : PlayableBehaviour
{
	private static readonly nint NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(383)]
	[CachedScanResults(RefRangeStart = 30175, RefRangeEnd = 30558, XrefRangeStart = 30174, XrefRangeEnd = 30175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMODEventMixerBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMODEventMixerBehaviour>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(FMODEventMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before the first instance exists, so the class pointer is set before allocation; it is
	/// stored first because the init call and both lookups take it.
	/// </summary>
	static FMODEventMixerBehaviour()
	{
		Il2CppClassPointerStore<FMODEventMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "FMODEventMixerBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMODEventMixerBehaviour>.NativeClassPtr);
		FMODEventMixerBehaviour.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODEventMixerBehaviour>.NativeClassPtr, 100663330);
		FMODEventMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODEventMixerBehaviour>.NativeClassPtr, 100663331);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public FMODEventMixerBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
