// Stands in for the game engine (Unity) and its editor: UnityEngine.SceneManagement types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace UnityEngine.SceneManagement
{
    public partial struct Scene { }
    public partial class SceneManager { }
}
