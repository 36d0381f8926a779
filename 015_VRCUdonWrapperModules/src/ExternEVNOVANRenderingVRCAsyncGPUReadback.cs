/*
 * Exposes a fixed set of extern functions built around VRCAsyncGPUReadback to the Udon runtime:
 * four Request overloads plus the object members Equals, GetHashCode, GetType and ToString. A
 * caller first looks up a signature string with GetExternFunctionParameterCount to learn how many
 * heap addresses it needs, then fetches the routine with GetExternFunctionDelegate and invokes it
 * with the heap and a span of that many addresses. Each routine reads its inputs from the heap in
 * address order, passes object and Texture inputs through the security filter, makes the call and
 * writes the result to the last address. Both lookup tables are built lazily and share the same
 * keys.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.SDK3.Rendering;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// IL2CPP builds of this class keep divide-by-zero checks on, and coverage tools skip it.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANRenderingVRCAsyncGPUReadback : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each supported signature to the number of heap addresses its routine touches,
        /// counting the result slot. For example, "__Equals__SystemObject__SystemBoolean" is 3: the
        /// receiver object, the argument and the bool result. The dictionary is built on the first
        /// access to Value, not in the constructor.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings to the private routines below. A key present here but
        /// absent from _parameterCounts, or the reverse, would let one lookup succeed while the
        /// other throws, so both tables must be edited together.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by ref to every object and Texture value read from the heap before the value is
        /// used, so the filter may replace what the call sees. Int, TextureFormat and event
        /// receiver inputs are not filtered.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// The class name without its "Extern" prefix.
        /// </summary>
        public string Name => "EVNOVANRenderingVRCAsyncGPUReadback";

        public ExternEVNOVANRenderingVRCAsyncGPUReadback(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Keys follow the form double underscore, member name, double underscore,
            // underscore-joined parameter types, double underscore, return type; members with no
            // parameters leave out the middle part, as in "__GetHashCode__SystemInt32". Each count
            // is the number of inputs plus one result slot, so the longest Request overload takes
            // ten inputs and gets 11.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
                                                                       {
                                                                           {"__Equals__SystemObject__SystemBoolean", 3},
                                                                           {"__GetHashCode__SystemInt32", 2},
                                                                           {"__GetType__SystemType", 2},
                                                                           {"__Request__UnityEngineTexture_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineTextureFormat_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest", 11},
                                                                           {"__Request__UnityEngineTexture_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest", 10},
                                                                           {"__Request__UnityEngineTexture_SystemInt32_UnityEngineTextureFormat_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest", 5},
                                                                           {"__Request__UnityEngineTexture_SystemInt32_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest", 4},
                                                                           {"__ToString__SystemString", 2},
                                                                       }
                                                                    );

            // Method group conversion binds each private routine to this instance, so the returned
            // delegates use this module's _filter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
                                                                                        {
                                                                                            {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                                                                                            {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                                                                                            {"__GetType__SystemType", __GetType__SystemType},
                                                                                            {"__Request__UnityEngineTexture_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineTextureFormat_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest", __Request__UnityEngineTexture_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineTextureFormat_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest},
                                                                                            {"__Request__UnityEngineTexture_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest", __Request__UnityEngineTexture_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest},
                                                                                            {"__Request__UnityEngineTexture_SystemInt32_UnityEngineTextureFormat_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest", __Request__UnityEngineTexture_SystemInt32_UnityEngineTextureFormat_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest},
                                                                                            {"__Request__UnityEngineTexture_SystemInt32_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest", __Request__UnityEngineTexture_SystemInt32_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest},
                                                                                            {"__ToString__SystemString", __ToString__SystemString},
                                                                                        }
                                                                                     );
        }

        /// <summary>
        /// Returns how many entries the caller must supply in parameterAddresses for the signature.
        /// The dictionary uses the default case-sensitive ordinal string comparison, so an unknown,
        /// mistyped or differently cased key throws NotSupportedException rather than returning
        /// zero.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int result))
            {
                return result;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Does the same lookup against the delegate table. The first call to either public method
        /// builds only the table that method reads.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate result))
            {
                return result;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Index 0 holds the receiver and index 1 holds the argument, and both are filtered; index
        /// 2 receives the bool. If the filtered receiver is null, the Equals call throws
        /// NullReferenceException and nothing is written.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object parameter1 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref parameter1);
            object parameter2 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref parameter2);
            bool returnValue = parameter1.Equals(parameter2);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Reads the value at index 0, filters it and writes its hash code to index 1. A null value
        /// throws before anything is written.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object parameter1 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref parameter1);
            int returnValue = parameter1.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Has the same shape as the hash routine, but writes the runtime Type of the filtered
        /// value to index 1.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object parameter1 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref parameter1);
            global::System.Type returnValue = parameter1.GetType();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Uses eleven addresses: the texture at 0, seven ints at 1 through 7 in order, the
        /// TextureFormat at 8, the event receiver at 9 and the resulting request at 10.
        /// </summary>
        private void __Request__UnityEngineTexture_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineTextureFormat_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.Texture parameter1 = heap.GetHeapVariable<global::UnityEngine.Texture>(parameterAddresses[0]);
            // Only the texture is filtered, and this happens before any of the int slots are read.
            _filter.ApplyFilter(ref parameter1);
            int parameter2 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int parameter3 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int parameter4 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            int parameter5 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            int parameter6 = heap.GetHeapVariable<int>(parameterAddresses[5]);
            int parameter7 = heap.GetHeapVariable<int>(parameterAddresses[6]);
            int parameter8 = heap.GetHeapVariable<int>(parameterAddresses[7]);
            global::UnityEngine.TextureFormat parameter9 = heap.GetHeapVariable<global::UnityEngine.TextureFormat>(parameterAddresses[8]);
            global::VRC.Udon.Common.Interfaces.IUdonEventReceiver parameter10 = heap.GetHeapVariable<global::VRC.Udon.Common.Interfaces.IUdonEventReceiver>(parameterAddresses[9]);
            // The values go to the VRCAsyncGPUReadback.Request overload with the same parameter
            // list, in slot order. All seven ints share one type, so reordering the reads above
            // would compile and silently pass values to the wrong positions.
            global::VRC.SDK3.Rendering.VRCAsyncGPUReadbackRequest returnValue = global::VRC.SDK3.Rendering.VRCAsyncGPUReadback.Request(parameter1, parameter2, parameter3, parameter4, parameter5, parameter6, parameter7, parameter8, parameter9, parameter10);
            heap.SetHeapVariable(parameterAddresses[10], returnValue);
        }

        /// <summary>
        /// Matches the eleven-address overload minus the TextureFormat, so the event receiver moves
        /// to index 8 and the result to index 9, giving the registered count of 10.
        /// </summary>
        private void __Request__UnityEngineTexture_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.Texture parameter1 = heap.GetHeapVariable<global::UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref parameter1);
            int parameter2 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int parameter3 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int parameter4 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            int parameter5 = heap.GetHeapVariable<int>(parameterAddresses[4]);
            int parameter6 = heap.GetHeapVariable<int>(parameterAddresses[5]);
            int parameter7 = heap.GetHeapVariable<int>(parameterAddresses[6]);
            int parameter8 = heap.GetHeapVariable<int>(parameterAddresses[7]);
            // Index 8 here is the event receiver. In the overload above, the same index holds the
            // TextureFormat.
            global::VRC.Udon.Common.Interfaces.IUdonEventReceiver parameter9 = heap.GetHeapVariable<global::VRC.Udon.Common.Interfaces.IUdonEventReceiver>(parameterAddresses[8]);
            global::VRC.SDK3.Rendering.VRCAsyncGPUReadbackRequest returnValue = global::VRC.SDK3.Rendering.VRCAsyncGPUReadback.Request(parameter1, parameter2, parameter3, parameter4, parameter5, parameter6, parameter7, parameter8, parameter9);
            heap.SetHeapVariable(parameterAddresses[9], returnValue);
        }

        /// <summary>
        /// Takes four inputs, a texture at 0, one int at 1, a TextureFormat at 2 and an event
        /// receiver at 3, and writes the request to index 4, which matches the count of 5.
        /// </summary>
        private void __Request__UnityEngineTexture_SystemInt32_UnityEngineTextureFormat_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.Texture parameter1 = heap.GetHeapVariable<global::UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref parameter1);
            int parameter2 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            global::UnityEngine.TextureFormat parameter3 = heap.GetHeapVariable<global::UnityEngine.TextureFormat>(parameterAddresses[2]);
            global::VRC.Udon.Common.Interfaces.IUdonEventReceiver parameter4 = heap.GetHeapVariable<global::VRC.Udon.Common.Interfaces.IUdonEventReceiver>(parameterAddresses[3]);
            global::VRC.SDK3.Rendering.VRCAsyncGPUReadbackRequest returnValue = global::VRC.SDK3.Rendering.VRCAsyncGPUReadback.Request(parameter1, parameter2, parameter3, parameter4);
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }

        /// <summary>
        /// The shortest overload: the texture at 0, the int at 1, the receiver at 2 and the result
        /// at 3, for a count of 4.
        /// </summary>
        private void __Request__UnityEngineTexture_SystemInt32_VRCUdonCommonInterfacesIUdonEventReceiver__EVNOVANRenderingVRCAsyncGPUReadbackRequest(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::UnityEngine.Texture parameter1 = heap.GetHeapVariable<global::UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref parameter1);
            int parameter2 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            global::VRC.Udon.Common.Interfaces.IUdonEventReceiver parameter3 = heap.GetHeapVariable<global::VRC.Udon.Common.Interfaces.IUdonEventReceiver>(parameterAddresses[2]);
            global::VRC.SDK3.Rendering.VRCAsyncGPUReadbackRequest returnValue = global::VRC.SDK3.Rendering.VRCAsyncGPUReadback.Request(parameter1, parameter2, parameter3);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// Writes the ToString result of the filtered value at index 0 to index 1. A null value
        /// throws before anything is written.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object parameter1 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref parameter1);
            string returnValue = parameter1.ToString();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
    }
}
