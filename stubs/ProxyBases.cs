// Stand-ins for the proxy base types that Il2CppInterop generates from the game's own mscorlib and
// Unity assemblies, which are not to be had here: each only wraps a native object by its pointer.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class MulticastDelegate : Object
    {
        public MulticastDelegate(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace UnityEngine.Playables
{
    public class PlayableBehaviour : Il2CppSystem.Object
    {
        public PlayableBehaviour(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace UnityEngine.Timeline
{
    public class TrackAsset : Il2CppSystem.Object
    {
        public TrackAsset(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
