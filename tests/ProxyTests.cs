using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using StandIn;
using Xunit;

// All tests share the stand-in game runtime, so they stay in this one class, which xunit runs
// one test at a time.
public class ProxyTests
{
    /// <summary>
    /// The token of DiskSpace.get_FreeSize, the key of its body in GameRuntime.Bodies.
    /// </summary>
    private const int GetFreeSizeToken = 100663298;

    private static readonly Type[] ProxyTypes = typeof(DiskSpace).Assembly.GetTypes();

    // The host's part: the build number is given to the runtime before any test touches Version.
    static ProxyTests()
    {
        GameRuntime.BuildNumber = 4711;
    }

    [Fact]
    public void BuildNumberIsReadFromTheFieldAndTheMethod()
    {
        Assert.Equal(4711, VALVINOR.Version.BuildNumber);
        Assert.Equal("4711", VALVINOR.Version.GetBuildNumber());
    }

    [Fact]
    public void FreeSizeIsTheDrivesFreeBytes()
    {
        var drive = new DriveInfo(Directory.GetCurrentDirectory());
        long before = drive.AvailableFreeSpace;
        long size = DiskSpace.FreeSize;
        long after = drive.AvailableFreeSpace;
        // 256 << 20 is 268,435,456 bytes, room for other disk writes between the three reads.
        const long margin = 256L << 20;
        Assert.InRange(size, Math.Min(before, after) - margin, Math.Max(before, after) + margin);
    }

    [Fact]
    public void NativeExceptionIsRaisedBeforeTheResultIsRead()
    {
        var body = GameRuntime.Bodies[GetFreeSizeToken];
        GameRuntime.Bodies[GetFreeSizeToken] = _ => throw new IOException("drive not ready");
        try
        {
            var e = Assert.Throws<Il2CppException>(() => DiskSpace.FreeSize);
            Assert.Equal("drive not ready", e.Message);
        }
        finally
        {
            // Without this, the throwing body stays in the shared table and
            // FreeSizeIsTheDrivesFreeBytes fails if it runs later.
            GameRuntime.Bodies[GetFreeSizeToken] = body;
        }
    }

    [Fact]
    public void NewObjectsAreOfTheirNativeClass()
    {
        var track = new FMODEventTrack();
        var mixer = new FMODEventMixerBehaviour();
        Assert.NotEqual(IntPtr.Zero, track.Pointer);
        Assert.NotEqual(IntPtr.Zero, mixer.Pointer);
        Assert.Equal(Il2CppClassPointerStore<FMODEventTrack>.NativeClassPtr, GameRuntime.ClassOf(track.Pointer));
        Assert.Equal(Il2CppClassPointerStore<FMODEventMixerBehaviour>.NativeClassPtr, GameRuntime.ClassOf(mixer.Pointer));
    }

    [Fact]
    public void ExistingObjectsAreWrappedByTheirPointer()
    {
        var wrappers = ProxyTypes.Where(t => !t.IsAbstract && typeof(Il2CppObjectBase).IsAssignableFrom(t)).ToArray();
        Assert.Equal(19, wrappers.Length);
        foreach (var type in wrappers)
        {
            // il2cpp_object_new gives an object with only a class pointer, so this checks that the
            // pointer is kept, not the object's data.
            IntPtr obj = IL2CPP.il2cpp_object_new(ClassPointer(type));
            var proxy = (Il2CppObjectBase)Activator.CreateInstance(type, obj);
            Assert.Equal(obj, proxy.Pointer);
        }
    }

    [Fact]
    public void EveryTypeBindsItsClassMethodsAndFields()
    {
        Assert.Equal(24, ProxyTypes.Length);
        foreach (var type in ProxyTypes)
        {
            Assert.True(ClassPointer(type) != IntPtr.Zero, type.FullName);
            // FindMethod and FindField return zero for a token outside the class's range or an
            // unknown field name, so a zero handle here means a failed binding.
            foreach (var field in type.GetFields(BindingFlags.Static | BindingFlags.NonPublic).Where(f => f.FieldType == typeof(IntPtr)))
                Assert.True((IntPtr)field.GetValue(null) != IntPtr.Zero, type.FullName + "." + field.Name);
        }
    }

    /// <summary>
    /// The first read of the store runs the type's static constructor, which binds it before the
    /// pointer is returned.
    /// </summary>
    private static IntPtr ClassPointer(Type type) =>
        (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetField("NativeClassPtr").GetValue(null);
}
