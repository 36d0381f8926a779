/*
 * Holds imported MIDI as serializable tracks of timed note blocks, plus a tempo byte.
 * MidiTrack.SetBlocks copies a block list into the track's array and widens the track's note and
 * velocity ranges as it goes.
 */
namespace VRC.SDK3.Midi
{
    using System;
    using System.Collections.Generic;
    using UnityEngine;

    [Serializable]
    public class MidiData
    {
        [Serializable]
        public class MidiBlock
        {
            public float startTimeMs;
            public float endTimeMs;
            public byte note;
            public byte velocity;
            public int channel;
            
            /// <summary>
            /// startTimeMs is a float, so the division stays fractional: 1500 ms gives 1.5 s.
            /// </summary>
            public float startTimeSec => startTimeMs / 1000;
            public float endTimeSec => endTimeMs / 1000;
            public float lengthSec => endTimeSec - startTimeSec;

            public override string ToString()
            {
                return $"note: {note}, velocity: {velocity}, time: {startTimeSec}s -> {endTimeSec}s ({endTimeSec-startTimeSec}s)";
            }
        }

        [Serializable]
        public class MidiTrack
        {
            public MidiBlock[] blocks;
            /// <summary>
            /// Min fields start at 255 and max fields at 0 so the first block sets both; with no
            /// blocks they stay inverted.
            /// </summary>
            public byte minNote = byte.MaxValue;
            public byte maxNote;
            public byte minVelocity = byte.MaxValue;
            public byte maxVelocity;

            public void SetBlocks(List<MidiBlock> blocks)
            {
                foreach (MidiBlock b in blocks)
                {
                    // Nothing resets the ranges, so a second call widens them instead of replacing
                    // them.
                    minNote = (byte)Mathf.Min(minNote, b.note);
                    maxNote = (byte)Mathf.Max(maxNote, b.note);
                    minVelocity = (byte)Mathf.Min(minVelocity, b.velocity);
                    maxVelocity = (byte)Mathf.Max(maxVelocity, b.velocity);
                }
                this.blocks = blocks.ToArray();
            }
        }

        public MidiTrack[] tracks;
        public byte bpm;
    }
}
