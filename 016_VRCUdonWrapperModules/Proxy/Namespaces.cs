// Namespaces that proxy files name only in using lines and take no type from. The interop library's
// (UnhollowerBaseLib.Runtime..., UnhollowerRuntimeLib, Il2CppSystem.*) hold no type of the stand-in
// stubs/Il2Cpp, and a namespace without a type does not cross an assembly reference; the engine's and the
// managed parts' namespaces belong to the managed world, which this assembly does not reference.
namespace UnhollowerBaseLib.Runtime.VersionSpecific.Class { }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo { }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo { }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.NestedType { }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.PointerUtils { }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo { }
namespace UnhollowerRuntimeLib.XrefScans { }
namespace Il2CppSystem.Globalization { }
namespace Il2CppSystem.Linq { }
namespace Il2CppSystem.Runtime.CompilerServices { }
namespace Il2CppSystem.Runtime.InteropServices { }
namespace Il2CppSystem.Runtime.Remoting { }
namespace Il2CppSystem.Security.Cryptography { }
namespace Il2CppSystem.Text { }
namespace Il2CppSystem.Threading.Tasks { }
namespace UnityEngine.Animations { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.Events { }
namespace UnityEngine.Playables { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.Scripting { }
namespace UnityEngine.UI { }
namespace VRC.Core { }
namespace VRC.SDKBase { }
namespace VRC.Udon.Common.Attributes { }
namespace VRC.Udon.Common.Enums { }
namespace VRC.Udon.Serialization.OdinSerializer.Utilities { }
namespace VRC.Udon.VM.Common.Interfaces { }
namespace VRC.Udon.VM.UdonDelegates { }
