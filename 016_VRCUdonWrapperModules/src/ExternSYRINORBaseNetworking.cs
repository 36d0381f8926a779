/*
 * Exposes the static members of VRC.SDKBase.Networking, plus the object members Equals,
 * GetHashCode, GetType and ToString, to the Udon VM as extern functions keyed by signature
 * strings. The constructor fills two lookup tables with the same signatures: one gives how many
 * heap addresses each call uses, the other gives the delegate that runs it. A caller resolves a
 * signature through GetExternFunctionParameterCount and GetExternFunctionDelegate, then invokes
 * the delegate with the heap and a span of that many addresses. Each delegate reads its inputs
 * from the leading addresses, calls the wrapped member, and writes any result to the address after
 * its inputs. The paired __get__/__set__ entries read or replace Func-typed static fields on
 * Networking, so a replacement is shared by every caller in the process.
 */
using System;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using UnityEngine;
using VRC.SDKBase;
using VRC.Udon;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Stateless apart from its two lookup tables, which are built once in the constructor and only
    /// read afterwards.
    /// </summary>
    public class ExternSYRINORBaseNetworking : IUdonWrapperModule
    {
        public string Name => "SYRINORBaseNetworking";

        /// <summary>
        /// Number of heap addresses each signature uses, counting inputs and the output slot
        /// together. For example, "__IsOwner__UnityEngineGameObject__SystemBoolean" maps to 2: one
        /// GameObject in and one Boolean out.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<string, int> _parameterCounts;

        /// <summary>
        /// Signature-to-handler table, which must hold exactly the keys of _parameterCounts. A key
        /// present in only one table would let the count lookup succeed while the delegate lookup
        /// throws, or the reverse.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates;

        public ExternSYRINORBaseNetworking()
        {
            // The collection initializer calls Add for each entry, so a repeated signature throws
            // ArgumentException when the module is constructed, not on lookup. Keys use the
            // default ordinal comparer, so spelling and case must match the caller's signature
            // exactly.
            _parameterCounts = new System.Collections.Generic.Dictionary<string, int>()
            {
                { "__get__IsNetworkSettled__SystemFuncSystemBoolean", 1 },
                { "__set__IsNetworkSettled__SystemFuncSystemBoolean", 1 },
                { "__get__IsMaster__SystemFuncSystemBoolean", 1 },
                { "__set__IsMaster__SystemFuncSystemBoolean", 1 },
                { "__get__LocalPlayer__SystemFuncSYRINORBaseVRCPlayerApi", 1 },
                { "__set__LocalPlayer__SystemFuncSYRINORBaseVRCPlayerApi", 1 },
                { "__get__SceneEventHandler__SystemFuncSYRINORBaseVRC_EventHandler", 1 },
                { "__set__SceneEventHandler__SystemFuncSYRINORBaseVRC_EventHandler", 1 },
                { "__get__GetNetworkDateTime__SystemFuncSystemDateTime", 1 },
                { "__set__GetNetworkDateTime__SystemFuncSystemDateTime", 1 },
                { "__get__GetServerTimeInSeconds__SystemFuncSystemDouble", 1 },
                { "__set__GetServerTimeInSeconds__SystemFuncSystemDouble", 1 },
                { "__get__GetServerTimeInMilliseconds__SystemFuncSystemInt32", 1 },
                { "__set__GetServerTimeInMilliseconds__SystemFuncSystemInt32", 1 },
                { "__get__GetEventDispatcher__SystemFuncSYRINORBaseVRC_EventDispatcher", 1 },
                { "__set__GetEventDispatcher__SystemFuncSYRINORBaseVRC_EventDispatcher", 1 },
                { "__get_SceneEventHandler__SYRINORBaseVRC_EventHandler", 1 },
                { "__get_IsNetworkSettled__SystemBoolean", 1 },
                { "__get_IsMaster__SystemBoolean", 1 },
                { "__get_LocalPlayer__SYRINORBaseVRCPlayerApi", 1 },
                { "__IsOwner__SYRINORBaseVRCPlayerApi_UnityEngineGameObject__SystemBoolean", 3 },
                { "__IsOwner__UnityEngineGameObject__SystemBoolean", 2 },
                { "__GetOwner__UnityEngineGameObject__SYRINORBaseVRCPlayerApi", 2 },
                { "__SetOwner__SYRINORBaseVRCPlayerApi_UnityEngineGameObject__SystemVoid", 2 },
                { "__IsObjectReady__UnityEngineGameObject__SystemBoolean", 2 },
                { "__Destroy__UnityEngineGameObject__SystemVoid", 1 },
                { "__GetUniqueName__UnityEngineGameObject__SystemString", 2 },
                { "__GetNetworkDateTime__SystemDateTime", 1 },
                { "__GetServerTimeInSeconds__SystemDouble", 1 },
                { "__GetServerTimeInMilliseconds__SystemInt32", 1 },
                { "__CalculateServerDeltaTime__SystemDouble_SystemDouble__SystemDouble", 3 },
                { "__GetEventDispatcher__SYRINORBaseVRC_EventDispatcher", 1 },
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetType__SystemType", 2 },
                { "__ToString__SystemString", 2 }
            };
            // The __get__/__set__ handlers are instance methods, so their delegates are bound to
            // this module instance; the remaining handlers are static and carry no instance.
            _functionDelegates = new System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>()
            {
                { "__get__IsNetworkSettled__SystemFuncSystemBoolean", __get__IsNetworkSettled__SystemFuncSystemBoolean },
                { "__set__IsNetworkSettled__SystemFuncSystemBoolean", __set__IsNetworkSettled__SystemFuncSystemBoolean },
                { "__get__IsMaster__SystemFuncSystemBoolean", __get__IsMaster__SystemFuncSystemBoolean },
                { "__set__IsMaster__SystemFuncSystemBoolean", __set__IsMaster__SystemFuncSystemBoolean },
                { "__get__LocalPlayer__SystemFuncSYRINORBaseVRCPlayerApi", __get__LocalPlayer__SystemFuncSYRINORBaseVRCPlayerApi },
                { "__set__LocalPlayer__SystemFuncSYRINORBaseVRCPlayerApi", __set__LocalPlayer__SystemFuncSYRINORBaseVRCPlayerApi },
                { "__get__SceneEventHandler__SystemFuncSYRINORBaseVRC_EventHandler", __get__SceneEventHandler__SystemFuncSYRINORBaseVRC_EventHandler },
                { "__set__SceneEventHandler__SystemFuncSYRINORBaseVRC_EventHandler", __set__SceneEventHandler__SystemFuncSYRINORBaseVRC_EventHandler },
                { "__get__GetNetworkDateTime__SystemFuncSystemDateTime", __get__GetNetworkDateTime__SystemFuncSystemDateTime },
                { "__set__GetNetworkDateTime__SystemFuncSystemDateTime", __set__GetNetworkDateTime__SystemFuncSystemDateTime },
                { "__get__GetServerTimeInSeconds__SystemFuncSystemDouble", __get__GetServerTimeInSeconds__SystemFuncSystemDouble },
                { "__set__GetServerTimeInSeconds__SystemFuncSystemDouble", __set__GetServerTimeInSeconds__SystemFuncSystemDouble },
                { "__get__GetServerTimeInMilliseconds__SystemFuncSystemInt32", __get__GetServerTimeInMilliseconds__SystemFuncSystemInt32 },
                { "__set__GetServerTimeInMilliseconds__SystemFuncSystemInt32", __set__GetServerTimeInMilliseconds__SystemFuncSystemInt32 },
                { "__get__GetEventDispatcher__SystemFuncSYRINORBaseVRC_EventDispatcher", __get__GetEventDispatcher__SystemFuncSYRINORBaseVRC_EventDispatcher },
                { "__set__GetEventDispatcher__SystemFuncSYRINORBaseVRC_EventDispatcher", __set__GetEventDispatcher__SystemFuncSYRINORBaseVRC_EventDispatcher },
                { "__get_SceneEventHandler__SYRINORBaseVRC_EventHandler", __get_SceneEventHandler__SYRINORBaseVRC_EventHandler },
                { "__get_IsNetworkSettled__SystemBoolean", __get_IsNetworkSettled__SystemBoolean },
                { "__get_IsMaster__SystemBoolean", __get_IsMaster__SystemBoolean },
                { "__get_LocalPlayer__SYRINORBaseVRCPlayerApi", __get_LocalPlayer__SYRINORBaseVRCPlayerApi },
                { "__IsOwner__SYRINORBaseVRCPlayerApi_UnityEngineGameObject__SystemBoolean", __IsOwner__SYRINORBaseVRCPlayerApi_UnityEngineGameObject__SystemBoolean },
                { "__IsOwner__UnityEngineGameObject__SystemBoolean", __IsOwner__UnityEngineGameObject__SystemBoolean },
                { "__GetOwner__UnityEngineGameObject__SYRINORBaseVRCPlayerApi", __GetOwner__UnityEngineGameObject__SYRINORBaseVRCPlayerApi },
                { "__SetOwner__SYRINORBaseVRCPlayerApi_UnityEngineGameObject__SystemVoid", __SetOwner__SYRINORBaseVRCPlayerApi_UnityEngineGameObject__SystemVoid },
                { "__IsObjectReady__UnityEngineGameObject__SystemBoolean", __IsObjectReady__UnityEngineGameObject__SystemBoolean },
                { "__Destroy__UnityEngineGameObject__SystemVoid", __Destroy__UnityEngineGameObject__SystemVoid },
                { "__GetUniqueName__UnityEngineGameObject__SystemString", __GetUniqueName__UnityEngineGameObject__SystemString },
                { "__GetNetworkDateTime__SystemDateTime", __GetNetworkDateTime__SystemDateTime },
                { "__GetServerTimeInSeconds__SystemDouble", __GetServerTimeInSeconds__SystemDouble },
                { "__GetServerTimeInMilliseconds__SystemInt32", __GetServerTimeInMilliseconds__SystemInt32 },
                { "__CalculateServerDeltaTime__SystemDouble_SystemDouble__SystemDouble", __CalculateServerDeltaTime__SystemDouble_SystemDouble__SystemDouble },
                { "__GetEventDispatcher__SYRINORBaseVRC_EventDispatcher", __GetEventDispatcher__SYRINORBaseVRC_EventDispatcher },
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetType__SystemType", __GetType__SystemType },
                { "__ToString__SystemString", __ToString__SystemString }
            };
        }

        /// <summary>
        /// Tells the caller how many addresses to pass when it later invokes the delegate for the
        /// same signature.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.TryGetValue(externFunctionSignature, out var paramCount))
            {
                return paramCount;
            }

            // Unknown signatures fail loudly instead of returning a default count, so a missing
            // entry cannot make the caller pass a span of the wrong length.
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the stored delegate itself, so repeated lookups of one signature give the same
        /// delegate object.
        /// </summary>
        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.TryGetValue(externFunctionSignature, out var func))
            {
                return func;
            }

            // Same failure as the count lookup, so an unregistered signature is rejected by both
            // entry points in the same way.
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Writes the current delegate reference, not its result, to address 0; the Udon side then
        /// holds the same Func object that the static field holds.
        /// </summary>
        private void __get__IsNetworkSettled__SystemFuncSystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Func<System.Boolean> __output__value0 = VRC.SDKBase.Networking._IsNetworkSettled;
            heap.SetHeapVariable(parameterAddresses[0], __output__value0);
        }
    
        /// <summary>
        /// Replaces the static field with whatever Func is stored at address 0. A null value is
        /// assigned as is, because nothing here checks it.
        /// </summary>
        private void __set__IsNetworkSettled__SystemFuncSystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDKBase.Networking._IsNetworkSettled = heap.GetHeapVariable<System.Func<System.Boolean>>(parameterAddresses[0]);
        }

        /// <summary>
        /// Same get pattern as above, for the _IsMaster field; the single address is the output
        /// slot.
        /// </summary>
        private void __get__IsMaster__SystemFuncSystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Func<System.Boolean> __output__value0 = VRC.SDKBase.Networking._IsMaster;
            heap.SetHeapVariable(parameterAddresses[0], __output__value0);
        }
    
        /// <summary>
        /// Overwrites _IsMaster for every caller in the process, because the field is static.
        /// </summary>
        private void __set__IsMaster__SystemFuncSystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDKBase.Networking._IsMaster = heap.GetHeapVariable<System.Func<System.Boolean>>(parameterAddresses[0]);
        }

        /// <summary>
        /// The Func is typed on VRC.SDKBase.VRCPlayerApi, even though the signature key spells the
        /// type differently; the key is only a lookup string.
        /// </summary>
        private void __get__LocalPlayer__SystemFuncSYRINORBaseVRCPlayerApi(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Func<VRC.SDKBase.VRCPlayerApi> __output__value0 = VRC.SDKBase.Networking._LocalPlayer;
            heap.SetHeapVariable(parameterAddresses[0], __output__value0);
        }
    
        /// <summary>
        /// Reads the heap value as Func&lt;VRCPlayerApi&gt; before assigning, so the value stored
        /// at address 0 has to be of that delegate type.
        /// </summary>
        private void __set__LocalPlayer__SystemFuncSYRINORBaseVRCPlayerApi(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDKBase.Networking._LocalPlayer = heap.GetHeapVariable<System.Func<VRC.SDKBase.VRCPlayerApi>>(parameterAddresses[0]);
        }

        /// <summary>
        /// Hands out the delegate stored in _SceneEventHandler. The plain property read is in
        /// __get_SceneEventHandler__SYRINORBaseVRC_EventHandler below.
        /// </summary>
        private void __get__SceneEventHandler__SystemFuncSYRINORBaseVRC_EventHandler(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Func<VRC.SDKBase.VRC_EventHandler> __output__value0 = VRC.SDKBase.Networking._SceneEventHandler;
            heap.SetHeapVariable(parameterAddresses[0], __output__value0);
        }
    
        private void __set__SceneEventHandler__SystemFuncSYRINORBaseVRC_EventHandler(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDKBase.Networking._SceneEventHandler = heap.GetHeapVariable<System.Func<VRC.SDKBase.VRC_EventHandler>>(parameterAddresses[0]);
        }

        /// <summary>
        /// Exposes the delegate field that pairs with GetNetworkDateTime; the plain call is wrapped
        /// separately further down.
        /// </summary>
        private void __get__GetNetworkDateTime__SystemFuncSystemDateTime(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Func<System.DateTime> __output__value0 = VRC.SDKBase.Networking._GetNetworkDateTime;
            heap.SetHeapVariable(parameterAddresses[0], __output__value0);
        }
    
        private void __set__GetNetworkDateTime__SystemFuncSystemDateTime(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDKBase.Networking._GetNetworkDateTime = heap.GetHeapVariable<System.Func<System.DateTime>>(parameterAddresses[0]);
        }

        /// <summary>
        /// Same get/set pairing for the Double-returning server time delegate field.
        /// </summary>
        private void __get__GetServerTimeInSeconds__SystemFuncSystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Func<System.Double> __output__value0 = VRC.SDKBase.Networking._GetServerTimeInSeconds;
            heap.SetHeapVariable(parameterAddresses[0], __output__value0);
        }
    
        private void __set__GetServerTimeInSeconds__SystemFuncSystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDKBase.Networking._GetServerTimeInSeconds = heap.GetHeapVariable<System.Func<System.Double>>(parameterAddresses[0]);
        }

        /// <summary>
        /// Same pairing for the millisecond variant, whose delegate returns Int32 instead of
        /// Double.
        /// </summary>
        private void __get__GetServerTimeInMilliseconds__SystemFuncSystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Func<System.Int32> __output__value0 = VRC.SDKBase.Networking._GetServerTimeInMilliseconds;
            heap.SetHeapVariable(parameterAddresses[0], __output__value0);
        }
    
        private void __set__GetServerTimeInMilliseconds__SystemFuncSystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDKBase.Networking._GetServerTimeInMilliseconds = heap.GetHeapVariable<System.Func<System.Int32>>(parameterAddresses[0]);
        }

        /// <summary>
        /// Same pairing for the event dispatcher delegate field. Like the others, the get and set
        /// entries each use one address.
        /// </summary>
        private void __get__GetEventDispatcher__SystemFuncSYRINORBaseVRC_EventDispatcher(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Func<VRC.SDKBase.VRC_EventDispatcher> __output__value0 = VRC.SDKBase.Networking._GetEventDispatcher;
            heap.SetHeapVariable(parameterAddresses[0], __output__value0);
        }
    
        private void __set__GetEventDispatcher__SystemFuncSYRINORBaseVRC_EventDispatcher(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDKBase.Networking._GetEventDispatcher = heap.GetHeapVariable<System.Func<VRC.SDKBase.VRC_EventDispatcher>>(parameterAddresses[0]);
        }

        /// <summary>
        /// Unlike the __get__ handlers above, this reads the property's value and writes that
        /// object to address 0, not a delegate.
        /// </summary>
        private static void __get_SceneEventHandler__SYRINORBaseVRC_EventHandler(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRC_EventHandler __output__value0 = VRC.SDKBase.Networking.SceneEventHandler;
            heap.SetHeapVariable(parameterAddresses[0], __output__value0);
        }

        /// <summary>
        /// Property getters take no inputs, so their only address, index 0, is the output slot.
        /// </summary>
        private static void __get_IsNetworkSettled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Boolean __output__value0 = VRC.SDKBase.Networking.IsNetworkSettled;
            heap.SetHeapVariable(parameterAddresses[0], __output__value0);
        }

        private static void __get_IsMaster__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Boolean __output__value0 = VRC.SDKBase.Networking.IsMaster;
            heap.SetHeapVariable(parameterAddresses[0], __output__value0);
        }

        /// <summary>
        /// The player object is written to the heap as returned, including a null result.
        /// </summary>
        private static void __get_LocalPlayer__SYRINORBaseVRCPlayerApi(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi __output__value0 = VRC.SDKBase.Networking.LocalPlayer;
            heap.SetHeapVariable(parameterAddresses[0], __output__value0);
        }

        /// <summary>
        /// Two inputs and one output: with addresses [10, 11, 12], the player is read from 10 and
        /// the GameObject from 11, and the Boolean goes to 12, matching the registered count of 3.
        /// </summary>
        private static void __IsOwner__SYRINORBaseVRCPlayerApi_UnityEngineGameObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi __player__value0 = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            UnityEngine.GameObject __obj__value1 = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[1]);
            System.Boolean __output__value2 = VRC.SDKBase.Networking.IsOwner(__player__value0, __obj__value1);
            heap.SetHeapVariable(parameterAddresses[2], __output__value2);
        }

        /// <summary>
        /// Overload that takes only a GameObject; its result goes to index 1, right after the
        /// single input.
        /// </summary>
        private static void __IsOwner__UnityEngineGameObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Boolean __output__value0 = VRC.SDKBase.Networking.IsOwner(heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]));
            heap.SetHeapVariable(parameterAddresses[1], __output__value0);
        }

        /// <summary>
        /// One GameObject in at index 0, and the returned player out at index 1.
        /// </summary>
        private static void __GetOwner__UnityEngineGameObject__SYRINORBaseVRCPlayerApi(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi __output__value0 = VRC.SDKBase.Networking.GetOwner(heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]));
            heap.SetHeapVariable(parameterAddresses[1], __output__value0);
        }

        /// <summary>
        /// Void call, so both addresses are inputs and nothing is written back, which is why the
        /// registered count is 2 and not 3.
        /// </summary>
        private static void __SetOwner__SYRINORBaseVRCPlayerApi_UnityEngineGameObject__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi __player__value0 = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            UnityEngine.GameObject __obj__value1 = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[1]);
            VRC.SDKBase.Networking.SetOwner(__player__value0, __obj__value1);
        }

        /// <summary>
        /// Result goes to index 1, following the same one-in, one-out layout as GetOwner.
        /// </summary>
        private static void __IsObjectReady__UnityEngineGameObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Boolean __output__value0 = VRC.SDKBase.Networking.IsObjectReady(heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]));
            heap.SetHeapVariable(parameterAddresses[1], __output__value0);
        }

        /// <summary>
        /// The only address is the GameObject input; the call returns nothing, so the count is 1.
        /// </summary>
        private static void __Destroy__UnityEngineGameObject__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDKBase.Networking.Destroy(heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]));
        }

        /// <summary>
        /// The returned string is written to index 1; a null result is stored as null.
        /// </summary>
        private static void __GetUniqueName__UnityEngineGameObject__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.String __output__value0 = VRC.SDKBase.Networking.GetUniqueName(heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]));
            heap.SetHeapVariable(parameterAddresses[1], __output__value0);
        }

        /// <summary>
        /// No inputs; the DateTime from the call is written to address 0.
        /// </summary>
        private static void __GetNetworkDateTime__SystemDateTime(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.DateTime __output__value0 = VRC.SDKBase.Networking.GetNetworkDateTime();
            heap.SetHeapVariable(parameterAddresses[0], __output__value0);
        }

        /// <summary>
        /// No inputs; the Double from the call is written to address 0.
        /// </summary>
        private static void __GetServerTimeInSeconds__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Double __output__value0 = VRC.SDKBase.Networking.GetServerTimeInSeconds();
            heap.SetHeapVariable(parameterAddresses[0], __output__value0);
        }

        /// <summary>
        /// Like the seconds variant, but the value is an Int32 instead of a Double.
        /// </summary>
        private static void __GetServerTimeInMilliseconds__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Int32 __output__value0 = VRC.SDKBase.Networking.GetServerTimeInMilliseconds();
            heap.SetHeapVariable(parameterAddresses[0], __output__value0);
        }

        /// <summary>
        /// Argument order follows address order: index 0 is serverTime and index 1 is deltaTime,
        /// passed in that order, and the result is written to index 2. Swapping the two input
        /// addresses swaps the arguments.
        /// </summary>
        private static void __CalculateServerDeltaTime__SystemDouble_SystemDouble__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Double __serverTime__value0 = heap.GetHeapVariable<System.Double>(parameterAddresses[0]);
            System.Double __deltaTime__value1 = heap.GetHeapVariable<System.Double>(parameterAddresses[1]);
            System.Double __output__value2 = VRC.SDKBase.Networking.CalculateServerDeltaTime(__serverTime__value0, __deltaTime__value1);
            heap.SetHeapVariable(parameterAddresses[2], __output__value2);
        }

        /// <summary>
        /// Writes the dispatcher returned by the call to address 0, with no inputs read.
        /// </summary>
        private static void __GetEventDispatcher__SYRINORBaseVRC_EventDispatcher(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRC_EventDispatcher __output__value0 = VRC.SDKBase.Networking.GetEventDispatcher();
            heap.SetHeapVariable(parameterAddresses[0], __output__value0);
        }

        /// <summary>
        /// Index 0 is the instance whose Equals runs, index 1 is the argument, and index 2 receives
        /// the Boolean. A null at index 0 throws NullReferenceException, while a null at index 1 is
        /// passed through to Equals.
        /// </summary>
        private static void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Object __instance__value0 = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            System.Object __obj__value1 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            System.Boolean __output__value2 = __instance__value0.Equals(__obj__value1);
            heap.SetHeapVariable(parameterAddresses[2], __output__value2);
        }

        /// <summary>
        /// The instance is read as System.Object, so the runtime type's override runs; a null
        /// instance throws NullReferenceException before anything is written to index 1.
        /// </summary>
        private static void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Int32 __output__value0 = heap.GetHeapVariable<System.Object>(parameterAddresses[0]).GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __output__value0);
        }

        /// <summary>
        /// Returns the runtime type of the value at index 0, not the declared type System.Object
        /// used to read it.
        /// </summary>
        private static void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Type __output__value0 = heap.GetHeapVariable<System.Object>(parameterAddresses[0]).GetType();
            heap.SetHeapVariable(parameterAddresses[1], __output__value0);
        }

        /// <summary>
        /// Calls the runtime type's ToString through virtual dispatch and writes the string to
        /// index 1.
        /// </summary>
        private static void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.String __output__value0 = heap.GetHeapVariable<System.Object>(parameterAddresses[0]).ToString();
            heap.SetHeapVariable(parameterAddresses[1], __output__value0);
        }
    }
}
