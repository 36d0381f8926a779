/*
 * Exposes MidiBlock, nested in MidiData, to the Udon virtual machine as named extern functions,
 * each bound to a handler that takes its operands from heap slots addressed through a span.
 * Callers fetch a signature's parameter count and then its delegate, both from lazily built
 * dictionaries sharing the same keys, and invoke it with that many addresses. Equals, GetHashCode
 * and GetType run their operands through the security filter; ToString, the constructor and every
 * property handler read MidiBlock from the heap directly. Start and end times have getters and
 * setters in milliseconds, while the seconds forms and the length are exposed through getters
 * only.
 */
using System;

namespace VRC.Udon.Wrapper.Modules
{
    [Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternEVNOVANMidiMidiDataMidiBlock : VRC.Udon.Common.Interfaces.IUdonWrapperModule
    {
        /// <summary>
        /// Holds the address count for each signature, ordered receiver, then arguments, then
        /// result slot. So Equals is 3, every getter and setter is 2, and the constructor is 1.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Must list exactly the same keys as _parameterCounts. A signature in only one table would
        /// return a count and then throw when its delegate is requested, or the reverse.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>> _functionDelegates;
        private readonly VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter;
        private readonly VRC.Udon.Common.Interfaces.IUdonSecurityFilter _filter;

        public string Name => "EVNOVANMidiMidiDataMidiBlock";

        public ExternEVNOVANMidiMidiDataMidiBlock(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Common.Interfaces.IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // The dictionary is created on the first access to Value and shared by every later
            // lookup. The default Lazy mode runs the factory on one thread only.
            _parameterCounts = new System.Lazy<System.Collections.Generic.Dictionary<string, int>>(() => new System.Collections.Generic.Dictionary<string, int>
            {
                // Overrides
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetType__SystemType", 2 },
                { "__ToString__SystemString", 2 },

                // Constructors
                { "__ctor____EVNOVANMidiMidiDataMidiBlock", 1 },

                // Properties
                { "__get_channel__SystemInt32", 2 },
                { "__set_channel__SystemInt32", 2 },
                { "__get_endTimeMs__SystemSingle", 2 },
                { "__set_endTimeMs__SystemSingle", 2 },
                { "__get_endTimeSec__SystemSingle", 2 },
                { "__get_lengthSec__SystemSingle", 2 },
                { "__get_note__SystemByte", 2 },
                { "__set_note__SystemByte", 2 },
                { "__get_startTimeMs__SystemSingle", 2 },
                { "__set_startTimeMs__SystemSingle", 2 },
                { "__get_startTimeSec__SystemSingle", 2 },
                { "__get_velocity__SystemByte", 2 },
                { "__set_velocity__SystemByte", 2 }
            });

            _functionDelegates = new System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>>(() => new System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>
            {
                // Overrides
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetType__SystemType", __GetType__SystemType },
                { "__ToString__SystemString", __ToString__SystemString },

                // Constructors
                { "__ctor____EVNOVANMidiMidiDataMidiBlock", __ctor____EVNOVANMidiMidiDataMidiBlock },

                // Properties
                { "__get_channel__SystemInt32", __get_channel__SystemInt32 },
                { "__set_channel__SystemInt32", __set_channel__SystemInt32 },
                { "__get_endTimeMs__SystemSingle", __get_endTimeMs__SystemSingle },
                { "__set_endTimeMs__SystemSingle", __set_endTimeMs__SystemSingle },
                { "__get_endTimeSec__SystemSingle", __get_endTimeSec__SystemSingle },
                { "__get_lengthSec__SystemSingle", __get_lengthSec__SystemSingle },
                { "__get_note__SystemByte", __get_note__SystemByte },
                { "__set_note__SystemByte", __set_note__SystemByte },
                { "__get_startTimeMs__SystemSingle", __get_startTimeMs__SystemSingle },
                { "__set_startTimeMs__SystemSingle", __set_startTimeMs__SystemSingle },
                { "__get_startTimeSec__SystemSingle", __get_startTimeSec__SystemSingle },
                { "__get_velocity__SystemByte", __get_velocity__SystemByte },
                { "__set_velocity__SystemByte", __set_velocity__SystemByte }
            });
        }

        /// <summary>
        /// For example, "__get_velocity__SystemByte" yields 2, so the caller must pass the receiver
        /// address and a result address. An unlisted signature, such as a setter for a seconds
        /// property, throws NotSupportedException.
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
        /// Uses the same signature strings as the count lookup and fails the same way on an unknown
        /// key.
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
            // Slot 0 is the receiver and slot 1 the compared value; both are filtered before use.
            // A null receiver makes the Equals call throw NullReferenceException.
            object __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            object __obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __obj);
            bool __returnValue = __instance.Equals(__obj);
            // Writes to slot 2, matching the count of 3.
            heap.SetHeapVariable<bool>(parameterAddresses[2], __returnValue);
        }

