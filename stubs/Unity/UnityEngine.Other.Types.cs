// Stands in for the game engine (Unity) and its editor: UnityEngine.Other types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace UnityEngine.Audio
{
    public partial class AudioMixerGroup : global::UnityEngine.Object { }
}

namespace UnityEngine.Experimental.Animations
{
    public partial struct MuscleHandle { }
}

namespace UnityEngine.Networking
{
    public partial class UnityWebRequestTexture { }
}
