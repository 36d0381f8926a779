// Stands in for the game engine (Unity) and its editor: UnityEngine.Core types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace UnityEngine
{
    public static partial class Application { }
    public partial class AsyncOperation : global::UnityEngine.YieldInstruction { }
    public partial class Behaviour : global::UnityEngine.Component { }
    public partial class Component : global::UnityEngine.Object { }
    public partial class Coroutine : global::UnityEngine.YieldInstruction { }
    public static partial class Debug { }
    public partial class GameObject : global::UnityEngine.Object { }
    [System.Flags] public enum HideFlags { None }
    public interface ILogger { }
    public enum LogOption {  }
    public enum LogType {  }
    public partial class MonoBehaviour : global::UnityEngine.Behaviour { }
    public partial class Object { }
    public enum PrimitiveType {  }
    public static partial class Resources { }
    public partial class ScriptableObject : global::UnityEngine.Object { }
    [System.Flags] public enum SendMessageOptions {  }
    public enum Space {  }
    public static partial class Time { }
    public partial class Transform : global::UnityEngine.Component { }
    public partial class YieldInstruction { }
}
