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
using VRC.SDK3.Data;
using Xunit;

namespace Tests
{
    // Static hooks (Networking owners, pool and sync hooks) are shared: keep these tests in one class
    // so xunit runs them one after another.
    public class VRCSDK3Tests
    {
        private static VRCObjectPool MakePool(int size)
        {
            var pool = new GameObject("pool").AddComponent<VRCObjectPool>();
            pool.Pool = Enumerable.Range(0, size).Select(i => new GameObject("item" + i)).ToArray();
            return pool;
        }

        // The pool keeps world start poses; a Return after the parent moved and turned must put the object back
        // at the same world position and rotation (world-to-local through the parent's new pose).
        [Fact]
        public void PoolReturnRestoresTheWorldPoseAfterTheParentMoved()
        {
            var parent = new GameObject("shelf");
            parent.transform.position = new Vector3(5, 0, 0);
            parent.transform.rotation = Quaternion.Euler(0, 90, 0);
            parent.transform.localScale = new Vector3(2, 2, 2);
            var item = new GameObject("item");
            item.transform.SetParent(parent.transform, false);
            item.transform.localPosition = new Vector3(0, 0, 1);
            var pool = new GameObject("pool").AddComponent<VRCObjectPool>();
            pool.Pool = new[] { item };
            pool.NetworkConfigure();
            Assert.True((pool.StartPositions[0] - new Vector3(7, 0, 0)).magnitude < 1e-4f);

            Assert.Same(item, pool.TryToSpawn());
            item.transform.localPosition = new Vector3(0, 3, 3);
            item.transform.localRotation = Quaternion.Euler(45, 0, 0);
            parent.transform.position = Vector3.zero;
            parent.transform.rotation = Quaternion.Euler(0, -90, 0);
            pool.Return(item);

            Assert.False(item.activeSelf);
            Assert.True((item.transform.position - new Vector3(7, 0, 0)).magnitude < 1e-4f);
            Assert.True(Quaternion.Angle(item.transform.rotation, Quaternion.Euler(0, 90, 0)) < 0.01f);
        }

        // A destroyed pool entry counts as missing (the engine's null check on destroyed objects): the pool spawns
        // the others and then reports itself empty.
        [Fact]
        public void PoolSkipsDestroyedEntries()
        {
            var a = new GameObject("a");
            var b = new GameObject("b");
            var pool = new GameObject("pool").AddComponent<VRCObjectPool>();
            pool.Pool = new[] { a, b };
            pool.NetworkConfigure();

            UnityEngine.Object.Destroy(a);
            Assert.Same(b, pool.TryToSpawn());
            Assert.Null(pool.TryToSpawn());
            pool.Return(a);
            Assert.Null(pool.TryToSpawn());
        }

        [Fact]
        public void PoolSpawnsEachObjectOnceThenNullAndReturnResetsPose()
        {
            var pool = MakePool(3);
            pool.Pool[1].transform.position = new Vector3(1, 2, 3);
            pool.NetworkConfigure();
            Assert.All(pool.Pool, o => Assert.False(o.activeSelf));
            var spawned = new List<GameObject> { pool.TryToSpawn(), pool.TryToSpawn(), pool.TryToSpawn() };
            Assert.Equal(pool.Pool, spawned);
            Assert.Null(pool.TryToSpawn());
            spawned[1].transform.position = Vector3.zero;
            pool.Return(spawned[1]);
            Assert.False(spawned[1].activeSelf);
            Assert.Equal(new Vector3(1, 2, 3), spawned[1].transform.position);
            Assert.Same(spawned[1], pool.TryToSpawn());
        }

        [Fact]
        public void PoolSpawnsNothingBeforeConfigureOrForANonOwner()
        {
            var pool = MakePool(2);
            Assert.Null(pool.TryToSpawn());
            pool.NetworkConfigure();
            var other = new VRCPlayerApi();
            Networking.SetOwner(other, pool.gameObject);
            Assert.Null(pool.TryToSpawn());
            Networking.SetOwner(Networking.LocalPlayer, pool.gameObject);
            Assert.NotNull(pool.TryToSpawn());
        }

        [Fact]
        public void PoolContinuesAfterTheLastSpawnAndIgnoresForeignReturns()
        {
            var pool = MakePool(3);
            pool.NetworkConfigure();
            GameObject first = pool.TryToSpawn();
            pool.Return(first);
            Assert.Same(pool.Pool[1], pool.TryToSpawn());
            var stranger = new GameObject("stranger");
            pool.Return(stranger);
            Assert.True(stranger.activeSelf);
        }

