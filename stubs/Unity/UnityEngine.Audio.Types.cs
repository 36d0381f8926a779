// Stands in for the game engine (Unity) and its editor: UnityEngine.Audio types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace UnityEngine
{
    public partial class AudioChorusFilter : global::UnityEngine.Behaviour { }
    public partial class AudioClip : global::UnityEngine.Object
    {
        public delegate void PCMReaderCallback(float[] data);
        public delegate void PCMSetPositionCallback(int position);
    }
    public enum AudioClipLoadType {  }
    public enum AudioDataLoadState {  }
    public partial class AudioDistortionFilter : global::UnityEngine.Behaviour { }
    public partial class AudioEchoFilter : global::UnityEngine.Behaviour { }
    public partial class AudioHighPassFilter : global::UnityEngine.Behaviour { }
    public partial class AudioLowPassFilter : global::UnityEngine.Behaviour { }
    public partial class AudioReverbFilter : global::UnityEngine.Behaviour { }
    public enum AudioReverbPreset {  }
    public partial class AudioReverbZone : global::UnityEngine.Behaviour { }
    public enum AudioRolloffMode {  }
    public partial class AudioSettings { }
    public partial class AudioSource : global::UnityEngine.Behaviour { }
    public enum AudioSourceCurveType {  }
    public enum AudioVelocityUpdateMode {  }
    public enum FFTWindow {  }
}
