// Stands in for the game engine (Unity) and its editor: UnityEngine.Input types that the parts name, most of them by typeof only.
// Generated from the names the parts use; members are added by hand in the family files beside it.

namespace UnityEngine
{
    public partial struct AccelerationEvent { }
    public partial class Compass { }
    public enum DeviceOrientation {  }
    public partial class Gyroscope { }
    public enum IMECompositionMode {  }
    public partial class Input { }
    public enum KeyCode {  }
    public partial class LocationService { }
    public partial struct Touch { }
    public partial class TouchScreenKeyboard { }
    public enum TouchScreenKeyboardType {  }
}
