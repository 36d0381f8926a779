// Stands in for the game engine (Unity) and its editor: Namespaces types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace Cinemachine.Utility
{
    // Named by a using directive of the parts; no type of it is used.
    internal static class NamespaceHolder { }
}

namespace TMPro.Compatibility
{
    // Named by a using directive of the parts; no type of it is used.
    internal static class NamespaceHolder { }
}

namespace Unity.Jobs
{
    // Named by a using directive of the parts; no type of it is used.
    internal static class NamespaceHolder { }
}

namespace Unity.Profiling
{
    // Named by a using directive of the parts; no type of it is used.
    internal static class NamespaceHolder { }
}

namespace UnityEngine.Experimental.Director
{
    // Named by a using directive of the parts; no type of it is used.
    internal static class NamespaceHolder { }
}

namespace UnityEngine.Experimental.Rendering
{
    // Named by a using directive of the parts; no type of it is used.
    internal static class NamespaceHolder { }
}

namespace UnityEngine.LowLevel
{
    // Named by a using directive of the parts; no type of it is used.
    internal static class NamespaceHolder { }
}

namespace UnityEngine.ParticleSystemJobs
{
    // Named by a using directive of the parts; no type of it is used.
    internal static class NamespaceHolder { }
}

namespace UnityEngine.Profiling
{
    // Named by a using directive of the parts; no type of it is used.
    internal static class NamespaceHolder { }
}

namespace UnityEngine.Scripting
{
    // Named by a using directive of the parts; no type of it is used.
    internal static class NamespaceHolder { }
}

namespace UnityEngine.Serialization
{
    // Named by a using directive of the parts; no type of it is used.
    internal static class NamespaceHolder { }
}

namespace UnityEngine.SocialPlatforms
{
    // Named by a using directive of the parts; no type of it is used.
    internal static class NamespaceHolder { }
}

namespace UnityEngine.SocialPlatforms.Impl
{
    // Named by a using directive of the parts; no type of it is used.
    internal static class NamespaceHolder { }
}

namespace UnityEngine.SpatialTracking
{
    // Named by a using directive of the parts; no type of it is used.
    internal static class NamespaceHolder { }
}

namespace UnityEngine.TextCore
{
    // Named by a using directive of the parts; no type of it is used.
    internal static class NamespaceHolder { }
}

namespace UnityEngine.Tilemaps
{
    // Named by a using directive of the parts; no type of it is used.
    internal static class NamespaceHolder { }
}

namespace UnityEngine.Timeline
{
    // Named by a using directive of the parts; no type of it is used.
    internal static class NamespaceHolder { }
}

namespace UnityEngine.U2D
{
    // Named by a using directive of the parts; no type of it is used.
    internal static class NamespaceHolder { }
}

namespace UnityEngine.Video
{
    // Named by a using directive of the parts; no type of it is used.
    internal static class NamespaceHolder { }
}

namespace UnityEngineInternal
{
    // Named by a using directive of the parts; no type of it is used.
    internal static class NamespaceHolder { }
}
