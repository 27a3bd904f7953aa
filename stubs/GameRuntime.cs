// Stand-in for the game's native IL2CPP runtime, the host that a mod runs in, which is not rebuilt
// here. It holds only the native classes of Assembly-CSharp-firstpass.dll that the proxies bind to,
// each with the range of method tokens it owns and the fields they look up, and plain native bodies
// for the methods that the proxies invoke. A native object lives in unmanaged memory: its class
// pointer, then its data; the game classes' own instance data is not modelled.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;

namespace StandIn;

public static unsafe class GameRuntime
{
    /// <summary>
    /// The build number that VALVINOR.Version's native static initialisation stores in its
    /// BuildNumber field. The host sets it before the class is first used.
    /// </summary>
    public static int BuildNumber;

    /// <summary>
    /// Native method bodies by token. Each takes the instance (zero for a static method) and
    /// returns the result object (zero for none); one that throws raises a native exception.
    /// </summary>
    public static readonly Dictionary<int, Func<IntPtr, IntPtr>> Bodies = new()
    {
        // DiskSpace.get_FreeSize: the free bytes of the current directory's drive, boxed.
        [100663298] = _ => Box(new DriveInfo(Directory.GetCurrentDirectory()).AvailableFreeSpace),
        // VALVINOR.Version.GetBuildNumber: the static BuildNumber in decimal.
        [100663378] = _ => NewString((*(int*)StaticData(VersionClass, "BuildNumber")).ToString(CultureInfo.InvariantCulture)),
        // The constructors of FMODEventTrack and FMODEventMixerBehaviour.
        [100663329] = _ => IntPtr.Zero,
        [100663331] = _ => IntPtr.Zero,
    };

    private const string Firstpass = "Assembly-CSharp-firstpass.dll";

    private sealed class NativeClass
    {
        public readonly string Namespace, Name;
        public readonly int FirstToken, LastToken;
        /// <summary>Each field's handle points at its NativeField.</summary>
        public readonly Dictionary<string, IntPtr> Fields = new();
        public Action<NativeClass> StaticInit;
        public bool Initialised;
        public readonly IntPtr Pointer;

        public NativeClass(string ns, string name, int firstToken = 0, int lastToken = -1, params (string Name, int Size)[] fields)
        {
            (Namespace, Name, FirstToken, LastToken) = (ns, name, firstToken, lastToken);
            foreach (var (fieldName, size) in fields)
            {
                var field = (NativeField*)NativeMemory.AllocZeroed((nuint)sizeof(NativeField));
                field->Size = size;
                Fields[fieldName] = (IntPtr)field;
            }
            Pointer = GCHandle.ToIntPtr(GCHandle.Alloc(this));
        }
    }

    /// <summary>A field's size and, for a static field, its value.</summary>
    private struct NativeField
    {
        public int Size;
        public long StaticValue;
    }

    // The runtime's own classes of boxed values, strings and exceptions, which the proxies do not look up.
    private static readonly NativeClass Int64Class = new("System", "Int64");
    private static readonly NativeClass StringClass = new("System", "String");
    private static readonly NativeClass ExceptionClass = new("System", "Exception");
    private static readonly NativeClass VersionClass = new("VALVINOR", "Version", 100663378, 100663378, ("BuildNumber", sizeof(int)))
    {
        StaticInit = c => *(int*)StaticData(c, "BuildNumber") = BuildNumber,
    };

    /// <summary>The classes of Assembly-CSharp-firstpass.dll.</summary>
    private static readonly List<NativeClass> Classes = new()
    {
        VersionClass,
        new("", "DiskSpace", 100663297, 100663299),
        new("", "FMODEventTrack", 100663328, 100663329),
        new("", "FMODEventMixerBehaviour", 100663330, 100663331),
        new("FMOD", "DSPConnection", 100664276, 100664295, ("handle", IntPtr.Size)),
        new("FMOD", "Geometry", 100664296, 100664337, ("handle", IntPtr.Size)),
        new("FMOD.Studio", "Util", 100664544, 100664545),
        DelegateClass("DSP_SETPARAM_FLOAT_CALLBACK", 100664397),
        DelegateClass("DSP_SETPARAM_INT_CALLBACK", 100664401),
        DelegateClass("DSP_SETPARAM_BOOL_CALLBACK", 100664405),
        DelegateClass("DSP_SETPARAM_DATA_CALLBACK", 100664409),
        DelegateClass("DSP_GETPARAM_FLOAT_CALLBACK", 100664413),
        DelegateClass("DSP_GETPARAM_INT_CALLBACK", 100664417),
        DelegateClass("DSP_GETPARAM_DATA_CALLBACK", 100664425),
        DelegateClass("DSP_SYSTEM_REGISTER_CALLBACK", 100664429),
        DelegateClass("DSP_SYSTEM_DEREGISTER_CALLBACK", 100664433),
        DelegateClass("DSP_GETSPEAKERMODE_FUNC", 100664465),
        DelegateClass("DSP_GETCLOCK_FUNC", 100664469),
        DelegateClass("DSP_GETLISTENERATTRIBUTES_FUNC", 100664473),
        DelegateClass("DSP_GETUSERDATA_FUNC", 100664477),
        DelegateClass("DSP_DFT_FFTREAL_FUNC", 100664481),
        DelegateClass("DSP_DFT_IFFTREAL_FUNC", 100664485),
        DelegateClass("DSP_PAN_SUMSTEREOMATRIX_FUNC", 100664493),
        DelegateClass("DSP_PAN_SUMSURROUNDMATRIX_FUNC", 100664497),
    };

