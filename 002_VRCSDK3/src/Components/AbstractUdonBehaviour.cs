/*
 * Declares the abstract surface that a Udon program host component must provide: reading and
 * writing program variables by symbol name, running events locally, over the network or after a
 * delay, sync and interaction settings, and network-call entrypoint metadata. It derives from
 * VRCInteractable and implements IUdonBehaviour and IVRCNetworkId, so concrete subclasses supply
 * every body. Nothing here holds state. The only concrete member routes the receiver interface's
 * enabled flag to the base component's own enabled property.
 */
using System;
using VRC.SDKBase;
using VRC.Udon.Common;
using VRC.Udon.Common.Enums;
using VRC.Udon.Common.Interfaces;
using VRC.SDK3.Network;
using VRC.SDK3.UdonNetworkCalling;
using Networking = VRC.SDKBase.Networking;

namespace VRC.SDK3.Components
{
    /// <summary>
    /// Abstract, so a subclass must override every abstract member below before it can be added as
    /// a component.
    /// </summary>
    public abstract class AbstractUdonBehaviour : VRCInteractable, IUdonBehaviour, IVRCNetworkId
    {
        // IUdonEventReceiver
        bool IUdonEventReceiver.enabled { get => base.enabled; set => base.enabled = value; }
        /// <summary>
        /// The variable accessors address program symbols by name. The Try forms report success
        /// through their bool return and hand the value back through the out parameter, and the
        /// generic forms type the value as T instead of object.
        /// </summary>
        public abstract Type GetProgramVariableType(string symbolName);
        public abstract T GetProgramVariable<T>(string symbolName);
        public abstract object GetProgramVariable(string symbolName);
        public abstract bool TryGetProgramVariable<T>(string symbolName, out T value);
        public abstract bool TryGetProgramVariable(string symbolName, out object value);
        public abstract void SetProgramVariable<T>(string symbolName, T value);
        public abstract void SetProgramVariable(string symbolName, object value);
        /// <summary>
        /// SendCustomEvent takes only an event name. The network overloads below add a
        /// NetworkEventTarget and from zero to eight object arguments, with one overload per count,
        /// so a ninth argument has no matching signature.
        /// </summary>
        public abstract void SendCustomEvent(string eventName);
        public abstract void SendCustomNetworkEvent(NetworkEventTarget target, string eventName);
        public abstract void SendCustomNetworkEvent(NetworkEventTarget target, string eventName, object parameter0);
        public abstract void SendCustomNetworkEvent(NetworkEventTarget target, string eventName, object parameter0, object parameter1);
        public abstract void SendCustomNetworkEvent(NetworkEventTarget target, string eventName, object parameter0, object parameter1, object parameter2);
        public abstract void SendCustomNetworkEvent(NetworkEventTarget target, string eventName, object parameter0, object parameter1, object parameter2, object parameter3);
        public abstract void SendCustomNetworkEvent(NetworkEventTarget target, string eventName, object parameter0, object parameter1, object parameter2, object parameter3, object parameter4);
        public abstract void SendCustomNetworkEvent(NetworkEventTarget target, string eventName, object parameter0, object parameter1, object parameter2, object parameter3, object parameter4, object parameter5);
        public abstract void SendCustomNetworkEvent(NetworkEventTarget target, string eventName, object parameter0, object parameter1, object parameter2, object parameter3, object parameter4, object parameter5, object parameter6);
        public abstract void SendCustomNetworkEvent(NetworkEventTarget target, string eventName, object parameter0, object parameter1, object parameter2, object parameter3, object parameter4, object parameter5, object parameter6, object parameter7);
        /// <summary>
        /// Both delayed forms default eventTiming to EventTiming.Update when the caller omits it.
        /// The delay is a float number of seconds here and an int number of frames in the next
        /// method.
        /// </summary>
        public abstract void SendCustomEventDelayedSeconds(string eventName, float delaySeconds, EventTiming eventTiming = EventTiming.Update);
        public abstract void SendCustomEventDelayedFrames(string eventName, int delayFrames, EventTiming eventTiming = EventTiming.Update);

        // IUdonBehaviour
        public abstract bool DisableInteractive { get; set; }
        public abstract bool DisableEventProcessing { get; set; }
        /// <summary>
        /// SyncMetadataTable is read-only, while DisableInteractive, DisableEventProcessing,
        /// IsNetworkingSupported, InteractionText and SyncMethod are read-write properties left to
        /// the subclass.
        /// </summary>
        public abstract IUdonSyncMetadataTable SyncMetadataTable { get; }
        /// <summary>
        /// InitializeUdonContent, RunProgram and RunInputEvent return nothing, unlike the RunEvent
        /// family further down, which returns bool.
        /// </summary>
        public abstract void InitializeUdonContent();
        public abstract void RunProgram(string eventName);
        public abstract void RunInputEvent(string eventName, UdonInputEventArgs args);

        // IUdonSyncTarget
        public abstract bool IsNetworkingSupported { get; set; }
        public abstract void RequestSerialization();

        // VRC_Interactable
        public abstract string InteractionText { get; set; }

        // VRC_ObjectSync
        public abstract VRC.SDKBase.Networking.SyncType SyncMethod { get; set; }

        /// <summary>
        /// Metadata can be fetched either for all entrypoints at once as an array, or for one
        /// entrypoint by name through the next overload.
        /// </summary>
        public abstract NetworkCallingEntrypointMetadata[] GetNetworkCallingMetadata();

