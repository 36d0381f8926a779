// Members that the extern wrapper modules (015, 016) call; plain: properties keep what is set, methods return defaults.
namespace VRC.SDK3.Midi
{
    public partial class VRCMidiPlayer
    {
        public global::VRC.SDK3.Midi.MidiData MidiData { get; set; }
        public float Time { get; set; }
        public void Play() { }
        public void Stop() { }
    }
}