        private void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            object __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            // Produces the hash of the filtered receiver, stored in slot 1.
            int __returnValue = __instance.GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], __returnValue);
        }

        private void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            object __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            // Returns the runtime type of whatever object slot 0 holds after filtering.
            System.Type __returnValue = __instance.GetType();
            heap.SetHeapVariable<System.Type>(parameterAddresses[1], __returnValue);
        }

        private void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // Unlike the other three overrides, this reads slot 0 typed as MidiBlock and skips the
            // filter. The string goes to slot 1.
            string __returnValue = heap.GetHeapVariable<VRC.SDK3.Midi.MidiData.MidiBlock>(parameterAddresses[0]).ToString();
            heap.SetHeapVariable<string>(parameterAddresses[1], __returnValue);
        }

        // Constructors
        private void __ctor____EVNOVANMidiMidiDataMidiBlock(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // Uses the parameterless constructor. The one counted address is the output slot.
            VRC.SDK3.Midi.MidiData.MidiBlock __instance = new VRC.SDK3.Midi.MidiData.MidiBlock();
            heap.SetHeapVariable<VRC.SDK3.Midi.MidiData.MidiBlock>(parameterAddresses[0], __instance);
        }

        // Properties
        private void __get_channel__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // channel is an int, while note and velocity are bytes, so the heap slot types differ
            // between these getters. Every getter writes to slot 1.
            int __returnValue = heap.GetHeapVariable<VRC.SDK3.Midi.MidiData.MidiBlock>(parameterAddresses[0]).channel;
            heap.SetHeapVariable<int>(parameterAddresses[1], __returnValue);
        }

        private void __set_channel__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // Target comes from slot 0 and the int value from slot 1. There is no result slot,
            // matching the count of 2.
            VRC.SDK3.Midi.MidiData.MidiBlock __instance = heap.GetHeapVariable<VRC.SDK3.Midi.MidiData.MidiBlock>(parameterAddresses[0]);
            int __value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            __instance.channel = __value;
        }

        private void __get_endTimeMs__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // endTimeMs has both a getter and a setter, whereas endTimeSec has only a getter. So
            // from Udon, timing can only be changed through the millisecond properties.
            float __returnValue = heap.GetHeapVariable<VRC.SDK3.Midi.MidiData.MidiBlock>(parameterAddresses[0]).endTimeMs;
            heap.SetHeapVariable<float>(parameterAddresses[1], __returnValue);
        }

        private void __set_endTimeMs__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Midi.MidiData.MidiBlock __instance = heap.GetHeapVariable<VRC.SDK3.Midi.MidiData.MidiBlock>(parameterAddresses[0]);
            float __value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            // The float is assigned as read; nothing here compares it with startTimeMs.
            __instance.endTimeMs = __value;
        }

        private void __get_endTimeSec__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // This is a read-only handler: no __set_endTimeSec signature is registered, so asking
            // for one throws NotSupportedException.
            float __returnValue = heap.GetHeapVariable<VRC.SDK3.Midi.MidiData.MidiBlock>(parameterAddresses[0]).endTimeSec;
            heap.SetHeapVariable<float>(parameterAddresses[1], __returnValue);
        }

        private void __get_lengthSec__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // lengthSec is also read-only here. Its value is whatever MidiBlock returns; this
            // handler only copies it into slot 1.
            float __returnValue = heap.GetHeapVariable<VRC.SDK3.Midi.MidiData.MidiBlock>(parameterAddresses[0]).lengthSec;
            heap.SetHeapVariable<float>(parameterAddresses[1], __returnValue);
        }

        private void __get_note__SystemByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // Copies the byte note value into slot 1.
            byte __returnValue = heap.GetHeapVariable<VRC.SDK3.Midi.MidiData.MidiBlock>(parameterAddresses[0]).note;
            heap.SetHeapVariable<byte>(parameterAddresses[1], __returnValue);
        }

        private void __set_note__SystemByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Midi.MidiData.MidiBlock __instance = heap.GetHeapVariable<VRC.SDK3.Midi.MidiData.MidiBlock>(parameterAddresses[0]);
            // The value is read as a byte, so its type already bounds it to 0 through 255; no
            // other range check is made.
            byte __value = heap.GetHeapVariable<byte>(parameterAddresses[1]);
            __instance.note = __value;
        }

        private void __get_startTimeMs__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // Reads startTimeMs from the receiver in slot 0 and writes it to slot 1.
            float __returnValue = heap.GetHeapVariable<VRC.SDK3.Midi.MidiData.MidiBlock>(parameterAddresses[0]).startTimeMs;
            heap.SetHeapVariable<float>(parameterAddresses[1], __returnValue);
        }

        private void __set_startTimeMs__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Midi.MidiData.MidiBlock __instance = heap.GetHeapVariable<VRC.SDK3.Midi.MidiData.MidiBlock>(parameterAddresses[0]);
            float __value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            // Any float, including a negative value or NaN, is assigned unchanged; there is no
            // check that it precedes endTimeMs.
            __instance.startTimeMs = __value;
        }

        private void __get_startTimeSec__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // startTimeSec is read-only from Udon, like endTimeSec.
            float __returnValue = heap.GetHeapVariable<VRC.SDK3.Midi.MidiData.MidiBlock>(parameterAddresses[0]).startTimeSec;
            heap.SetHeapVariable<float>(parameterAddresses[1], __returnValue);
        }

        private void __get_velocity__SystemByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // velocity is exposed as a byte, just like note.
            byte __returnValue = heap.GetHeapVariable<VRC.SDK3.Midi.MidiData.MidiBlock>(parameterAddresses[0]).velocity;
            heap.SetHeapVariable<byte>(parameterAddresses[1], __returnValue);
        }

        private void __set_velocity__SystemByte(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDK3.Midi.MidiData.MidiBlock __instance = heap.GetHeapVariable<VRC.SDK3.Midi.MidiData.MidiBlock>(parameterAddresses[0]);
            byte __value = heap.GetHeapVariable<byte>(parameterAddresses[1]);
            // Like the other setters, this assigns the property on the heap-held instance and
            // returns nothing to the heap.
            __instance.velocity = __value;
        }
    }
}
