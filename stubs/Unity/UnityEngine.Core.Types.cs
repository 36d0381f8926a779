// Stands in for the game engine (Unity) and its editor: UnityEngine.Core types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace UnityEngine
{
    public partial class AsyncOperation : global::UnityEngine.YieldInstruction { }
    public interface ILogger { }
    public enum LogOption {  }
    public partial class Resources { }
}
