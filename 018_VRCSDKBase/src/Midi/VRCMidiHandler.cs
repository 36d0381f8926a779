using System;

namespace VRC.SDKBase.Midi
{
    /// <summary>
    /// Hands the messages of the MIDI input to the listeners; the host feeds it through NoteOn, NoteOff
    /// and ControlChange.
    /// </summary>
    public class VRCMidiHandler
    {
        private static VRCMidiHandler _instance;

        public static VRCMidiHandler Instance => _instance ?? (_instance = new VRCMidiHandler());

        public event EventHandler<MidiVoiceEventArgs> OnNoteOn;
        public event EventHandler<MidiVoiceEventArgs> OnNoteOff;
        public event EventHandler<MidiVoiceEventArgs> OnControlChange;

        public void NoteOn(int channel, int number, int velocity)
        {
            OnNoteOn?.Invoke(this, new MidiVoiceEventArgs { channel = channel, number = number, value = velocity });
        }

        public void NoteOff(int channel, int number, int velocity)
        {
            OnNoteOff?.Invoke(this, new MidiVoiceEventArgs { channel = channel, number = number, value = velocity });
        }

        public void ControlChange(int channel, int number, int value)
        {
            OnControlChange?.Invoke(this, new MidiVoiceEventArgs { channel = channel, number = number, value = value });
        }
    }
}
