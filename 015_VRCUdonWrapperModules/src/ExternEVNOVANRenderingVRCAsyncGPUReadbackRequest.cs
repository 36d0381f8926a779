/*
 * Exposes members of VRCAsyncGPUReadbackRequest to Udon: four TryGetData overloads, seven property
 * getters, and the object members Equals, GetHashCode, GetType and ToString. A caller first asks
 * GetExternFunctionParameterCount how many heap addresses a signature needs, then fetches the
 * routine with GetExternFunctionDelegate and runs it against the heap and that many addresses.
 * Instance members read the request value at address 0, read any arguments after it, and write the
 * result to the last address. Only the four object-member routines pass their inputs through the
 * security filter; the request, buffer and int values are used exactly as read from the heap.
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
    public class ExternEVNOVANRenderingVRCAsyncGPUReadbackRequest : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its routine touches, counting the
        /// result slot. Property getters are 2 (the request and the value), and TryGetData is 4
        /// (the request, the buffer, the int and the bool). The dictionary is built on the first
        /// access to Value.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Uses the same keys as _parameterCounts; adding a member means adding an entry to both
        /// tables, or one lookup will throw while the other succeeds.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Used only by the Equals, GetHashCode, GetType and ToString routines. The TryGetData and
        /// getter routines never pass their values through it.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// The class name without its "Extern" prefix.
        /// </summary>
        public string Name => "EVNOVANRenderingVRCAsyncGPUReadbackRequest";

        public ExternEVNOVANRenderingVRCAsyncGPUReadbackRequest(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Property getters appear as "__get_" plus the property name and return type, with no
            // parameter part. Each count is the number of inputs, including the request for
            // instance members, plus one result slot.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
                                                                       {
                                                                           {"__Equals__SystemObject__SystemBoolean", 3},
                                                                           {"__GetHashCode__SystemInt32", 2},
                                                                           {"__GetType__SystemType", 2},
                                                                           {"__ToString__SystemString", 2},
                                                                           {"__TryGetData__SystemByteArray_SystemInt32__SystemBoolean", 4},
                                                                           {"__TryGetData__SystemSingleArray_SystemInt32__SystemBoolean", 4},
                                                                           {"__TryGetData__UnityEngineColor32Array_SystemInt32__SystemBoolean", 4},
                                                                           {"__TryGetData__UnityEngineColorArray_SystemInt32__SystemBoolean", 4},
                                                                           {"__get_depth__SystemInt32", 2},
                                                                           {"__get_done__SystemBoolean", 2},
                                                                           {"__get_hasError__SystemBoolean", 2},
                                                                           {"__get_height__SystemInt32", 2},
                                                                           {"__get_layerCount__SystemInt32", 2},
                                                                           {"__get_layerDataSize__SystemInt32", 2},
                                                                           {"__get_width__SystemInt32", 2},
                                                                       }
                                                                    );

            // Method group conversion binds each private routine to this instance, so the
            // delegates share this module's _filter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
                                                                                        {
                                                                                            {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                                                                                            {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                                                                                            {"__GetType__SystemType", __GetType__SystemType},
                                                                                            {"__ToString__SystemString", __ToString__SystemString},
                                                                                            {"__TryGetData__SystemByteArray_SystemInt32__SystemBoolean", __TryGetData__SystemByteArray_SystemInt32__SystemBoolean},
                                                                                            {"__TryGetData__SystemSingleArray_SystemInt32__SystemBoolean", __TryGetData__SystemSingleArray_SystemInt32__SystemBoolean},
                                                                                            {"__TryGetData__UnityEngineColor32Array_SystemInt32__SystemBoolean", __TryGetData__UnityEngineColor32Array_SystemInt32__SystemBoolean},
                                                                                            {"__TryGetData__UnityEngineColorArray_SystemInt32__SystemBoolean", __TryGetData__UnityEngineColorArray_SystemInt32__SystemBoolean},
                                                                                            {"__get_depth__SystemInt32", __get_depth__SystemInt32},
                                                                                            {"__get_done__SystemBoolean", __get_done__SystemBoolean},
                                                                                            {"__get_hasError__SystemBoolean", __get_hasError__SystemBoolean},
                                                                                            {"__get_height__SystemInt32", __get_height__SystemInt32},
                                                                                            {"__get_layerCount__SystemInt32", __get_layerCount__SystemInt32},
                                                                                            {"__get_layerDataSize__SystemInt32", __get_layerDataSize__SystemInt32},
                                                                                            {"__get_width__SystemInt32", __get_width__SystemInt32},
                                                                                        }
                                                                                     );
        }

        /// <summary>
        /// Returns the number of addresses the caller must pass for the signature. Lookup is
        /// case-sensitive and ordinal, and any key not listed above throws NotSupportedException
        /// instead of returning zero.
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
        /// Does the same lookup against the delegate table. The two public methods each force only
        /// their own lazy table.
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
        /// Index 0 holds the receiver and index 1 the argument, both filtered, and index 2 receives
        /// the bool. A null receiver after filtering throws NullReferenceException before anything
        /// is written.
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
        /// Reads and filters index 0, then writes its hash code to index 1. A null value throws
        /// before the write.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object parameter1 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref parameter1);
            int returnValue = parameter1.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Writes the runtime Type of the filtered value at index 0 to index 1.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object parameter1 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref parameter1);
            global::System.Type returnValue = parameter1.GetType();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Writes the ToString result of the filtered value at index 0 to index 1. A null value
        /// throws before the write.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object parameter1 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref parameter1);
            string returnValue = parameter1.ToString();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Uses four addresses: the request at 0, the byte buffer at 1, the int at 2 and the bool
        /// result at 3. Neither the request nor the buffer is filtered, and the bool from
        /// TryGetData is stored as returned.
        /// </summary>
        private void __TryGetData__SystemByteArray_SystemInt32__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::VRC.SDK3.Rendering.VRCAsyncGPUReadbackRequest instance = heap.GetHeapVariable<global::VRC.SDK3.Rendering.VRCAsyncGPUReadbackRequest>(parameterAddresses[0]);
            byte[] parameter1 = heap.GetHeapVariable<byte[]>(parameterAddresses[1]);
            int parameter2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            bool returnValue = instance.TryGetData(parameter1, parameter2);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// Has the same layout as the byte overload, but reads a float buffer at index 1. The C#
        /// overload is chosen by that buffer's static type.
        /// </summary>
        private void __TryGetData__SystemSingleArray_SystemInt32__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::VRC.SDK3.Rendering.VRCAsyncGPUReadbackRequest instance = heap.GetHeapVariable<global::VRC.SDK3.Rendering.VRCAsyncGPUReadbackRequest>(parameterAddresses[0]);
            float[] parameter1 = heap.GetHeapVariable<float[]>(parameterAddresses[1]);
            int parameter2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            bool returnValue = instance.TryGetData(parameter1, parameter2);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// Has the same layout, with a Color32 buffer at index 1 selecting the matching TryGetData
        /// overload.
        /// </summary>
        private void __TryGetData__UnityEngineColor32Array_SystemInt32__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::VRC.SDK3.Rendering.VRCAsyncGPUReadbackRequest instance = heap.GetHeapVariable<global::VRC.SDK3.Rendering.VRCAsyncGPUReadbackRequest>(parameterAddresses[0]);
            global::UnityEngine.Color32[] parameter1 = heap.GetHeapVariable<global::UnityEngine.Color32[]>(parameterAddresses[1]);
            int parameter2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            bool returnValue = instance.TryGetData(parameter1, parameter2);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// Has the same layout, with a Color buffer at index 1. The four TryGetData routines differ
        /// only in that element type.
        /// </summary>
        private void __TryGetData__UnityEngineColorArray_SystemInt32__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            global::VRC.SDK3.Rendering.VRCAsyncGPUReadbackRequest instance = heap.GetHeapVariable<global::VRC.SDK3.Rendering.VRCAsyncGPUReadbackRequest>(parameterAddresses[0]);
            global::UnityEngine.Color[] parameter1 = heap.GetHeapVariable<global::UnityEngine.Color[]>(parameterAddresses[1]);
            int parameter2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            bool returnValue = instance.TryGetData(parameter1, parameter2);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }

        /// <summary>
        /// Every getter below has this shape: it reads the request at index 0, reads one property
        /// and writes the value to index 1, with no filtering. This one copies depth as an int.
        /// </summary>
        private void __get_depth__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int returnValue = heap.GetHeapVariable<global::VRC.SDK3.Rendering.VRCAsyncGPUReadbackRequest>(parameterAddresses[0]).depth;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Copies the done property as a bool into index 1.
        /// </summary>
        private void __get_done__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool returnValue = heap.GetHeapVariable<global::VRC.SDK3.Rendering.VRCAsyncGPUReadbackRequest>(parameterAddresses[0]).done;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Copies the hasError property as a bool into index 1.
        /// </summary>
        private void __get_hasError__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool returnValue = heap.GetHeapVariable<global::VRC.SDK3.Rendering.VRCAsyncGPUReadbackRequest>(parameterAddresses[0]).hasError;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Copies the height property as an int into index 1.
        /// </summary>
        private void __get_height__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int returnValue = heap.GetHeapVariable<global::VRC.SDK3.Rendering.VRCAsyncGPUReadbackRequest>(parameterAddresses[0]).height;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Copies the layerCount property as an int into index 1.
        /// </summary>
        private void __get_layerCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int returnValue = heap.GetHeapVariable<global::VRC.SDK3.Rendering.VRCAsyncGPUReadbackRequest>(parameterAddresses[0]).layerCount;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Copies the layerDataSize property as an int into index 1.
        /// </summary>
        private void __get_layerDataSize__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int returnValue = heap.GetHeapVariable<global::VRC.SDK3.Rendering.VRCAsyncGPUReadbackRequest>(parameterAddresses[0]).layerDataSize;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Copies the width property as an int into index 1.
        /// </summary>
        private void __get_width__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int returnValue = heap.GetHeapVariable<global::VRC.SDK3.Rendering.VRCAsyncGPUReadbackRequest>(parameterAddresses[0]).width;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
    }
}