        [Fact]
        public void PoolRefusesToSpawnWhenThePoolChangedAfterConfigure()
        {
            var pool = MakePool(2);
            pool.NetworkConfigure();
            pool.Pool = pool.Pool.Concat(new[] { new GameObject("late") }).ToArray();
            Assert.Null(pool.TryToSpawn());
        }

        [Fact]
        public void PoolShuffleKeepsEveryObjectSpawnable()
        {
            var pool = MakePool(5);
            pool.NetworkConfigure();
            pool.Shuffle();
            var spawned = new List<GameObject>();
            GameObject o;
            while ((o = pool.TryToSpawn()) != null) spawned.Add(o);
            Assert.Equal(pool.Pool.OrderBy(g => g.name), spawned.OrderBy(g => g.name));
        }

        [Fact]
        public void ObjectSyncSetsTheRigidbodysKinematicAndGravity()
        {
            var go = new GameObject("synced");
            var rb = go.AddComponent<Rigidbody>();
            var sync = go.AddComponent<VRCObjectSync>();
            sync.SetKinematic(true);
            sync.SetGravity(false);
            Assert.True(rb.isKinematic);
            Assert.False(rb.useGravity);
        }

        [Fact]
        public void MirrorClearingFollowsTheClearFlags()
        {
            var src = new GameObject("src").AddComponent<Camera>();
            src.clearFlags = CameraClearFlags.SolidColor;
            src.backgroundColor = Color.red;
            var cam = new GameObject("cam").AddComponent<Camera>();
            var sky = cam.gameObject.AddComponent<Skybox>();
            var mirror = new GameObject("mirror").AddComponent<VRCMirrorReflection>();
            mirror.customClearColor = Color.green;
            MethodInfo update = typeof(VRCMirrorReflection).GetMethod("UpdateCameraClearing", BindingFlags.Instance | BindingFlags.NonPublic);
            void Run(MirrorClearFlags f) { mirror.cameraClearFlags = f; update.Invoke(mirror, new object[] { src, cam, sky }); }

            Run(MirrorClearFlags.FromReferenceCamera);
            Assert.Equal(CameraClearFlags.SolidColor, cam.clearFlags);
            Assert.Equal(Color.red, cam.backgroundColor);
            Assert.False(sky.enabled);
            Run(MirrorClearFlags.SolidColor);
            Assert.Equal(Color.green, cam.backgroundColor);
            Run(MirrorClearFlags.CustomSkybox); // no custom material: solid black
            Assert.Equal(CameraClearFlags.SolidColor, cam.clearFlags);
            Assert.Equal(Color.black, cam.backgroundColor);
            Run(MirrorClearFlags.Depth);
            Assert.Equal(CameraClearFlags.Depth, cam.clearFlags);
            Assert.Equal(Color.black, cam.backgroundColor);
            mirror.cameraClearFlags = (MirrorClearFlags)99;
            var e = Assert.Throws<TargetInvocationException>(() => update.Invoke(mirror, new object[] { src, cam, sky }));
            Assert.IsType<ArgumentOutOfRangeException>(e.InnerException);
        }

        [Fact]
        public void PedestalSwitchesOnlyForTheLocalPlayer()
        {
            var pedestal = new GameObject("pedestal").AddComponent<VRCAvatarPedestal>();
            pedestal.SwitchAvatar("remote", new VRCPlayerApi { isLocal = false });
            pedestal.SwitchAvatar("none", null);
            Assert.Null(pedestal.blueprintId);
            pedestal.SwitchAvatar("local", new VRCPlayerApi { isLocal = true });
            Assert.Equal("local", pedestal.blueprintId);
        }

