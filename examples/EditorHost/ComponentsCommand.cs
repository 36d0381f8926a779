using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.Rendering;
using VRC.SDK3.Components;
using VRC.SDK3.Midi;
using VRC.SDK3.Network;
using VRC.SDK3.Rendering;
using VRC.SDKBase;
using VRC.SDKBase.Midi;
using VRC.Udon.Common.Interfaces;
using VRC.Utility;

namespace EditorHost
{
    /// <summary>
    /// Runs each runtime component of parts 001/002 the way the game client would and prints what it did.
    /// </summary>
    public static class ComponentsCommand
    {
        public static int Run(string[] args)
        {
            ObjectPool();
            ObjectSync();
            Mirror();
            Pedestal();
            Midi();
            SyncTypes();
            Readback();
            Persistence();
            MidiDataAndTime();
            Quality();
            Readable();
            return 0;
        }

        private static void ObjectPool()
        {
            Console.WriteLine("== VRCObjectPool");
            var pool = new GameObject("pool").AddComponent<VRCObjectPool>();
            pool.Pool = new[] { new GameObject("a"), new GameObject("b"), new GameObject("c") };
            VRCObjectPool.OnSpawn = (p, i) => Console.WriteLine($"  OnSpawn {i}");
            pool.NetworkConfigure();
            GameObject spawned;
            var first = pool.TryToSpawn();
            Console.WriteLine("  spawned " + first.name);
            while ((spawned = pool.TryToSpawn()) != null)
                Console.WriteLine("  spawned " + spawned.name);
            Console.WriteLine("  pool empty: TryToSpawn gave null");
            pool.Return(first);
            Console.WriteLine($"  returned {first.name}, active {first.activeSelf}; spawned again {pool.TryToSpawn()?.name}");
            foreach (var o in pool.Pool) pool.Return(o);
            pool.Shuffle();
            var order = new List<string>();
            while ((spawned = pool.TryToSpawn()) != null) order.Add(spawned.name);
            Console.WriteLine("  after Shuffle spawn order " + string.Join(",", order));
            VRCObjectPool.OnSpawn = null;
        }

        private static void ObjectSync()
        {
            Console.WriteLine("== VRCObjectSync");
            var go = new GameObject("synced");
            var rb = go.AddComponent<Rigidbody>();
            var sync = go.AddComponent<VRCObjectSync>();
            sync.SetKinematic(true);
            sync.SetGravity(false);
            Console.WriteLine($"  Rigidbody isKinematic {rb.isKinematic}, useGravity {rb.useGravity}");
        }

