/*
 * Serializable import options: an audio clip and an optional tempo override, default 120.
 */
namespace VRC.SDK3.Midi
{
    using System;
    using UnityEngine;

    [Serializable]
    public class MidiImportSettings
    {
        public AudioClip AudioClip;
        public bool OverrideBpm;
        public byte Bpm = 120;
    }
}
