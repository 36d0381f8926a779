/*
 * Exposes the members of the VRCInputMethod enum to Udon programs as extern functions that read
 * and write slots of an IUdonHeap. A caller first passes a signature string to
 * GetExternFunctionParameterCount to learn how many heap addresses to supply. It then gets the
 * matching delegate from GetExternFunctionDelegate and invokes it with the heap and that many
 * addresses. Both lookups use lazily built dictionaries keyed by the same signature strings, and
 * an unknown signature makes either lookup throw NotSupportedException. The getter delegates take
 * no inputs and write one enum value, while the Equals and ToString delegates read an enum
 * instance from the first address and write their result to the last.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.SDKBase;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper.Modules;

#pragma warning disable CS0219
#pragma warning disable CS0169

namespace VRC.Udon.Wrapper.Modules
{
    [SuppressMessage("Style", "IDE1006")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternSYRINORBaseVRCInputMethod : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each supported signature to the number of heap addresses its delegate indexes,
        /// inputs and output together; built on first use of the Value property.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to instance methods of this class; a signature added to one
        /// table needs a matching entry in the other, or the count lookup succeeds while the
        /// delegate lookup throws.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Security filter applied to object arguments read from the heap before they reach a call.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Module name under which this wrapper registers the enum; it carries the prefix used in
        /// every getter signature below.
        /// </summary>
        public string Name { get { return "SYRINORBaseVRCInputMethod"; } }

        /// <summary>
        /// Only stores its arguments and sets up the two Lazy tables; no dictionary is built until
        /// a lookup first reads Value.
        /// </summary>
        public ExternSYRINORBaseVRCInputMethod(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Each count equals the addresses a delegate touches; for example, Equals reads an
            // instance at index 0 and an argument at 1, then writes a bool at 2, giving 3, while
            // every getter only writes index 0, giving 1.
            _parameterCounts = new System.Lazy<System.Collections.Generic.Dictionary<string, int>>(() =>
            {
                return new System.Collections.Generic.Dictionary<string, int>() {
                    { "__Equals__SystemObject__SystemBoolean", 3 },
                    { "__ToString__SystemString", 2 },
                    { "__ToString__SystemString__SystemString", 3 },
                    { "__get_Controller__SYRINORBaseVRCInputMethod", 1 },
                    { "__get_Count__SYRINORBaseVRCInputMethod", 1 },
                    { "__get_Gaze__SYRINORBaseVRCInputMethod", 1 },
                    { "__get_Generic__SYRINORBaseVRCInputMethod", 1 },
                    { "__get_HPMotionController__SYRINORBaseVRCInputMethod", 1 },
                    { "__get_Index__SYRINORBaseVRCInputMethod", 1 },
                    { "__get_Keyboard__SYRINORBaseVRCInputMethod", 1 },
                    { "__get_Mouse__SYRINORBaseVRCInputMethod", 1 },
                    { "__get_Oculus__SYRINORBaseVRCInputMethod", 1 },
                    { "__get_OpenXRGeneric__SYRINORBaseVRCInputMethod", 1 },
                    { "__get_Osc__SYRINORBaseVRCInputMethod", 1 },
                    { "__get_Pico__SYRINORBaseVRCInputMethod", 1 },
                    { "__get_QuestHands__SYRINORBaseVRCInputMethod", 1 },
                    { "__get_SteamVR2__SYRINORBaseVRCInputMethod", 1 },
                    { "__get_Touch__SYRINORBaseVRCInputMethod", 1 },
                    { "__get_ViveXr__SYRINORBaseVRCInputMethod", 1 },
                    { "__get_Vive__SYRINORBaseVRCInputMethod", 1 }
                };
            });
            // The lambdas capture this, so each delegate stays bound to this module instance and
            // its filter; Lazy with its default mode runs this factory once even if threads race
            // on first access.
            _functionDelegates = new System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>>(() =>
            {
                return new System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>() {
                    { "__Equals__SystemObject__SystemBoolean", this.__Equals__SystemObject__SystemBoolean },
                    { "__ToString__SystemString", this.__ToString__SystemString },
                    { "__ToString__SystemString__SystemString", this.__ToString__SystemString__SystemString },
                    { "__get_Controller__SYRINORBaseVRCInputMethod", this.__get_Controller__SYRINORBaseVRCInputMethod },
                    { "__get_Count__SYRINORBaseVRCInputMethod", this.__get_Count__SYRINORBaseVRCInputMethod },
                    { "__get_Gaze__SYRINORBaseVRCInputMethod", this.__get_Gaze__SYRINORBaseVRCInputMethod },
                    { "__get_Generic__SYRINORBaseVRCInputMethod", this.__get_Generic__SYRINORBaseVRCInputMethod },
                    { "__get_HPMotionController__SYRINORBaseVRCInputMethod", this.__get_HPMotionController__SYRINORBaseVRCInputMethod },
                    { "__get_Index__SYRINORBaseVRCInputMethod", this.__get_Index__SYRINORBaseVRCInputMethod },
                    { "__get_Keyboard__SYRINORBaseVRCInputMethod", this.__get_Keyboard__SYRINORBaseVRCInputMethod },
                    { "__get_Mouse__SYRINORBaseVRCInputMethod", this.__get_Mouse__SYRINORBaseVRCInputMethod },
                    { "__get_Oculus__SYRINORBaseVRCInputMethod", this.__get_Oculus__SYRINORBaseVRCInputMethod },
                    { "__get_OpenXRGeneric__SYRINORBaseVRCInputMethod", this.__get_OpenXRGeneric__SYRINORBaseVRCInputMethod },
                    { "__get_Osc__SYRINORBaseVRCInputMethod", this.__get_Osc__SYRINORBaseVRCInputMethod },
                    { "__get_Pico__SYRINORBaseVRCInputMethod", this.__get_Pico__SYRINORBaseVRCInputMethod },
                    { "__get_QuestHands__SYRINORBaseVRCInputMethod", this.__get_QuestHands__SYRINORBaseVRCInputMethod },
                    { "__get_SteamVR2__SYRINORBaseVRCInputMethod", this.__get_SteamVR2__SYRINORBaseVRCInputMethod },
                    { "__get_Touch__SYRINORBaseVRCInputMethod", this.__get_Touch__SYRINORBaseVRCInputMethod },
                    { "__get_ViveXr__SYRINORBaseVRCInputMethod", this.__get_ViveXr__SYRINORBaseVRCInputMethod },
                    { "__get_Vive__SYRINORBaseVRCInputMethod", this.__get_Vive__SYRINORBaseVRCInputMethod }
                };
            });
        }

        /// <summary>
        /// Lets the caller size the address span before invoking a delegate; a span shorter than
        /// this count makes the delegate index past its end.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int __paramCount))
            {
                return __paramCount;
            }
            else
            {
                // Any signature absent from the table lands here, including a misspelled or
                // case-altered one, because the dictionary uses ordinal, case-sensitive string
                // keys.
                throw new System.NotSupportedException("Function '" + externFunctionSignature + "' is not implemented yet");
            }
        }

        /// <summary>
        /// Returns the bound method for a signature, with the same not-found behaviour as the count
        /// lookup.
        /// </summary>
        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out VRC.Udon.Common.Delegates.UdonExternDelegate __functionCaller))
            {
                return __functionCaller;
            }
            else
            {
                throw new System.NotSupportedException("Function '" + externFunctionSignature + "' is not implemented yet");
            }
        }

        /// <summary>
        /// The instance slot is read as System.Enum, so it must hold a boxed enum value; a null
        /// instance makes the Equals call throw NullReferenceException.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            var obj = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            // Only the argument passes through the filter here; the enum instance is used as read
            // from the heap.
            _filter.ApplyFilter(ref obj);
            // Enum.Equals returns true only when obj is a boxed value of the same enum type with
            // the same underlying value, so a plain integer with that value compares false.
            var result = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Writes the enum's name, or its numeric value when it matches no declared member, into
        /// the slot at index 1.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            System.String result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Three addresses: the enum at 0, the format string at 1 and the resulting text at 2.
        /// </summary>
        private void __ToString__SystemString__SystemString(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            var format = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            // Standard enum format strings apply, such as G for the name and D for the decimal
            // value; null or an empty string behaves like G, and an unrecognised format throws
            // FormatException.
            System.String result = instance.ToString(format);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Each getter follows this pattern: it reads no inputs, loads one constant member of
        /// VRCInputMethod and stores it boxed in the only slot, index 0.
        /// </summary>
        private void __get_Controller__SYRINORBaseVRCInputMethod(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCInputMethod result = VRC.SDKBase.VRCInputMethod.Controller;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }
        /// <summary>
        /// Count is exposed like any other member, so a program can compare against it or print it
        /// through the Equals and ToString delegates above.
        /// </summary>
        private void __get_Count__SYRINORBaseVRCInputMethod(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCInputMethod result = VRC.SDKBase.VRCInputMethod.Count;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }
        private void __get_Gaze__SYRINORBaseVRCInputMethod(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCInputMethod result = VRC.SDKBase.VRCInputMethod.Gaze;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }
        private void __get_Generic__SYRINORBaseVRCInputMethod(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCInputMethod result = VRC.SDKBase.VRCInputMethod.Generic;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }
        private void __get_HPMotionController__SYRINORBaseVRCInputMethod(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCInputMethod result = VRC.SDKBase.VRCInputMethod.HPMotionController;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }
        private void __get_Index__SYRINORBaseVRCInputMethod(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCInputMethod result = VRC.SDKBase.VRCInputMethod.Index;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }
        private void __get_Keyboard__SYRINORBaseVRCInputMethod(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCInputMethod result = VRC.SDKBase.VRCInputMethod.Keyboard;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }
        private void __get_Mouse__SYRINORBaseVRCInputMethod(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCInputMethod result = VRC.SDKBase.VRCInputMethod.Mouse;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }
        private void __get_Oculus__SYRINORBaseVRCInputMethod(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCInputMethod result = VRC.SDKBase.VRCInputMethod.Oculus;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }
        /// <summary>
        /// The getters differ only in which enum member they write; adding one means a new method
        /// here plus matching count and delegate entries of 1.
        /// </summary>
        private void __get_OpenXRGeneric__SYRINORBaseVRCInputMethod(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCInputMethod result = VRC.SDKBase.VRCInputMethod.OpenXRGeneric;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }
        private void __get_Osc__SYRINORBaseVRCInputMethod(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCInputMethod result = VRC.SDKBase.VRCInputMethod.Osc;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }
        private void __get_Pico__SYRINORBaseVRCInputMethod(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCInputMethod result = VRC.SDKBase.VRCInputMethod.Pico;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }
        private void __get_QuestHands__SYRINORBaseVRCInputMethod(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCInputMethod result = VRC.SDKBase.VRCInputMethod.QuestHands;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }
        private void __get_SteamVR2__SYRINORBaseVRCInputMethod(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCInputMethod result = VRC.SDKBase.VRCInputMethod.SteamVR2;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }
        private void __get_Touch__SYRINORBaseVRCInputMethod(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCInputMethod result = VRC.SDKBase.VRCInputMethod.Touch;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }
        private void __get_ViveXr__SYRINORBaseVRCInputMethod(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCInputMethod result = VRC.SDKBase.VRCInputMethod.ViveXr;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }
        /// <summary>
        /// Last of the getters; its signature appears in both tables with a count of 1, matching
        /// the single write to index 0.
        /// </summary>
        private void __get_Vive__SYRINORBaseVRCInputMethod(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCInputMethod result = VRC.SDKBase.VRCInputMethod.Vive;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }
    }
}
