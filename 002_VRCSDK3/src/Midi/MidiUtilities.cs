/*
 * Converts MIDI tick time to milliseconds from tempo and ticks per quarter.
 */
namespace VRC.SDK3.Midi
{
    public static class MidiUtilities
    {
        public static float MidiTimeToMs(int bpm, int ppq, int time)
        {
            // At 120 BPM and 480 PPQ, 480 ticks gives 60000 / 57600 × 480 = 500 ms.
            return 1000f * 60 / (bpm * ppq) * time;
        }
    }
}
