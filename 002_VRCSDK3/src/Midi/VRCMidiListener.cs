/*
 * Forwards MIDI note-on, note-off and control-change events from the shared VRCMidiHandler
 * instance to a serialized Udon behaviour, as named events carrying channel, number and velocity
 * or value arguments. OnEnable subscribes only the handlers whose flags are set in activeEvents,
 * and OnDisable removes the same set, so activeEvents must stay unchanged while the component is
 * enabled for every subscription to be removed.
 */
using System;
using UnityEngine;
using VRC.SDKBase;
using VRC.SDKBase.Midi;
using VRC.SDK3.Components;

namespace VRC.SDK3.Midi
{
    [AddComponentMenu("WeldaRia/Midi/VRC Midi Listener")]
    public class VRCMidiListener : MonoBehaviour
    {
        private VRCMidiHandler _plugin;
        /// <summary>
        /// One three-slot argument array is reused for every event, so its contents are overwritten
        /// on each call rather than a new array being allocated per event.
        /// </summary>
        readonly (string, object)[] argsArray = new (string, object)[3];

        [SerializeField]
        AbstractUdonBehaviour behaviour;

        /// <summary>
        /// Flags combine bitwise. For example, NoteOn|CC is 1|4 = 5, which subscribes NoteOn and
        /// ControlChange but not NoteOff.
        /// </summary>
        [Flags]
        public enum MidiEvents
        {
            NoteOn  = 1 << 0,
            NoteOff = 1 << 1,
            CC      = 1 << 2,
        }

        [EnumFlag]
        public MidiEvents activeEvents;

        private void OnEnable()
        {
	        // The instance is cached so that OnDisable detaches from the same handler it attached
	        // to.
	        _plugin = VRCMidiHandler.Instance;

            // Subscribe event handlers
            if ((activeEvents & MidiEvents.NoteOn) != 0)
	            _plugin.OnNoteOn         += NoteOn;
            if ((activeEvents & MidiEvents.NoteOff) != 0)
	            _plugin.OnNoteOff        += NoteOff;
            if ((activeEvents & MidiEvents.CC) != 0)
                _plugin.OnControlChange  += ControlChange;
        }

        private void NoteOn(object sender, MidiVoiceEventArgs args)
        {
	        // With no behaviour assigned, the event is dropped.
	        if (behaviour != null)
	        {
		        argsArray[0] = ("channel",    args.channel);
		        argsArray[1] = ("number",     args.number);
		        argsArray[2] = ("velocity",   args.value);

		        behaviour.RunEvent("_midiNoteOn", argsArray);
            }
        }

        private void NoteOff(object sender, MidiVoiceEventArgs args)
        {
	        if (behaviour != null)
	        {
		        argsArray[0] = ("channel",    args.channel);
		        argsArray[1] = ("number",     args.number);
		        argsArray[2] = ("velocity",   args.value);

		        behaviour.RunEvent("_midiNoteOff", argsArray);
            }
        }

        private void ControlChange(object sender, MidiVoiceEventArgs args)
        {
	        if (behaviour != null)
	        {
		        argsArray[0] = ("channel", args.channel);
		        argsArray[1] = ("number",  args.number);
		        // Control changes fill the same args.value field but pass it under the name value
		        // instead of velocity.
		        argsArray[2] = ("value",   args.value);

		        behaviour.RunEvent("_midiControlChange", argsArray);
            }
        }

        private void OnDisable()
        {
            // Unsubscribe event handlers
            if ((activeEvents & MidiEvents.NoteOn) != 0)
	            _plugin.OnNoteOn         -= NoteOn;
            if ((activeEvents & MidiEvents.NoteOff) != 0)
	            _plugin.OnNoteOff        -= NoteOff;
            if ((activeEvents & MidiEvents.CC) != 0)
	            _plugin.OnControlChange  -= ControlChange;
        }
    }
}
