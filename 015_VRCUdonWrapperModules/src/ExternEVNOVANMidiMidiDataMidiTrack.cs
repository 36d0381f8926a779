/*
 * Exposes the members of a MIDI track type to Udon programs as extern functions that are looked up
 * by signature string. The host first asks GetExternFunctionParameterCount how many heap slots a
 * signature uses, then fetches the matching delegate from GetExternFunctionDelegate and calls it
 * with the heap and that many slot addresses. Each delegate reads its arguments from the slots in
 * order, invokes the member, and writes any result to the last slot. Both lookup tables are built
 * lazily on first use and hold the same sixteen signatures. Only the object-level members run
 * their operands through the security filter.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using static VRC.SDK3.Midi.MidiData;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Under IL2CPP these attributes turn on divide-by-zero checks for the class and leave it out
    /// of code-coverage reports; neither changes what the delegates do.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANMidiMidiDataMidiTrack : IUdonWrapperModule
    {
        /// <summary>
        /// Maps a signature to its slot count, which covers the instance slot, the arguments and
        /// the return slot; for example Equals uses 3 (instance, argument, bool result) and the
        /// constructor only 1, its result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to delegates; a key added to one table but not the other makes
        /// a signature whose count resolves while its delegate lookup throws, or the reverse.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by reference to object-typed operands before Object members are called on them,
        /// so the value actually used is whatever the filter leaves in the variable.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        public string Name => "EVNOVANMidiMidiDataMidiTrack";
        public ExternEVNOVANMidiMidiDataMidiTrack(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Lazy defers building the dictionary until the first lookup; the default Lazy mode
            // also makes concurrent first access build it only once.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>()
                                                           {
                                                               { "__Equals__SystemObject__SystemBoolean", 3 },
                                                               { "__GetHashCode__SystemInt32", 2 },
                                                               { "__GetType__SystemType", 2 },
                                                               { "__SetBlocks__SystemCollectionsGenericListEVNOVANMidiMidiDataMidiBlock__SystemVoid", 2 },
                                                               { "__ToString__SystemString", 2 },
                                                               { "__ctor____EVNOVANMidiMidiDataMidiTrack", 1 },
                                                               { "__get_blocks__EVNOVANMidiMidiDataMidiBlockArray", 2 },
                                                               { "__set_blocks__EVNOVANMidiMidiDataMidiBlockArray", 2 },
                                                               { "__get_maxNote__SystemByte", 2 },
                                                               { "__set_maxNote__SystemByte", 2 },
                                                               { "__get_maxVelocity__SystemByte", 2 },
                                                               { "__set_maxVelocity__SystemByte", 2 },
                                                               { "__get_minNote__SystemByte", 2 },
                                                               { "__set_minNote__SystemByte", 2 },
                                                               { "__get_minVelocity__SystemByte", 2 },
                                                               { "__set_minVelocity__SystemByte", 2 },
                                                           });
            // The entries are method groups bound to this instance, so every delegate uses this
            // module's _filter when it runs.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>()
                                                               {
                                                                   { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                                                                   { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                                                                   { "__GetType__SystemType", __GetType__SystemType },
                                                                   { "__SetBlocks__SystemCollectionsGenericListEVNOVANMidiMidiDataMidiBlock__SystemVoid", __SetBlocks__SystemCollectionsGenericListEVNOVANMidiMidiDataMidiBlock__SystemVoid },
                                                                   { "__ToString__SystemString", __ToString__SystemString },
                                                                   { "__ctor____EVNOVANMidiMidiDataMidiTrack", __ctor____EVNOVANMidiMidiDataMidiTrack },
                                                                   { "__get_blocks__EVNOVANMidiMidiDataMidiBlockArray", __get_blocks__EVNOVANMidiMidiDataMidiBlockArray },
                                                                   { "__set_blocks__EVNOVANMidiMidiDataMidiBlockArray", __set_blocks__EVNOVANMidiMidiDataMidiBlockArray },
                                                                   { "__get_maxNote__SystemByte", __get_maxNote__SystemByte },
                                                                   { "__set_maxNote__SystemByte", __set_maxNote__SystemByte },
                                                                   { "__get_maxVelocity__SystemByte", __get_maxVelocity__SystemByte },
                                                                   { "__set_maxVelocity__SystemByte", __set_maxVelocity__SystemByte },
                                                                   { "__get_minNote__SystemByte", __get_minNote__SystemByte },
                                                                   { "__set_minNote__SystemByte", __set_minNote__SystemByte },
                                                                   { "__get_minVelocity__SystemByte", __get_minVelocity__SystemByte },
                                                                   { "__set_minVelocity__SystemByte", __set_minVelocity__SystemByte },
                                                               });
                                                   }
        /// <summary>
        /// Returns the slot count the caller must supply; the span passed to the delegate must have
        /// at least this many entries or indexing it throws.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }
            
            // An unknown or misspelled signature ends here with NotSupportedException rather than
            // a default count.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Same lookup pattern as the count method, against the delegate table.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate functionDelegate))
            {
                return functionDelegate;
            }
            
            // Throws for any signature not in the table, so callers never receive a null delegate.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Slot 0 is the receiver, slot 1 the argument and slot 2 receives the bool; both operands
        /// are filtered before the comparison, and a null receiver makes the Equals call throw.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __0_instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __0_instance);
            object __1_obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1_obj);
            bool __0_ret = __0_instance.Equals(__1_obj);
            heap.SetHeapVariable(parameterAddresses[2], __0_ret);
        }
        /// <summary>
        /// Slot 0 holds the filtered receiver and slot 1 receives its hash code.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __0_instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __0_instance);
            int __0_ret = __0_instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __0_ret);
        }
        /// <summary>
        /// Returns the runtime type of the value left after filtering, which can differ from the
        /// slot's declared type.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __0_instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __0_instance);
            Type __0_ret = __0_instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __0_ret);
        }
        /// <summary>
        /// A void call, so only two slots are used: slot 0 the track and slot 1 the block list;
        /// neither is filtered, and the list is passed as stored in the heap.
        /// </summary>
        private void __SetBlocks__SystemCollectionsGenericListEVNOVANMidiMidiDataMidiBlock__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MidiTrack __0_instance = heap.GetHeapVariable<MidiTrack>(parameterAddresses[0]);
            List<MidiBlock> __1_blocks = heap.GetHeapVariable<List<MidiBlock>>(parameterAddresses[1]);
            __0_instance.SetBlocks(__1_blocks);
        }
        /// <summary>
        /// Writes the filtered receiver's string form to slot 1.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __0_instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __0_instance);
            string __0_ret = __0_instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], __0_ret);
        }
        /// <summary>
        /// Has no receiver or arguments, so its one slot, slot 0, is the output that receives the
        /// new track.
        /// </summary>
        private void __ctor____EVNOVANMidiMidiDataMidiTrack(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MidiTrack __0_ret = new MidiTrack();
            heap.SetHeapVariable(parameterAddresses[0], __0_ret);
        }
        /// <summary>
        /// Slot 0 holds the track and slot 1 receives whatever the blocks member currently returns.
        /// </summary>
        private void __get_blocks__EVNOVANMidiMidiDataMidiBlockArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MidiTrack __0_instance = heap.GetHeapVariable<MidiTrack>(parameterAddresses[0]);
            MidiBlock[] __0_ret = __0_instance.blocks;
            heap.SetHeapVariable(parameterAddresses[1], __0_ret);
        }
        /// <summary>
        /// Setters write nothing back to the heap: slot 0 is the track and slot 1 the new value,
        /// hence a count of 2.
        /// </summary>
        private void __set_blocks__EVNOVANMidiMidiDataMidiBlockArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MidiTrack __0_instance = heap.GetHeapVariable<MidiTrack>(parameterAddresses[0]);
            MidiBlock[] __1_value = heap.GetHeapVariable<MidiBlock[]>(parameterAddresses[1]);
            __0_instance.blocks = __1_value;
        }
        /// <summary>
        /// The note and velocity accessors below share one pattern: a getter reads slot 0 and
        /// writes a byte (0 to 255) to slot 1, and a setter reads a byte from slot 1 into the
        /// track.
        /// </summary>
        private void __get_maxNote__SystemByte(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MidiTrack __0_instance = heap.GetHeapVariable<MidiTrack>(parameterAddresses[0]);
            byte __0_ret = __0_instance.maxNote;
            heap.SetHeapVariable(parameterAddresses[1], __0_ret);
        }
        /// <summary>
        /// Stores the byte from slot 1 as the track's maxNote; nothing here compares it with
        /// minNote.
        /// </summary>
        private void __set_maxNote__SystemByte(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MidiTrack __0_instance = heap.GetHeapVariable<MidiTrack>(parameterAddresses[0]);
            byte __0_value = heap.GetHeapVariable<byte>(parameterAddresses[1]);
            __0_instance.maxNote = __0_value;
        }
        /// <summary>
        /// Copies the track's maxVelocity byte into slot 1.
        /// </summary>
        private void __get_maxVelocity__SystemByte(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MidiTrack __0_instance = heap.GetHeapVariable<MidiTrack>(parameterAddresses[0]);
            byte __0_ret = __0_instance.maxVelocity;
            heap.SetHeapVariable(parameterAddresses[1], __0_ret);
        }
        /// <summary>
        /// Assigns the byte from slot 1 to maxVelocity without checking it against minVelocity.
        /// </summary>
        private void __set_maxVelocity__SystemByte(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MidiTrack __0_instance = heap.GetHeapVariable<MidiTrack>(parameterAddresses[0]);
            byte __0_value = heap.GetHeapVariable<byte>(parameterAddresses[1]);
            __0_instance.maxVelocity = __0_value;
        }
        /// <summary>
        /// Copies the track's minNote byte into slot 1.
        /// </summary>
        private void __get_minNote__SystemByte(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MidiTrack __0_instance = heap.GetHeapVariable<MidiTrack>(parameterAddresses[0]);
            byte __0_ret = __0_instance.minNote;
            heap.SetHeapVariable(parameterAddresses[1], __0_ret);
        }
        /// <summary>
        /// Assigns the byte from slot 1 to minNote; ordering against maxNote is left to the caller.
        /// </summary>
        private void __set_minNote__SystemByte(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MidiTrack __0_instance = heap.GetHeapVariable<MidiTrack>(parameterAddresses[0]);
            byte __0_value = heap.GetHeapVariable<byte>(parameterAddresses[1]);
            __0_instance.minNote = __0_value;
        }
        /// <summary>
        /// Copies the track's minVelocity byte into slot 1.
        /// </summary>
        private void __get_minVelocity__SystemByte(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MidiTrack __0_instance = heap.GetHeapVariable<MidiTrack>(parameterAddresses[0]);
            byte __0_ret = __0_instance.minVelocity;
            heap.SetHeapVariable(parameterAddresses[1], __0_ret);
        }
        /// <summary>
        /// Assigns the byte from slot 1 to minVelocity; like the other setters, a null track in
        /// slot 0 makes the assignment throw.
        /// </summary>
        private void __set_minVelocity__SystemByte(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            MidiTrack __0_instance = heap.GetHeapVariable<MidiTrack>(parameterAddresses[0]);
            byte __0_value = heap.GetHeapVariable<byte>(parameterAddresses[1]);
            __0_instance.minVelocity = __0_value;
        }
    }
}