    /// <summary>An FMOD delegate class owns four tokens: constructor, Invoke, BeginInvoke, EndInvoke.</summary>
    private static NativeClass DelegateClass(string name, int firstToken) => new("FMOD", name, firstToken, firstToken + 3);

    private static NativeClass Of(IntPtr klass) => klass == IntPtr.Zero ? null : (NativeClass)GCHandle.FromIntPtr(klass).Target;

    private static IntPtr StaticData(NativeClass klass, string field) => (IntPtr)(&((NativeField*)klass.Fields[field])->StaticValue);

    /// <summary>The class of a native object.</summary>
    public static IntPtr ClassOf(IntPtr obj) => *(IntPtr*)obj;

    /// <summary>A native class's name, after its namespace where it has one.</summary>
    public static string ClassName(IntPtr klass)
    {
        NativeClass c = Of(klass);
        return c.Namespace == "" ? c.Name : c.Namespace + "." + c.Name;
    }

    internal static IntPtr FindClass(string image, string ns, string name) =>
        image == Firstpass ? Classes.Find(c => c.Namespace == ns && c.Name == name)?.Pointer ?? IntPtr.Zero : IntPtr.Zero;

    internal static IntPtr FindField(IntPtr klass, string name) => Of(klass)?.Fields.GetValueOrDefault(name) ?? IntPtr.Zero;

    /// <summary>A method handle points at the method's token.</summary>
    internal static IntPtr FindMethod(IntPtr klass, int token)
    {
        if (Of(klass) is not { } c || token < c.FirstToken || token > c.LastToken)
            return IntPtr.Zero;
        var method = (int*)NativeMemory.Alloc(sizeof(int));
        *method = token;
        return (IntPtr)method;
    }

    internal static void InitClass(IntPtr klass)
    {
        if (Of(klass) is not { Initialised: false } c)
            return;
        c.Initialised = true;
        c.StaticInit?.Invoke(c);
    }

    internal static IntPtr Invoke(IntPtr method, IntPtr obj, out IntPtr exc)
    {
        exc = IntPtr.Zero;
        int token = *(int*)method;
        try
        {
            if (!Bodies.TryGetValue(token, out var body))
                throw new MissingMethodException($"Method {token} has no native body.");
            return body(obj);
        }
        catch (Exception e)
        {
            exc = NewObject(ExceptionClass.Pointer, IntPtr.Size);
            *(IntPtr*)Data(exc) = NewString(e.Message);
            return IntPtr.Zero;
        }
    }

    internal static IntPtr NewObject(IntPtr klass, int dataSize = 0)
    {
        var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(IntPtr.Size + dataSize));
        *(IntPtr*)obj = klass;
        return obj;
    }

    internal static IntPtr Data(IntPtr obj) => obj + IntPtr.Size;

    internal static void GetStaticValue(IntPtr field, void* value)
    {
        var f = (NativeField*)field;
        Buffer.MemoryCopy(&f->StaticValue, value, f->Size, f->Size);
    }

    /// <summary>A native string's data is its length, then its UTF-16 chars.</summary>
    private static IntPtr NewString(string value)
    {
        IntPtr str = NewObject(StringClass.Pointer, sizeof(int) + 2 * value.Length);
        *(int*)Data(str) = value.Length;
        value.AsSpan().CopyTo(new Span<char>((int*)Data(str) + 1, value.Length));
        return str;
    }

    internal static string ToManagedString(IntPtr str) =>
        str == IntPtr.Zero ? null : new string((char*)((int*)Data(str) + 1), 0, *(int*)Data(str));

    private static IntPtr Box(long value)
    {
        IntPtr boxed = NewObject(Int64Class.Pointer, sizeof(long));
        *(long*)Data(boxed) = value;
        return boxed;
    }
}
