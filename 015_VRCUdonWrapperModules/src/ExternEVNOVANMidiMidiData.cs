/*
 * Exposes a MidiData object to the Udon virtual machine as named extern functions, each bound to a
 * handler that reads its operands from heap slots and writes any result to another slot. A caller
 * first asks for a signature's parameter count and then for its delegate, and invokes it with a
 * span holding that many heap addresses. Both lookups use lazily built dictionaries keyed by the
 * same signature strings. The four object overrides pass their operands through the security
 * filter before use, while the constructor and property handlers work on the heap values directly.
 */
using System;

namespace VRC.Udon.Wrapper.Modules
{
    [Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternEVNOVANMidiMidiData : VRC.Udon.Common.Interfaces.IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to how many heap addresses its handler indexes, ordered receiver,
        /// then arguments, then result. So Equals needs 3 (instance, obj, result), a getter 2
        /// (instance, result), a setter 2 (instance, value) and the constructor 1 (its output
        /// slot).
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Keys must match _parameterCounts exactly. A signature present in only one dictionary
        /// would pass one lookup and throw on the other.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>> _functionDelegates;
        private readonly VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter;
        private readonly VRC.Udon.Common.Interfaces.IUdonSecurityFilter _filter;

        public string Name => "EVNOVANMidiMidiData";

        public ExternEVNOVANMidiMidiData(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Common.Interfaces.IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // The table is built on the first read of Value and reused afterwards. Lazy's default
            // thread-safety mode lets only one thread run the factory.
            _parameterCounts = new System.Lazy<System.Collections.Generic.Dictionary<string, int>>(() => new System.Collections.Generic.Dictionary<string, int>
            {
                // Overrides
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetType__SystemType", 2 },
                { "__ToString__SystemString", 2 },

                // Constructors
                { "__ctor____EVNOVANMidiMidiData", 1 },

                // Properties
                { "__get_bpm__SystemByte", 2 },
                { "__set_bpm__SystemByte", 2 },
                { "__get_tracks__EVNOVANMidiMidiDataMidiTrackArray", 2 },
                { "__set_tracks__EVNOVANMidiMidiDataMidiTrackArray", 2 }
            });

            _functionDelegates = new System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>>(() => new System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>
            {
                // Overrides
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetType__SystemType", __GetType__SystemType },
                { "__ToString__SystemString", __ToString__SystemString },

                // Constructors
                { "__ctor____EVNOVANMidiMidiData", __ctor____EVNOVANMidiMidiData },

                // Properties
                { "__get_bpm__SystemByte", __get_bpm__SystemByte },
                { "__set_bpm__SystemByte", __set_bpm__SystemByte },
                { "__get_tracks__EVNOVANMidiMidiDataMidiTrackArray", __get_tracks__EVNOVANMidiMidiDataMidiTrackArray },
                { "__set_tracks__EVNOVANMidiMidiDataMidiTrackArray", __set_tracks__EVNOVANMidiMidiDataMidiTrackArray }
            });
        }

        /// <summary>
        /// Tells the caller how many addresses to supply for a signature; for example,
        /// "__set_bpm__SystemByte" returns 2. An unknown signature throws NotSupportedException
        /// rather than returning a default, and a null signature makes the dictionary lookup throw
        /// ArgumentNullException.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int count))
            {
                return count;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the handler from the same key set as the count table. An unknown signature
        /// throws NotSupportedException in the same way.
        /// </summary>
        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var func))
            {
                return func;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        // Overrides
        private void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // Slot 0 holds the receiver and slot 1 the compared object, and each is filtered
            // before Equals runs. If the receiver ends up null, the call throws
            // NullReferenceException.
            object __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            object __obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __obj);
            bool __returnValue = __instance.Equals(__obj);
            // The result goes to slot 2, the last of the three addresses counted for this
            // signature.
            heap.SetHeapVariable<bool>(parameterAddresses[2], __returnValue);
        }

        private void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            object __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            // Follows the same receiver pattern as Equals, with only two addresses: the hash is
            // written to slot 1.
            int __returnValue = __instance.GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], __returnValue);
        }

        private void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            object __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            // Reports the runtime type of the filtered object in slot 0, read as object rather
            // than as MidiData.
            System.Type __returnValue = __instance.GetType();
            heap.SetHeapVariable<System.Type>(parameterAddresses[1], __returnValue);
        }

        private void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            object __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            string __returnValue = __instance.ToString();
            heap.SetHeapVariable<string>(parameterAddresses[1], __returnValue);
        }

        // Constructors
        private void __ctor____EVNOVANMidiMidiData(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // Takes no inputs: the single counted address is the output slot that receives the new
            // MidiData.
            VRC.SDK3.Midi.MidiData __instance = new VRC.SDK3.Midi.MidiData();
            heap.SetHeapVariable<VRC.SDK3.Midi.MidiData>(parameterAddresses[0], __instance);
        }

        // Properties
        private void __get_bpm__SystemByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // Reads slot 0 as MidiData without the filter step used by the overrides, and writes
            // the byte to slot 1.
            byte __returnValue = heap.GetHeapVariable<VRC.SDK3.Midi.MidiData>(parameterAddresses[0]).bpm;
            heap.SetHeapVariable<byte>(parameterAddresses[1], __returnValue);
        }

        private void __set_bpm__SystemByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // In this setter, slot 0 is the target and slot 1 the new value. Nothing is written
            // back to the heap and there is no result slot, which matches the count of 2.
            VRC.SDK3.Midi.MidiData __instance = heap.GetHeapVariable<VRC.SDK3.Midi.MidiData>(parameterAddresses[0]);
            byte __value = heap.GetHeapVariable<byte>(parameterAddresses[1]);
            __instance.bpm = __value;
        }

        private void __get_tracks__EVNOVANMidiMidiDataMidiTrackArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // Slot 1 receives the MidiTrack[] value of tracks.
            VRC.SDK3.Midi.MidiData.MidiTrack[] __returnValue = heap.GetHeapVariable<VRC.SDK3.Midi.MidiData>(parameterAddresses[0]).tracks;
            heap.SetHeapVariable<VRC.SDK3.Midi.MidiData.MidiTrack[]>(parameterAddresses[1], __returnValue);
        }

        private void __set_tracks__EVNOVANMidiMidiDataMidiTrackArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Midi.MidiData __instance = heap.GetHeapVariable<VRC.SDK3.Midi.MidiData>(parameterAddresses[0]);
            // The value is read as MidiTrack[] and assigned with no check on its length or
            // contents.
            VRC.SDK3.Midi.MidiData.MidiTrack[] __value = heap.GetHeapVariable<VRC.SDK3.Midi.MidiData.MidiTrack[]>(parameterAddresses[1]);
            __instance.tracks = __value;
        }
    }
}