        private static void Mirror()
        {
            Console.WriteLine("== VRCMirrorReflection");
            var src = new GameObject("main camera").AddComponent<Camera>();
            src.clearFlags = CameraClearFlags.Skybox;
            src.backgroundColor = Color.blue;
            src.gameObject.AddComponent<Skybox>().material = new Material((Shader)null) { name = "day sky" };
            var mirrorCamera = new GameObject("mirror camera").AddComponent<Camera>();
            var mirrorSkybox = mirrorCamera.gameObject.AddComponent<Skybox>();
            var mirror = new GameObject("mirror").AddComponent<VRCMirrorReflection>();
            mirror.customSkybox = new Material((Shader)null) { name = "custom sky" };
            mirror.customClearColor = Color.green;
            // The host's renderer calls this protected step for every mirror camera it renders.
            MethodInfo update = typeof(VRCMirrorReflection).GetMethod("UpdateCameraClearing", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (MirrorClearFlags flags in Enum.GetValues(typeof(MirrorClearFlags)))
            {
                mirror.cameraClearFlags = flags;
                update.Invoke(mirror, new object[] { src, mirrorCamera, mirrorSkybox });
                Console.WriteLine($"  {flags}: clearFlags {mirrorCamera.clearFlags}, background {mirrorCamera.backgroundColor}, skybox {(mirrorSkybox.enabled ? mirrorSkybox.material.name : "off")}");
            }
        }

        private static void Pedestal()
        {
            Console.WriteLine("== VRCAvatarPedestal");
            var pedestal = new GameObject("pedestal").AddComponent<VRCAvatarPedestal>();
            pedestal.blueprintId = "avtr_start";
            pedestal.SwitchAvatar("avtr_local", new VRCPlayerApi { isLocal = true });
            Console.WriteLine("  after local player's switch: " + pedestal.blueprintId);
            pedestal.SwitchAvatar("avtr_remote", new VRCPlayerApi { isLocal = false });
            Console.WriteLine("  after remote player's switch: " + pedestal.blueprintId);
        }

        private static void Midi()
        {
            Console.WriteLine("== VRCMidiListener");
            var go = new GameObject("midi");
            go.SetActive(false);
            var behaviour = go.AddComponent<RecordingBehaviour>();
            var listener = go.AddComponent<VRCMidiListener>();
            listener.activeEvents = VRCMidiListener.MidiEvents.NoteOn | VRCMidiListener.MidiEvents.CC;
            // The scene's serialized reference, set as the engine's loader would.
            typeof(VRCMidiListener).GetField("behaviour", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(listener, behaviour);
            go.SetActive(true);
            VRCMidiHandler.Instance.NoteOn(1, 60, 100);
            VRCMidiHandler.Instance.NoteOff(1, 60, 0);
            VRCMidiHandler.Instance.ControlChange(2, 7, 64);
            foreach (string e in behaviour.Events) Console.WriteLine("  " + e);
            go.SetActive(false);
        }

        private static void SyncTypes()
        {
            Console.WriteLine("== VRCUdonSyncTypeConverter");
            foreach (Type t in new[] { typeof(int), typeof(sbyte), typeof(byte[]), typeof(Vector3), typeof(VRCUrl[]), typeof(decimal), typeof(List<int>) })
            {
                VRCUdonSyncType code = VRCUdonSyncTypeConverter.TypeToUdonType(t);
                Console.WriteLine($"  {t.Name} -> {code} -> {VRCUdonSyncTypeConverter.UdonTypeToType(code)?.Name ?? "null"}");
            }
        }

        private static void Readback()
        {
            Console.WriteLine("== VRCAsyncGPUReadback");
            var texture = new Texture2D(2, 1);
            texture.SetPixels32(new[] { new Color32(1, 2, 3, 4), new Color32(5, 6, 7, 8) });
            texture.Apply();
            var receiver = new Receiver();
            VRCAsyncGPUReadbackRequest request = VRCAsyncGPUReadback.Request(texture, 0, receiver);
            Console.WriteLine($"  requested, done {request.done}");
            // The host's next frame: pending readbacks complete and call back.
            AsyncGPUReadback.WaitAllRequests();
            var data = new byte[request.layerDataSize];
            Console.WriteLine($"  receiver got {receiver.EventName}; TryGetData {request.TryGetData(data)}: {string.Join(",", data)}");
        }

        private static void Persistence()
        {
            Console.WriteLine("== VRCEnablePersistence");
            new GameObject("lonely").AddComponent<VRCEnablePersistence>();
        }

        private static void MidiDataAndTime()
        {
            Console.WriteLine("== MidiData / MidiUtilities");
            var track = new MidiData.MidiTrack();
            track.SetBlocks(new List<MidiData.MidiBlock> { new MidiData.MidiBlock { note = 60, velocity = 90 } });
            track.SetBlocks(new List<MidiData.MidiBlock> { new MidiData.MidiBlock { note = 72, velocity = 40 } });
            Console.WriteLine($"  notes {track.minNote}..{track.maxNote}, velocities {track.minVelocity}..{track.maxVelocity}, blocks {track.blocks.Length}");
            Console.WriteLine($"  MidiTimeToMs(120 bpm, 480 ppq, 960) = {MidiUtilities.MidiTimeToMs(120, 480, 960)} ms");
        }

        private static void Quality()
        {
            Console.WriteLine("== VRCQualitySettings");
            // The engine's current quality level, as the host configured it.
            QualitySettings.antiAliasing = 4;
            QualitySettings.pixelLightCount = 2;
            QualitySettings.lodBias = 1.5f;
            QualitySettings.shadowDistance = 150f;
            VRCQualitySettings.ShadowCascade2Split = 0.25f;
            Console.WriteLine($"  AntiAliasing {VRCQualitySettings.AntiAliasing}, PixelLightCount {VRCQualitySettings.PixelLightCount}, LODBias {VRCQualitySettings.LODBias}, "
                + $"ShadowResolution {VRCQualitySettings.ShadowResolution}, ShadowDistance {VRCQualitySettings.ShadowDistance}, ShadowCascade2Split {VRCQualitySettings.ShadowCascade2Split}");
        }

        private static void Readable()
        {
            Console.WriteLine("== GraphicsUtil.ConvertTexture2dToReadable");
            var texture = new Texture2D(1, 2);
            texture.SetPixels32(new[] { new Color32(255, 0, 0, 255), new Color32(0, 0, 255, 255) });
            texture.Apply();
            Texture2D flipped = GraphicsUtil.ConvertTexture2dToReadable(texture, flipVertically: true);
            Console.WriteLine($"  rows before {string.Join(" ", texture.GetPixels32().Select(c => $"({c.r},{c.g},{c.b})"))}, "
                + $"after vertical flip {string.Join(" ", flipped.GetPixels32().Select(c => $"({c.r},{c.g},{c.b})"))}");
        }

        /// <summary>
        /// The host's receiver of the readback event.
        /// </summary>
        private class Receiver : IUdonEventReceiver
        {
            public string EventName;
            public bool enabled { get; set; } = true;

            public bool RunEvent(string eventName, params (string, object)[] programVariables)
            {
                EventName = eventName + "(" + string.Join(", ", programVariables.Select(p => p.Item1)) + ")";
                return true;
            }
        }
    }
}
