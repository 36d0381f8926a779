/*
 * Exposes the static NetworkCalling API to Udon programs as externs that are looked up by
 * signature string. The host asks GetExternFunctionParameterCount and GetExternFunctionDelegate
 * with the same signature, and each lookup goes through a lazily built dictionary, so the two
 * dictionaries must hold the same keys. A returned delegate receives the heap and a span of heap
 * addresses, and reads its arguments from the first slots in order. Externs that return a value
 * write the result into the last slot. Object-typed event arguments pass through the security
 * filter before reaching NetworkCalling, while the receiver, target and event name are passed as
 * read.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using VRC.SDK3.UdonNetworkCalling;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using Unity.IL2CPP.CompilerServices;

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANUdonNetworkCallingNetworkCalling : IUdonWrapperModule
    {
        /// <summary>
        /// Constant name reported through the interface; the dictionaries below are keyed by
        /// signature alone and never include this name.
        /// </summary>
        public string Name => "EVNOVANUdonNetworkCallingNetworkCalling";

        #region Interface Constructor

        /// <summary>
        /// Maps each signature to the number of heap addresses its handler uses, inputs and return
        /// slot alike. GetQueuedEvents takes a receiver and an event name and returns an int, so
        /// its count is 3. A void SendCustomNetworkEvent with k object arguments counts 3 + k, so
        /// eight objects give 11.
        /// </summary>
        private readonly System.Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to its handler; the values are method groups of this instance, so
        /// every handler shares this module's filter.
        /// </summary>
        private readonly System.Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by ref to each object-typed event argument, which lets it replace the value
        /// before it is sent.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        public ExternEVNOVANUdonNetworkCallingNetworkCalling(IUdonComponentGetter componentGetter,
            IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Built on the first access to Value rather than in the constructor; the default Lazy
            // mode runs the factory once, even when several threads make the first call together.
            // A key missing here makes the count lookup throw even if a delegate exists for it.
            _parameterCounts = new System.Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                {"__GetAllQueuedEvents__SystemInt32", 1},
                {"__GetQueuedEvents__VRCUdonCommonInterfacesIUdonEventReceiver_SystemString__SystemInt32", 3},
                {
                    "__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid",
                    11
                },
                {
                    "__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid",
                    10
                },
                {
                    "__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid",
                    9
                },
                {
                    "__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid",
                    8
                },
                {
                    "__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid",
                    7
                },
                {
                    "__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject__SystemVoid",
                    6
                },
                {
                    "__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject__SystemVoid",
                    5
                },
                {
                    "__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject__SystemVoid",
                    4
                },
                {
                    "__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString__SystemVoid",
                    3
                },
                {"__get_CallingPlayer__SYRINORBaseVRCPlayerApi", 1},
                {"__get_InNetworkCall__SystemBoolean", 1}
            });

            // Must list the same signatures as _parameterCounts, and each handler must index no
            // further than its count minus one. Otherwise the span indexer throws
            // IndexOutOfRangeException when the extern runs.
            _functionDelegates = new System.Lazy<Dictionary<string, UdonExternDelegate>>(() =>
                new Dictionary<string, UdonExternDelegate>
                {
                    {"__GetAllQueuedEvents__SystemInt32", __GetAllQueuedEvents__SystemInt32},
                    {
                        "__GetQueuedEvents__VRCUdonCommonInterfacesIUdonEventReceiver_SystemString__SystemInt32",
                        __GetQueuedEvents__VRCUdonCommonInterfacesIUdonEventReceiver_SystemString__SystemInt32
                    },
                    {
                        "__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid",
                        __SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid
                    },
                    {
                        "__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid",
                        __SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid
                    },
                    {
                        "__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid",
                        __SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid
                    },
                    {
                        "__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid",
                        __SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid
                    },
                    {
                        "__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid",
                        __SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid
                    },
                    {
                        "__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject__SystemVoid",
                        __SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject__SystemVoid
                    },
                    {
                        "__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject__SystemVoid",
                        __SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject__SystemVoid
                    },
                    {
                        "__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject__SystemVoid",
                        __SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject__SystemVoid
                    },
                    {
                        "__SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString__SystemVoid",
                        __SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString__SystemVoid
                    },
                    {
                        "__get_CallingPlayer__SYRINORBaseVRCPlayerApi",
                        __get_CallingPlayer__SYRINORBaseVRCPlayerApi
                    },
                    {"__get_InNetworkCall__SystemBoolean", __get_InNetworkCall__SystemBoolean}
                }
            );
        }

        #endregion

        /// <summary>
        /// Tells the host how many heap addresses to supply in the span for this signature; the
        /// first call forces the lazy dictionary to be built.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var count)) return count;
            // Unknown or misspelled signatures are not mapped to a default and raise
            // NotSupportedException; a null signature makes TryGetValue throw
            // ArgumentNullException instead.
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the stored handler for a signature; because the dictionary is built once, each
        /// call with the same key returns the same delegate instance.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Same lookup-or-throw rule as the count lookup, so a signature known to one
            // dictionary but not the other fails at only one of the two calls.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var functionDelegate))
                return functionDelegate;
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Uses a single slot: there are no inputs, and slot 0 receives the int returned by
        /// GetAllQueuedEvents.
        /// </summary>
        private void __GetAllQueuedEvents__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var tempRet =
                NetworkCalling.GetAllQueuedEvents();
            // Nothing is read from the heap first; the address is used only as the destination of
            // the result.
            heap.SetHeapVariable(parameterAddresses[0], tempRet);
        }

        /// <summary>
        /// Slots 0 and 1 are inputs and slot 2 is the output, which matches its registered count of
        /// 3.
        /// </summary>
        private void __GetQueuedEvents__VRCUdonCommonInterfacesIUdonEventReceiver_SystemString__SystemInt32(
            IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // The receiver and event name are not filtered and go straight to NetworkCalling; this
            // code performs no null check on either slot.
            var receiver = heap.GetHeapVariable<VRC.Udon.Common.Interfaces.IUdonEventReceiver>(parameterAddresses[0]);
            var eventName = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var tempRet =
                NetworkCalling.GetQueuedEvents(receiver, eventName);
            // The result is written only after the call returns, so an exception in
            // GetQueuedEvents leaves slot 2 untouched.
            heap.SetHeapVariable(parameterAddresses[2], tempRet);
        }

        /// <summary>
        /// Largest overload: slots 0 to 2 hold the receiver, target and event name, and slots 3 to
        /// 10 hold eight payload objects. It has no return slot, so its count is 11.
        /// </summary>
        private void __SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid(
            IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var receiver = heap.GetHeapVariable<VRC.Udon.Common.Interfaces.IUdonEventReceiver>(parameterAddresses[0]);
            // Like the receiver and event name, the target is not filtered; only the payload
            // objects go through the filter.
            var target = heap.GetHeapVariable<VRC.Udon.Common.Interfaces.NetworkEventTarget>(parameterAddresses[1]);
            var eventName = heap.GetHeapVariable<string>(parameterAddresses[2]);
            // Each payload is read and filtered before the next one is read, and slot i + 3 always
            // maps to argument i.
            var arg0 = heap.GetHeapVariable<object>(parameterAddresses[3]);
            // The filter takes the value by ref, so the local it may replace is what gets sent;
            // the heap slot itself is never written back.
            _filter.ApplyFilter(ref arg0);
            var arg1 = heap.GetHeapVariable<object>(parameterAddresses[4]);
            _filter.ApplyFilter(ref arg1);
            var arg2 = heap.GetHeapVariable<object>(parameterAddresses[5]);
            _filter.ApplyFilter(ref arg2);
            var arg3 = heap.GetHeapVariable<object>(parameterAddresses[6]);
            _filter.ApplyFilter(ref arg3);
            var arg4 = heap.GetHeapVariable<object>(parameterAddresses[7]);
            _filter.ApplyFilter(ref arg4);
            var arg5 = heap.GetHeapVariable<object>(parameterAddresses[8]);
            _filter.ApplyFilter(ref arg5);
            var arg6 = heap.GetHeapVariable<object>(parameterAddresses[9]);
            _filter.ApplyFilter(ref arg6);
            var arg7 = heap.GetHeapVariable<object>(parameterAddresses[10]);
            _filter.ApplyFilter(ref arg7);
            // Arguments go out in slot order, so reordering the reads above would change which
            // heap value lands in which event parameter.
            NetworkCalling.SendCustomNetworkEvent(receiver, target, eventName, arg0, arg1, arg2, arg3, arg4, arg5,
                arg6, arg7);
        }

        /// <summary>
        /// Same read-filter-send pattern with seven payloads in slots 3 to 9, giving a count of 10.
        /// </summary>
        private void __SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid(
            IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var receiver = heap.GetHeapVariable<VRC.Udon.Common.Interfaces.IUdonEventReceiver>(parameterAddresses[0]);
            var target = heap.GetHeapVariable<VRC.Udon.Common.Interfaces.NetworkEventTarget>(parameterAddresses[1]);
            var eventName = heap.GetHeapVariable<string>(parameterAddresses[2]);
            var arg0 = heap.GetHeapVariable<object>(parameterAddresses[3]);
            _filter.ApplyFilter(ref arg0);
            var arg1 = heap.GetHeapVariable<object>(parameterAddresses[4]);
            _filter.ApplyFilter(ref arg1);
            var arg2 = heap.GetHeapVariable<object>(parameterAddresses[5]);
            _filter.ApplyFilter(ref arg2);
            var arg3 = heap.GetHeapVariable<object>(parameterAddresses[6]);
            _filter.ApplyFilter(ref arg3);
            var arg4 = heap.GetHeapVariable<object>(parameterAddresses[7]);
            _filter.ApplyFilter(ref arg4);
            var arg5 = heap.GetHeapVariable<object>(parameterAddresses[8]);
            _filter.ApplyFilter(ref arg5);
            var arg6 = heap.GetHeapVariable<object>(parameterAddresses[9]);
            _filter.ApplyFilter(ref arg6);
            NetworkCalling.SendCustomNetworkEvent(receiver, target, eventName, arg0, arg1, arg2, arg3, arg4, arg5,
                arg6);
        }

        /// <summary>
        /// Six payloads in slots 3 to 8, giving a count of 9.
        /// </summary>
        private void __SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid(
            IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var receiver = heap.GetHeapVariable<VRC.Udon.Common.Interfaces.IUdonEventReceiver>(parameterAddresses[0]);
            var target = heap.GetHeapVariable<VRC.Udon.Common.Interfaces.NetworkEventTarget>(parameterAddresses[1]);
            var eventName = heap.GetHeapVariable<string>(parameterAddresses[2]);
            var arg0 = heap.GetHeapVariable<object>(parameterAddresses[3]);
            _filter.ApplyFilter(ref arg0);
            var arg1 = heap.GetHeapVariable<object>(parameterAddresses[4]);
            _filter.ApplyFilter(ref arg1);
            var arg2 = heap.GetHeapVariable<object>(parameterAddresses[5]);
            _filter.ApplyFilter(ref arg2);
            var arg3 = heap.GetHeapVariable<object>(parameterAddresses[6]);
            _filter.ApplyFilter(ref arg3);
            var arg4 = heap.GetHeapVariable<object>(parameterAddresses[7]);
            _filter.ApplyFilter(ref arg4);
            var arg5 = heap.GetHeapVariable<object>(parameterAddresses[8]);
            _filter.ApplyFilter(ref arg5);
            NetworkCalling.SendCustomNetworkEvent(receiver, target, eventName, arg0, arg1, arg2, arg3, arg4, arg5);
        }

        /// <summary>
        /// Five payloads in slots 3 to 7, giving a count of 8.
        /// </summary>
        private void __SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid(
            IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var receiver = heap.GetHeapVariable<VRC.Udon.Common.Interfaces.IUdonEventReceiver>(parameterAddresses[0]);
            var target = heap.GetHeapVariable<VRC.Udon.Common.Interfaces.NetworkEventTarget>(parameterAddresses[1]);
            var eventName = heap.GetHeapVariable<string>(parameterAddresses[2]);
            var arg0 = heap.GetHeapVariable<object>(parameterAddresses[3]);
            _filter.ApplyFilter(ref arg0);
            var arg1 = heap.GetHeapVariable<object>(parameterAddresses[4]);
            _filter.ApplyFilter(ref arg1);
            var arg2 = heap.GetHeapVariable<object>(parameterAddresses[5]);
            _filter.ApplyFilter(ref arg2);
            var arg3 = heap.GetHeapVariable<object>(parameterAddresses[6]);
            _filter.ApplyFilter(ref arg3);
            var arg4 = heap.GetHeapVariable<object>(parameterAddresses[7]);
            _filter.ApplyFilter(ref arg4);
            NetworkCalling.SendCustomNetworkEvent(receiver, target, eventName, arg0, arg1, arg2, arg3, arg4);
        }

        /// <summary>
        /// Four payloads in slots 3 to 6, giving a count of 7.
        /// </summary>
        private void __SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid(
            IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var receiver = heap.GetHeapVariable<VRC.Udon.Common.Interfaces.IUdonEventReceiver>(parameterAddresses[0]);
            var target = heap.GetHeapVariable<VRC.Udon.Common.Interfaces.NetworkEventTarget>(parameterAddresses[1]);
            var eventName = heap.GetHeapVariable<string>(parameterAddresses[2]);
            var arg0 = heap.GetHeapVariable<object>(parameterAddresses[3]);
            _filter.ApplyFilter(ref arg0);
            var arg1 = heap.GetHeapVariable<object>(parameterAddresses[4]);
            _filter.ApplyFilter(ref arg1);
            var arg2 = heap.GetHeapVariable<object>(parameterAddresses[5]);
            _filter.ApplyFilter(ref arg2);
            var arg3 = heap.GetHeapVariable<object>(parameterAddresses[6]);
            _filter.ApplyFilter(ref arg3);
            NetworkCalling.SendCustomNetworkEvent(receiver, target, eventName, arg0, arg1, arg2, arg3);
        }

        /// <summary>
        /// Three payloads in slots 3 to 5, giving a count of 6.
        /// </summary>
        private void __SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject__SystemVoid(
            IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var receiver = heap.GetHeapVariable<VRC.Udon.Common.Interfaces.IUdonEventReceiver>(parameterAddresses[0]);
            var target = heap.GetHeapVariable<VRC.Udon.Common.Interfaces.NetworkEventTarget>(parameterAddresses[1]);
            var eventName = heap.GetHeapVariable<string>(parameterAddresses[2]);
            var arg0 = heap.GetHeapVariable<object>(parameterAddresses[3]);
            _filter.ApplyFilter(ref arg0);
            var arg1 = heap.GetHeapVariable<object>(parameterAddresses[4]);
            _filter.ApplyFilter(ref arg1);
            var arg2 = heap.GetHeapVariable<object>(parameterAddresses[5]);
            _filter.ApplyFilter(ref arg2);
            NetworkCalling.SendCustomNetworkEvent(receiver, target, eventName, arg0, arg1, arg2);
        }

        /// <summary>
        /// Two payloads in slots 3 and 4, giving a count of 5.
        /// </summary>
        private void __SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject__SystemVoid(
            IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var receiver = heap.GetHeapVariable<VRC.Udon.Common.Interfaces.IUdonEventReceiver>(parameterAddresses[0]);
            var target = heap.GetHeapVariable<VRC.Udon.Common.Interfaces.NetworkEventTarget>(parameterAddresses[1]);
            var eventName = heap.GetHeapVariable<string>(parameterAddresses[2]);
            var arg0 = heap.GetHeapVariable<object>(parameterAddresses[3]);
            _filter.ApplyFilter(ref arg0);
            var arg1 = heap.GetHeapVariable<object>(parameterAddresses[4]);
            _filter.ApplyFilter(ref arg1);
            NetworkCalling.SendCustomNetworkEvent(receiver, target, eventName, arg0, arg1);
        }

        /// <summary>
        /// One payload in slot 3, giving a count of 4; it is filtered even though it is the only
        /// argument.
        /// </summary>
        private void __SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject__SystemVoid(
            IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var receiver = heap.GetHeapVariable<VRC.Udon.Common.Interfaces.IUdonEventReceiver>(parameterAddresses[0]);
            var target = heap.GetHeapVariable<VRC.Udon.Common.Interfaces.NetworkEventTarget>(parameterAddresses[1]);
            var eventName = heap.GetHeapVariable<string>(parameterAddresses[2]);
            var arg0 = heap.GetHeapVariable<object>(parameterAddresses[3]);
            _filter.ApplyFilter(ref arg0);
            NetworkCalling.SendCustomNetworkEvent(receiver, target, eventName, arg0);
        }

        /// <summary>
        /// Has no payload, so only the three fixed slots are read and the filter is never called,
        /// which matches a count of 3.
        /// </summary>
        private void __SendCustomNetworkEvent__VRCUdonCommonInterfacesIUdonEventReceiver_VRCUdonCommonInterfacesNetworkEventTarget_SystemString__SystemVoid(
            IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var receiver = heap.GetHeapVariable<VRC.Udon.Common.Interfaces.IUdonEventReceiver>(parameterAddresses[0]);
            var target = heap.GetHeapVariable<VRC.Udon.Common.Interfaces.NetworkEventTarget>(parameterAddresses[1]);
            var eventName = heap.GetHeapVariable<string>(parameterAddresses[2]);
            NetworkCalling.SendCustomNetworkEvent(receiver, target, eventName);
        }

        /// <summary>
        /// Reads the static CallingPlayer property when the extern runs and stores it in slot 0; it
        /// takes no inputs.
        /// </summary>
        private void __get_CallingPlayer__SYRINORBaseVRCPlayerApi(IUdonHeap heap,
            System.Span<uint> parameterAddresses)
        {
            var tempRet = NetworkCalling.CallingPlayer;
            // The value is written unfiltered; only event payloads go through the filter in this
            // module.
            heap.SetHeapVariable(parameterAddresses[0], tempRet);
        }

        /// <summary>
        /// Same shape as the getter above, storing the bool from InNetworkCall in slot 0.
        /// </summary>
        private void __get_InNetworkCall__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var tempRet = NetworkCalling.InNetworkCall;
            heap.SetHeapVariable(parameterAddresses[0], tempRet);
        }
    }
}
