// Stands in for the engine: members of these engine types that the extern wrapper modules (015, 016) call.
namespace UnityEngine
{
    public static partial class AudioSettings
    {
        public static double dspTime { get; set; }
        public static int outputSampleRate { get; set; }
    }
}
