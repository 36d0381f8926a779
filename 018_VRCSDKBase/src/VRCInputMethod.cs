namespace VRC.SDKBase
{
    public enum VRCInputMethod
    {
        Keyboard,
        Mouse,
        Controller,
        Gaze,
        Vive,
        Oculus,
        ViveXr,
        Index,
        HPMotionController,
        QuestHands,
        OpenXRGeneric,
        Pico,
        SteamVR2,
        Osc,
        Touch,
        Generic,
        Count
    }
}
