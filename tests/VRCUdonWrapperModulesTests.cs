using System;
using UnityEngine;
using VRC.SDK3.Data;
using VRC.SDKBase;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Factories;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper.Modules;
using Xunit;

namespace Tests
{
    // Tests for the managed-form wrapper modules of 015_VRCUdonWrapperModules and 016_VRCUdonWrapperModules:
    // each module answers an extern signature with a slot count and a delegate over a real heap.
    public class VRCUdonWrapperModulesTests
    {
        // What the host hands every module: lets every value through unchanged.
        private sealed class PassFilter : IUdonSecurityFilter<UnityEngine.Object>
        {
            public void ApplyFilter<T>(ref T value)
            {
            }
        }

        // Blanks the elements of an argument array, as the host's filter does with values it blocks.
        private sealed class BlankArrayFilter : IUdonSecurityFilter<UnityEngine.Object>
        {
            public void ApplyFilter<T>(ref T value)
            {
                if (value is object[] items)
                {
                    Array.Clear(items, 0, items.Length);
                }
            }
        }

        // Lays the arguments on slots 0.., runs the extern and returns the heap; the result is in the last slot.
        private static IUdonHeap Run(IUdonWrapperModule module, string signature, params object[] arguments)
        {
            int count = module.GetExternFunctionParameterCount(signature);
            IUdonHeap heap = new UdonHeapFactory().ConstructUdonHeap();
            uint[] addresses = new uint[count];
            for (uint i = 0; i < count; i++)
            {
                addresses[i] = i;
                if (i < arguments.Length)
                {
                    heap.SetHeapVariable(i, arguments[i], arguments[i].GetType());
                }
            }

            UdonExternDelegate externDelegate = module.GetExternFunctionDelegate(signature);
            externDelegate(heap, addresses);
            return heap;
        }

        [Fact]
        public void SystemModuleAnswersFromItsInputs()
        {
            var module = new ExternSystemMath(null, new PassFilter());
            Assert.Equal(3, module.GetExternFunctionParameterCount("__Max__SystemInt32_SystemInt32__SystemInt32"));
            Assert.Equal(7, Run(module, "__Max__SystemInt32_SystemInt32__SystemInt32", 3, 7).GetHeapVariable<int>(2));
        }

        [Fact]
        public void StringBuilderAppendReturnsTheSameBuilderWithTheText()
        {
            var module = new ExternSystemTextStringBuilder(null, new PassFilter());
            var builder = new System.Text.StringBuilder("ab");
            IUdonHeap heap = Run(module, "__Append__SystemString__SystemTextStringBuilder", builder, "cd");
            Assert.Same(builder, heap.GetHeapVariable<System.Text.StringBuilder>(2));
            Assert.Equal("abcd", builder.ToString());
        }

        [Fact]
        public void StringBuilderFormatsTheArgumentArrayOnlyAfterTheFilter()
        {
            var module = new ExternSystemTextStringBuilder(null, new BlankArrayFilter());
            var builder = new System.Text.StringBuilder();
            Run(module, "__AppendFormat__SystemString_SystemObjectArray__SystemTextStringBuilder", builder, "[{0}]", new object[] { "x" });
            Run(module, "__AppendJoin__SystemString_SystemObjectArray__SystemTextStringBuilder", builder, ",", new object[] { "y" });
            Assert.Equal("[]", builder.ToString());
        }

        [Fact]
        public void EngineModuleAddsVectors()
        {
            var module = new ExternUnityEngineVector3Int(null, new PassFilter());
            IUdonHeap heap = Run(module, "__op_Addition__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int",
                new Vector3Int(1, 2, 3), new Vector3Int(10, 20, 30));
            Assert.Equal(new Vector3Int(11, 22, 33), heap.GetHeapVariable<Vector3Int>(2));
            // An instance method on the struct writes the changed value back to its slot.
            heap = Run(module, "__Clamp__UnityEngineVector3Int_UnityEngineVector3Int__SystemVoid",
                new Vector3Int(5, -3, 1), new Vector3Int(0, 0, 0), new Vector3Int(2, 2, 2));
            Assert.Equal(new Vector3Int(2, 0, 1), heap.GetHeapVariable<Vector3Int>(0));
        }

        [Fact]
        public void OlderModuleSetterWritesTheStructBackBeforeTheGetterReadsIt()
        {
            var module = new ExternSYRINORBaseVRCPlayerApiTrackingData();
            IUdonHeap heap = new UdonHeapFactory().ConstructUdonHeap();
            heap.SetHeapVariable(0u, new VRCPlayerApi.TrackingData(Vector3.zero, Quaternion.identity));
            heap.SetHeapVariable(1u, new Vector3(1f, 2f, 3f));
            module.GetExternFunctionDelegate("__set_position__UnityEngineVector3")(heap, new uint[] { 0, 1 });
            module.GetExternFunctionDelegate("__get_position__UnityEngineVector3")(heap, new uint[] { 0, 2 });
            Assert.Equal(new Vector3(1f, 2f, 3f), heap.GetHeapVariable<Vector3>(2));
        }

        [Fact]
        public void ProjectModuleAddsATokenToTheList()
        {
            var module = new ExternEVNOVANDataDataList(null, new PassFilter());
            var list = new DataList();
            Run(module, "__Add__EVNOVANDataDataToken__SystemVoid", list, new DataToken("x"));
            IUdonHeap heap = Run(module, "__get_Count__SystemInt32", list);
            Assert.Equal(1, heap.GetHeapVariable<int>(1));
            Assert.Equal("x", list[0].String);
        }

        [Fact]
        public void DataTokenEqualityOperatorComparesANumberWithAToken()
        {
            var module = new ExternEVNOVANDataDataToken(null, new PassFilter());
            Assert.True(Run(module, "__op_Equality__SystemInt32Ref_EVNOVANDataDataTokenRef__SystemBoolean", 5, new DataToken(5)).GetHeapVariable<bool>(2));
            Assert.True(Run(module, "__op_Inequality__SystemStringRef_EVNOVANDataDataTokenRef__SystemBoolean", "a", new DataToken("b")).GetHeapVariable<bool>(2));
        }

        [Fact]
        public void OlderModuleInSeveralPiecesAnswersForEveryPiece()
        {
            // The constructor of one piece fills the tables; the delegates live in two other pieces.
            var module = new ExternUnityEngineAnimation();
            Assert.Equal(3, module.GetExternFunctionParameterCount("__IsPlaying__SystemString__SystemBoolean"));
            Assert.Equal(2, module.GetExternFunctionParameterCount("__GetInstanceID__SystemInt32"));
            Assert.NotNull(module.GetExternFunctionDelegate("__GetInstanceID__SystemInt32"));
        }

        [Fact]
        public void UnknownSignatureIsNotSupported()
        {
            var module = new ExternSystemMath(null, new PassFilter());
            Assert.Throws<NotSupportedException>(() => module.GetExternFunctionParameterCount("__NoSuch__SystemVoid"));
            Assert.Throws<NotSupportedException>(() => module.GetExternFunctionDelegate("__NoSuch__SystemVoid"));
        }
    }
}