        public abstract NetworkCallingEntrypointMetadata GetNetworkCallingMetadata(string entrypoint);

        /// <summary>
        /// These two Try lookups convert between an entrypoint name and its uint hash in either
        /// direction, reporting success through the bool return.
        /// </summary>
        public abstract bool TryGetEntrypointNameFromHash(uint hash, out string entrypoint);

        public abstract bool TryGetEntrypointHashFromName(string entrypoint, out uint hash);

        public abstract int GetComponentIndexFixed();

        /// <summary>
        /// RunEvent and RunEventAdvanced report their outcome through a bool return. The Advanced
        /// forms add a canRunBeforeStart flag, and where parameters are passed they also add a
        /// mangleParameterNames flag.
        /// </summary>
        public abstract bool RunEvent(string eventName);

        public abstract bool RunEventAdvanced(string eventName, bool canRunBeforeStart);

        /// <summary>
        /// Each parameter is a (name, value) tuple. This params form accepts any number of boxed
        /// values, including none.
        /// </summary>
        public abstract bool RunEvent(string eventName, params (string, object)[] programVariables);

        public abstract bool RunEventAdvanced(string eventName, bool mangleParameterNames, bool canRunBeforeStart, params (string, object)[] programVariables);

        /// <summary>
        /// The generic overloads take one to eight typed (name, value) pairs without building an
        /// object array. Passing more than eight pairs needs the params form.
        /// </summary>
        public abstract bool RunEvent<T0>(string eventName, (string, T0) parameter0);

        public abstract bool RunEventAdvanced<T0>(string eventName, bool mangleParameterNames, bool canRunBeforeStart, (string, T0) parameter0);

        public abstract bool RunEvent<T0, T1>(string eventName, (string, T0) parameter0, (string, T1) parameter1);

        public abstract bool RunEventAdvanced<T0, T1>(string eventName, bool mangleParameterNames, bool canRunBeforeStart, (string, T0) parameter0, (string, T1) parameter1);

        public abstract bool RunEvent<T0, T1, T2>(string eventName, (string, T0) parameter0, (string, T1) parameter1, (string, T2) parameter2);

        public abstract bool RunEventAdvanced<T0, T1, T2>(string eventName, bool mangleParameterNames, bool canRunBeforeStart, (string, T0) parameter0, (string, T1) parameter1, (string, T2) parameter2);

        public abstract bool RunEvent<T0, T1, T2, T3>(string eventName, (string, T0) parameter0, (string, T1) parameter1, (string, T2) parameter2, (string, T3) parameter3);

        public abstract bool RunEventAdvanced<T0, T1, T2, T3>(string eventName, bool mangleParameterNames, bool canRunBeforeStart, (string, T0) parameter0, (string, T1) parameter1, (string, T2) parameter2, (string, T3) parameter3);

        public abstract bool RunEvent<T0, T1, T2, T3, T4>(string eventName, (string, T0) parameter0, (string, T1) parameter1, (string, T2) parameter2, (string, T3) parameter3, (string, T4) parameter4);

        public abstract bool RunEventAdvanced<T0, T1, T2, T3, T4>(string eventName, bool mangleParameterNames, bool canRunBeforeStart, (string, T0) parameter0, (string, T1) parameter1, (string, T2) parameter2, (string, T3) parameter3, (string, T4) parameter4);

        public abstract bool RunEvent<T0, T1, T2, T3, T4, T5>(string eventName, (string, T0) parameter0, (string, T1) parameter1, (string, T2) parameter2, (string, T3) parameter3, (string, T4) parameter4, (string, T5) parameter5);

        public abstract bool RunEventAdvanced<T0, T1, T2, T3, T4, T5>(string eventName, bool mangleParameterNames, bool canRunBeforeStart, (string, T0) parameter0, (string, T1) parameter1, (string, T2) parameter2, (string, T3) parameter3, (string, T4) parameter4, (string, T5) parameter5);

        public abstract bool RunEvent<T0, T1, T2, T3, T4, T5, T6>(string eventName, (string, T0) parameter0, (string, T1) parameter1, (string, T2) parameter2, (string, T3) parameter3, (string, T4) parameter4, (string, T5) parameter5, (string, T6) parameter6);

        public abstract bool RunEventAdvanced<T0, T1, T2, T3, T4, T5, T6>(string eventName, bool mangleParameterNames, bool canRunBeforeStart, (string, T0) parameter0, (string, T1) parameter1, (string, T2) parameter2, (string, T3) parameter3, (string, T4) parameter4, (string, T5) parameter5, (string, T6) parameter6);

        public abstract bool RunEvent<T0, T1, T2, T3, T4, T5, T6, T7>(string eventName, (string, T0) parameter0, (string, T1) parameter1, (string, T2) parameter2, (string, T3) parameter3, (string, T4) parameter4, (string, T5) parameter5, (string, T6) parameter6, (string, T7) parameter7);

        public abstract bool RunEventAdvanced<T0, T1, T2, T3, T4, T5, T6, T7>(string eventName, bool mangleParameterNames, bool canRunBeforeStart, (string, T0) parameter0, (string, T1) parameter1, (string, T2) parameter2, (string, T3) parameter3, (string, T4) parameter4, (string, T5) parameter5, (string, T6) parameter6, (string, T7) parameter7);
    }
}