        [Fact]
        public void MidiNoteOnReachesTheBehavioursEvent()
        {
            var go = new GameObject("midi");
            go.SetActive(false);
            var behaviour = go.AddComponent<EditorHost.RecordingBehaviour>();
            var listener = go.AddComponent<VRCMidiListener>();
            listener.activeEvents = VRCMidiListener.MidiEvents.NoteOn;
            typeof(VRCMidiListener).GetField("behaviour", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(listener, behaviour);
            go.SetActive(true);
            VRCMidiHandler.Instance.NoteOn(3, 64, 99);
            VRCMidiHandler.Instance.ControlChange(3, 7, 1); // not subscribed
            go.SetActive(false);
            VRCMidiHandler.Instance.NoteOn(3, 65, 99); // unsubscribed on disable
            Assert.Equal(new[] { "_midiNoteOn channel=3, number=64, velocity=99" }, behaviour.Events);
        }

        [Fact]
        public void ConverterMapsTypesBothWays()
        {
            Assert.Equal(VRCUdonSyncType.UdonVRCUrlArray, VRCUdonSyncTypeConverter.TypeToUdonType(typeof(VRCUrl[])));
            Assert.Equal(VRCUdonSyncType.UdonByte, VRCUdonSyncTypeConverter.TypeToUdonType(typeof(sbyte)));
            Assert.Equal(typeof(byte[]), VRCUdonSyncTypeConverter.UdonTypeToType(VRCUdonSyncType.UdonUByteArray));
            foreach (VRCUdonSyncType code in Enum.GetValues(typeof(VRCUdonSyncType)).Cast<VRCUdonSyncType>().Where(c => c != VRCUdonSyncType.NONE))
                Assert.Equal(code, VRCUdonSyncTypeConverter.TypeToUdonType(VRCUdonSyncTypeConverter.UdonTypeToType(code)));
        }

        [Fact]
        public void ConverterGivesNoneForUnsupportedAndNullForNone()
        {
            Assert.Equal(VRCUdonSyncType.NONE, VRCUdonSyncTypeConverter.TypeToUdonType(null));
            Assert.Equal(VRCUdonSyncType.NONE, VRCUdonSyncTypeConverter.TypeToUdonType(typeof(int?)));
            Assert.Equal(VRCUdonSyncType.NONE, VRCUdonSyncTypeConverter.TypeToUdonType(typeof(List<int>)));
            Assert.Equal(VRCUdonSyncType.NONE, VRCUdonSyncTypeConverter.TypeToUdonType(typeof(int[][])));
            Assert.Null(VRCUdonSyncTypeConverter.UdonTypeToType(VRCUdonSyncType.NONE));
        }

        private class Receiver : IUdonEventReceiver
        {
            public readonly List<(string, (string, object)[])> Calls = new List<(string, (string, object)[])>();
            public bool enabled { get; set; } = true;
            public bool RunEvent(string eventName, params (string, object)[] programVariables)
            {
                Calls.Add((eventName, programVariables));
                return true;
            }
        }

        [Fact]
        public void ReadbackCallsBackAndHandsOverTheTexturesData()
        {
            var texture = new Texture2D(2, 1);
            texture.SetPixels32(new[] { new Color32(1, 2, 3, 4), new Color32(5, 6, 7, 8) });
            texture.Apply();
            var receiver = new Receiver();
            VRCAsyncGPUReadbackRequest request = VRCAsyncGPUReadback.Request(texture, 0, receiver);
            Assert.False(request.TryGetData(new byte[8]));
            AsyncGPUReadback.WaitAllRequests();
            var (name, variables) = Assert.Single(receiver.Calls);
            Assert.Equal("_onAsyncGpuReadbackComplete", name);
            Assert.Same(request, Assert.Single(variables).Item2);
            var bytes = new byte[8];
            Assert.True(request.TryGetData(bytes));
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }, bytes);
            Assert.False(request.TryGetData(new byte[7]));
            Assert.False(request.TryGetData(bytes, 1));
            var colors = new Color32[2];
            Assert.True(request.TryGetData(colors));
            Assert.Equal(new Color32(5, 6, 7, 8), colors[1]);
        }

        [Fact]
        public void EnablePersistenceWithoutPlayerObjectLogsItsError()
        {
            // Debug.Log* writes to the console: capture it.
            var output = new System.IO.StringWriter();
            System.IO.TextWriter stdout = Console.Out, stderr = Console.Error;
            Console.SetOut(output);
            Console.SetError(output);
            try
            {
                new GameObject("alone").AddComponent<VRCEnablePersistence>();
                var parent = new GameObject("player object");
                parent.AddComponent<VRCPlayerObject>();
                var child = new GameObject("child");
                child.transform.SetParent(parent.transform);
                child.AddComponent<VRCEnablePersistence>();
            }
            finally
            {
                Console.SetOut(stdout);
                Console.SetError(stderr);
            }
            const string error = "VRCEnablePersistence must be a child of a VRCPlayerObject to enable persistence.";
            Assert.Single(output.ToString().Split('\n'), line => line.Contains(error));
        }

        [Fact]
        public void MidiTrackRangesWidenOverCallsAndTimeConverts()
        {
            var track = new MidiData.MidiTrack();
            track.SetBlocks(new List<MidiData.MidiBlock> { new MidiData.MidiBlock { note = 60, velocity = 90 } });
            track.SetBlocks(new List<MidiData.MidiBlock> { new MidiData.MidiBlock { note = 72, velocity = 40 } });
            Assert.Equal((60, 72, 40, 90), (track.minNote, track.maxNote, track.minVelocity, track.maxVelocity));
            Assert.Single(track.blocks);
            Assert.InRange(MidiUtilities.MidiTimeToMs(120, 480, 960), 999.99f, 1000.01f);
        }

