using System;
using Il2CppInterop.Runtime;
using StandIn;

// The host's part: the game's build number goes to the runtime before anything touches Version.
GameRuntime.BuildNumber = int.Parse(args[0]);

// The mod's part, through the proxies alone.
Console.WriteLine($"BuildNumber: {VALVINOR.Version.BuildNumber}");
Console.WriteLine($"GetBuildNumber(): {VALVINOR.Version.GetBuildNumber()}");
Console.WriteLine($"FreeSize: {DiskSpace.FreeSize} bytes");

var track = new FMODEventTrack();
Console.WriteLine($"new FMODEventTrack(): {track.Pointer:X} of {GameRuntime.ClassName(GameRuntime.ClassOf(track.Pointer))}, wrapped again: {new FMODEventTrack(track.Pointer).Pointer:X}");
var mixer = new FMODEventMixerBehaviour();
Console.WriteLine($"new FMODEventMixerBehaviour(): {mixer.Pointer:X} of {GameRuntime.ClassName(GameRuntime.ClassOf(mixer.Pointer))}, wrapped again: {new FMODEventMixerBehaviour(mixer.Pointer).Pointer:X}");

foreach (var type in typeof(DiskSpace).Assembly.GetTypes())
{
    var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(type);
    Console.WriteLine($"{type.FullName} -> {GameRuntime.ClassName((IntPtr)store.GetField("NativeClassPtr").GetValue(null))}");
}
