// Stands in for the game engine (Unity) and its editor: UnityEngine.Playables types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace UnityEngine.Playables
{
    public enum DirectorUpdateMode {  }
    public enum DirectorWrapMode {  }
    public partial class PlayableDirector : global::UnityEngine.Behaviour { }
    public partial struct PlayableGraph { }
}