        [Fact]
        public void QualitySettingsReadTheEnginesValues()
        {
            QualitySettings.antiAliasing = 4;
            QualitySettings.shadowDistance = 75f;
            VRCQualitySettings.ShadowCascade4Split = new Vector3(0.1f, 0.2f, 0.5f);
            Assert.Equal(4, VRCQualitySettings.AntiAliasing);
            Assert.Equal(75f, VRCQualitySettings.ShadowDistance);
            Assert.Equal(new Vector3(0.1f, 0.2f, 0.5f), QualitySettings.shadowCascade4Split);
        }
    }

    // Tests for 002_VRCSDK3/src/Data: DataToken, DataList, DataDictionary, JsonList, JsonDictionary, VRCJson.
    public class DataTests
    {
        private const string Sample = @"{
  ""name"": ""Lobby \""A\""\n\u00e9\u0001"",
  ""open"": true,
  ""owner"": null,
  ""capacity"": 32,
  ""spawn"": [1.5, -2, 3e2],
  ""rooms"": [
    {""id"": 1, ""tags"": [""quiet"", ""dark""], ""lights"": {""on"": false, ""level"": 0.25}},
    {""id"": 2, ""tags"": [], ""lights"": {}}
  ]
}";

        private static DataToken Parse(string json)
        {
            Assert.True(VRCJson.TryDeserializeFromJson(json, out DataToken token), token.ToString());
            return token;
        }

        private static string Serialize(DataToken token, JsonExportType exportType)
        {
            Assert.True(VRCJson.TrySerializeToJson(token, exportType, out DataToken json), json.ToString());
            Assert.Equal(TokenType.String, json.TokenType);
            return json.String;
        }

        [Fact]
        public void JsonRoundTripsMinifiedAndBeautified()
        {
            string minified = Serialize(Parse(Sample), JsonExportType.Minify);
            Assert.Equal(
                @"{""name"":""Lobby \""A\""\né\u0001"",""open"":true,""owner"":null,""capacity"":32,""spawn"":[1.5,-2,300]," +
                @"""rooms"":[{""id"":1,""tags"":[""quiet"",""dark""],""lights"":{""on"":false,""level"":0.25}},{""id"":2,""tags"":[],""lights"":{}}]}",
                minified);

            string beautified = Serialize(Parse(minified), JsonExportType.Beautify);
            Assert.Contains("{\n  \"name\": \"Lobby", beautified);
            Assert.Contains("\"tags\": [],\n      \"lights\": {}\n    }\n  ]\n}", beautified);
            Assert.Equal(minified, Serialize(Parse(beautified), JsonExportType.Minify));
        }

        [Fact]
        public void NestedValuesAreParsedOnFirstAccessWithTheirJsonTypes()
        {
            DataDictionary root = Parse(Sample).DataDictionary;
            Assert.Equal(6, root.Count);

            DataToken level = root["rooms"].DataList[0].DataDictionary["lights"].DataDictionary["level"];
            Assert.Equal(TokenType.Double, level.TokenType);
            Assert.Equal(0.25, level.Double);
            // Only "rooms" was parsed; parsed keys come before the still unparsed ones.
            Assert.Equal("rooms", root.GetKeys()[0].String);
            Assert.Equal(6, root.Count);

            Assert.Equal(TokenType.Double, root["spawn"].DataList[1].TokenType);
            Assert.Equal(-2.0, root["spawn"].DataList[1].Double);
            Assert.Equal(TokenType.String, root["rooms"].DataList[0].DataDictionary["tags"].DataList[1].TokenType);
            Assert.Equal("Lobby \"A\"\n\u00e9\u0001", root["name"].String);
            Assert.Equal(TokenType.Boolean, root["open"].TokenType);
            Assert.Equal(TokenType.Null, root["owner"].TokenType);
            Assert.Equal(DataError.KeyDoesNotExist, root["missing"].Error);
            Assert.Equal(DataError.IndexOutOfRange, root["spawn"].DataList[3].Error);
        }

        [Fact]
        public void ParsedListStaysAlignedWhenChangedBeforeItsValuesAreRead()
        {
            DataList list = Parse("[1, [2], 3]").DataList;
            list.Insert(0, "x");
            list.RemoveAt(2);
            Assert.Equal(new DataToken("x"), list[0]);
            Assert.Equal(new DataToken(1.0), list[1]);
            Assert.Equal(new DataToken(3.0), list[2]);

            // Copying out of a parsed list copies parsed values, not unparsed slots.
            DataList nested = Parse("[1, [2]]").DataList;
            var copy = new DataList();
            copy.AddRange(nested);
            Assert.Equal(TokenType.DataList, copy[1].TokenType);
            Assert.Equal(2.0, copy[1].DataList[0].Double);
            Assert.Equal(TokenType.Double, Parse("[7]").DataList.ToArray()[0].TokenType);
        }

        [Fact]
        public void ContainersCompareTokensByTypeAndValue()
        {
            DataList list = Parse("[1, 2.5, \"1\"]").DataList;
            // JSON numbers are Double tokens; an Int 1 is a different token for the containers.
            Assert.False(list.Contains(1));
            Assert.True(list.Contains(1.0));
            Assert.True(list[0] == 1); // the comparison with a plain number is by value
            Assert.Equal(2, list.IndexOf("1"));
            Assert.True(list.Remove(2.5));
            Assert.Equal(2, list.Count);

            var dictionary = new DataDictionary();
            dictionary[1] = "int";
            dictionary[1.0] = "double";
            Assert.Equal(2, dictionary.Count);
            Assert.Equal("int", dictionary[1].String);
            Assert.Equal(DataError.KeyDoesNotExist, dictionary[1L].Error);
            Assert.False(dictionary.TryGetValue(1, TokenType.Int, out DataToken mismatch));
            Assert.Equal(DataError.TypeMismatch, mismatch.Error);
        }

        [Fact]
        public void SortOrdersNumbersByValueAcrossTypesAndOtherTokensByType()
        {
            var list = new DataList(new DataToken[] { "b", 3L, 2.5, true, (byte)2, "a" });
            list.Sort();
            Assert.Equal(new DataToken[] { true, (byte)2, 2.5, 3L, "a", "b" }, list.ToArray());
            Assert.Equal(2, list.BinarySearch(2.5));
        }

        [Fact]
        public void BitcastReinterpretsTheBitsOfTheSameWidth()
        {
            DataToken unsigned = new DataToken(-1).Bitcast(TokenType.UInt);
            Assert.Equal(uint.MaxValue, unsigned.UInt);
            Assert.Equal(1065353216, new DataToken(1.0f).Bitcast(TokenType.Int).Int);
            Assert.Equal((sbyte)-56, new DataToken((byte)200).Bitcast(TokenType.SByte).SByte);
            Assert.Equal(200L, new DataToken((byte)200).Bitcast(TokenType.Long).Long);
            Assert.Throws<InvalidOperationException>(() => new DataToken("1").Bitcast(TokenType.Int));

            // A bitcast token finds the entry stored under the same typed value.
            var dictionary = new DataDictionary();
            dictionary[uint.MaxValue] = "max";
            Assert.Equal("max", dictionary[unsigned].String);
        }

        [Theory]
        [InlineData("{\"a\": [1, 2,, 3]}")]
        [InlineData("[1, 2] x")]
        [InlineData("{\"a\" 1}")]
        [InlineData("\"unterminated")]
        [InlineData("[01]")]
        [InlineData("{\"a\": tru}")]
        [InlineData("")]
        public void MalformedJsonGivesTheErrorToken(string json)
        {
            Assert.False(VRCJson.TryDeserializeFromJson(json, out DataToken result));
            Assert.Equal(TokenType.Error, result.TokenType);
            Assert.Equal(DataError.UnableToParse, result.Error);
        }

        [Fact]
        public void TokensJsonCannotHoldGiveTheErrorToken()
        {
            var dictionary = new DataDictionary();
            dictionary[1] = "one";
            Assert.False(VRCJson.TrySerializeToJson(dictionary, JsonExportType.Minify, out DataToken result));
            Assert.Equal(DataError.TypeUnsupported, result.Error);

            Assert.False(VRCJson.TrySerializeToJson(new DataList(new DataToken[] { double.NaN }), JsonExportType.Minify, out result));
            Assert.Equal(DataError.ValueUnsupported, result.Error);
        }

        [Fact]
        public void ReferenceToADestroyedEngineObjectCountsAsNull()
        {
            var gameObject = new UnityEngine.GameObject("held");
            DataToken token = gameObject;
            Assert.False(token.IsNull);
            UnityEngine.Object.DestroyImmediate(gameObject);
            Assert.True(token.IsNull);
            Assert.False(VRC.SDKBase.Utilities.IsValid(gameObject));
        }
    }
}
