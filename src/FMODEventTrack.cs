/*
 * Exposes a native IL2CPP class to managed code as a Unity Timeline TrackAsset. The static
 * constructor finds the class in Assembly-CSharp-firstpass.dll, initializes it and caches handles
 * to its CreateTrackMixer and parameterless constructor methods. A new managed instance first gets
 * a native object allocated and bound through the pointer constructor, then has the native
 * constructor run on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Timeline;

public class FMODEventTrack : TrackAsset
{
	private static readonly nint NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30147, XrefRangeEnd = 30151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMODEventTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMODEventTrack>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so none are passed. A native exception comes
		// back through exc and is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(FMODEventTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Any instance creation triggers this first, and the class pointer is assigned before use
	/// because the class init and method lookups read it.
	/// </summary>
	static FMODEventTrack()
	{
		Il2CppClassPointerStore<FMODEventTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "FMODEventTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMODEventTrack>.NativeClassPtr);
		FMODEventTrack.NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODEventTrack>.NativeClassPtr, 100663328);
		FMODEventTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODEventTrack>.NativeClassPtr, 100663329);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists; nothing is allocated or
	/// constructed.
	/// </summary>
	public FMODEventTrack(IntPtr pointer)
		: base(pointer)
	{
	}
}
