using System;

namespace VRC.SDKBase.Midi
{
    public class MidiVoiceEventArgs : EventArgs
    {
        public int channel;
        public int number;
        public int value;
    }
}
