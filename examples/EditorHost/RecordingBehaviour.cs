using System;
using System.Collections.Generic;
using System.Linq;
using VRC.SDK3.Components;
using VRC.SDK3.UdonNetworkCalling;
using VRC.SDKBase;
using VRC.Udon.Common;
using VRC.Udon.Common.Enums;
using VRC.Udon.Common.Interfaces;

namespace EditorHost
{
    /// <summary>
    /// A behaviour standing where a script's behaviour would: it records the events it is asked to run.
    /// </summary>
    public class RecordingBehaviour : AbstractUdonBehaviour
    {
        public readonly List<string> Events = new List<string>();

        public override Type GetProgramVariableType(string symbolName) => throw new NotSupportedException();
        public override T GetProgramVariable<T>(string symbolName) => throw new NotSupportedException();
        public override object GetProgramVariable(string symbolName) => throw new NotSupportedException();
        public override bool TryGetProgramVariable<T>(string symbolName, out T value) => throw new NotSupportedException();
        public override bool TryGetProgramVariable(string symbolName, out object value) => throw new NotSupportedException();
        public override void SetProgramVariable<T>(string symbolName, T value) => throw new NotSupportedException();
        public override void SetProgramVariable(string symbolName, object value) => throw new NotSupportedException();
        public override void SendCustomEvent(string eventName) => throw new NotSupportedException();
        public override void SendCustomNetworkEvent(NetworkEventTarget target, string eventName) => throw new NotSupportedException();
        public override void SendCustomNetworkEvent(NetworkEventTarget target, string eventName, object parameter0) => throw new NotSupportedException();
        public override void SendCustomNetworkEvent(NetworkEventTarget target, string eventName, object parameter0, object parameter1) => throw new NotSupportedException();
        public override void SendCustomNetworkEvent(NetworkEventTarget target, string eventName, object parameter0, object parameter1, object parameter2) => throw new NotSupportedException();
        public override void SendCustomNetworkEvent(NetworkEventTarget target, string eventName, object parameter0, object parameter1, object parameter2, object parameter3) => throw new NotSupportedException();
        public override void SendCustomNetworkEvent(NetworkEventTarget target, string eventName, object parameter0, object parameter1, object parameter2, object parameter3, object parameter4) => throw new NotSupportedException();
        public override void SendCustomNetworkEvent(NetworkEventTarget target, string eventName, object parameter0, object parameter1, object parameter2, object parameter3, object parameter4, object parameter5) => throw new NotSupportedException();
        public override void SendCustomNetworkEvent(NetworkEventTarget target, string eventName, object parameter0, object parameter1, object parameter2, object parameter3, object parameter4, object parameter5, object parameter6) => throw new NotSupportedException();
        public override void SendCustomNetworkEvent(NetworkEventTarget target, string eventName, object parameter0, object parameter1, object parameter2, object parameter3, object parameter4, object parameter5, object parameter6, object parameter7) => throw new NotSupportedException();
        public override void SendCustomEventDelayedSeconds(string eventName, float delaySeconds, EventTiming eventTiming = EventTiming.Update) => throw new NotSupportedException();
        public override void SendCustomEventDelayedFrames(string eventName, int delayFrames, EventTiming eventTiming = EventTiming.Update) => throw new NotSupportedException();
        public override bool DisableInteractive { get; set; }
        public override bool DisableEventProcessing { get; set; }
        public override IUdonSyncMetadataTable SyncMetadataTable => null;
        public override void InitializeUdonContent() => throw new NotSupportedException();
        public override void RunProgram(string eventName) => throw new NotSupportedException();
        public override void RunInputEvent(string eventName, UdonInputEventArgs args) => throw new NotSupportedException();
        public override bool IsNetworkingSupported { get; set; }
        public override void RequestSerialization() => throw new NotSupportedException();
        public override string InteractionText { get; set; }
        public override VRC.SDKBase.Networking.SyncType SyncMethod { get; set; }
        public override NetworkCallingEntrypointMetadata[] GetNetworkCallingMetadata() => throw new NotSupportedException();
        public override NetworkCallingEntrypointMetadata GetNetworkCallingMetadata(string entrypoint) => throw new NotSupportedException();
        public override bool TryGetEntrypointNameFromHash(uint hash, out string entrypoint) => throw new NotSupportedException();
        public override bool TryGetEntrypointHashFromName(string entrypoint, out uint hash) => throw new NotSupportedException();
        public override int GetComponentIndexFixed() => throw new NotSupportedException();
        public override bool RunEvent(string eventName) => throw new NotSupportedException();
        public override bool RunEventAdvanced(string eventName, bool canRunBeforeStart) => throw new NotSupportedException();
        public override bool RunEvent(string eventName, params (string, object)[] programVariables)
        {
            Events.Add(eventName + " " + string.Join(", ", programVariables.Select(p => p.Item1 + "=" + p.Item2)));
            return true;
        }
        public override bool RunEventAdvanced(string eventName, bool mangleParameterNames, bool canRunBeforeStart, params (string, object)[] programVariables) => throw new NotSupportedException();
        public override bool RunEvent<T0>(string eventName, (string, T0) parameter0) => throw new NotSupportedException();
        public override bool RunEventAdvanced<T0>(string eventName, bool mangleParameterNames, bool canRunBeforeStart, (string, T0) parameter0) => throw new NotSupportedException();
        public override bool RunEvent<T0, T1>(string eventName, (string, T0) parameter0, (string, T1) parameter1) => throw new NotSupportedException();
        public override bool RunEventAdvanced<T0, T1>(string eventName, bool mangleParameterNames, bool canRunBeforeStart, (string, T0) parameter0, (string, T1) parameter1) => throw new NotSupportedException();
        public override bool RunEvent<T0, T1, T2>(string eventName, (string, T0) parameter0, (string, T1) parameter1, (string, T2) parameter2) => throw new NotSupportedException();
        public override bool RunEventAdvanced<T0, T1, T2>(string eventName, bool mangleParameterNames, bool canRunBeforeStart, (string, T0) parameter0, (string, T1) parameter1, (string, T2) parameter2) => throw new NotSupportedException();
        public override bool RunEvent<T0, T1, T2, T3>(string eventName, (string, T0) parameter0, (string, T1) parameter1, (string, T2) parameter2, (string, T3) parameter3) => throw new NotSupportedException();
        public override bool RunEventAdvanced<T0, T1, T2, T3>(string eventName, bool mangleParameterNames, bool canRunBeforeStart, (string, T0) parameter0, (string, T1) parameter1, (string, T2) parameter2, (string, T3) parameter3) => throw new NotSupportedException();
        public override bool RunEvent<T0, T1, T2, T3, T4>(string eventName, (string, T0) parameter0, (string, T1) parameter1, (string, T2) parameter2, (string, T3) parameter3, (string, T4) parameter4) => throw new NotSupportedException();
        public override bool RunEventAdvanced<T0, T1, T2, T3, T4>(string eventName, bool mangleParameterNames, bool canRunBeforeStart, (string, T0) parameter0, (string, T1) parameter1, (string, T2) parameter2, (string, T3) parameter3, (string, T4) parameter4) => throw new NotSupportedException();
        public override bool RunEvent<T0, T1, T2, T3, T4, T5>(string eventName, (string, T0) parameter0, (string, T1) parameter1, (string, T2) parameter2, (string, T3) parameter3, (string, T4) parameter4, (string, T5) parameter5) => throw new NotSupportedException();
        public override bool RunEventAdvanced<T0, T1, T2, T3, T4, T5>(string eventName, bool mangleParameterNames, bool canRunBeforeStart, (string, T0) parameter0, (string, T1) parameter1, (string, T2) parameter2, (string, T3) parameter3, (string, T4) parameter4, (string, T5) parameter5) => throw new NotSupportedException();
        public override bool RunEvent<T0, T1, T2, T3, T4, T5, T6>(string eventName, (string, T0) parameter0, (string, T1) parameter1, (string, T2) parameter2, (string, T3) parameter3, (string, T4) parameter4, (string, T5) parameter5, (string, T6) parameter6) => throw new NotSupportedException();
        public override bool RunEventAdvanced<T0, T1, T2, T3, T4, T5, T6>(string eventName, bool mangleParameterNames, bool canRunBeforeStart, (string, T0) parameter0, (string, T1) parameter1, (string, T2) parameter2, (string, T3) parameter3, (string, T4) parameter4, (string, T5) parameter5, (string, T6) parameter6) => throw new NotSupportedException();
        public override bool RunEvent<T0, T1, T2, T3, T4, T5, T6, T7>(string eventName, (string, T0) parameter0, (string, T1) parameter1, (string, T2) parameter2, (string, T3) parameter3, (string, T4) parameter4, (string, T5) parameter5, (string, T6) parameter6, (string, T7) parameter7) => throw new NotSupportedException();
        public override bool RunEventAdvanced<T0, T1, T2, T3, T4, T5, T6, T7>(string eventName, bool mangleParameterNames, bool canRunBeforeStart, (string, T0) parameter0, (string, T1) parameter1, (string, T2) parameter2, (string, T3) parameter3, (string, T4) parameter4, (string, T5) parameter5, (string, T6) parameter6, (string, T7) parameter7) => throw new NotSupportedException();
    }
}
