/*
 * Exposes VRCShader global-property setters, PropertyToID, and the object members Equals,
 * GetHashCode, GetType and ToString to Udon code through string signatures. Two lazily built
 * tables share the same fourteen signature keys: one gives how many heap addresses a call uses,
 * the other gives the handler to run. Each handler reads its inputs from the heap at the given
 * addresses and passes object and Texture values through the security filter. It then calls the
 * target and, when there is a result, writes it to the last address.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.SDKBase;

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternSYRINORBaseVRCShader : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its handler reads from
        /// parameterAddresses, inputs first and any return slot last. It must list the same keys as
        /// _functionDelegates, or one lookup succeeds while the other throws.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to the private handler that runs it. The key text equals the method
        /// name, so a handler added here needs a matching entry in _parameterCounts.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Only the handlers that take object or Texture values send them through this filter
        /// before use. Ints, colors, vectors, matrices and arrays are read and passed on
        /// unfiltered.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        public string Name => "SYRINORBaseVRCShader";

        /// <summary>
        /// Neither argument is checked for null here; the filter is first used when a handler runs.
        /// </summary>
        public ExternSYRINORBaseVRCShader(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Lazy defers building the table until the first Value read. With the default Lazy
            // mode, concurrent first reads build it once. Equals takes 3 addresses: instance,
            // other and the bool result. Every other entry takes 2. A getter uses them as instance
            // and result, and a setter uses them as nameID and value with no return slot.
            _parameterCounts = new Lazy<Dictionary<string, int>>(delegate ()
            {
                return new Dictionary<string, int>
                {
                    {
                        "__Equals__SystemObject__SystemBoolean",
                        3
                    },
                    {
                        "__GetHashCode__SystemInt32",
                        2
                    },
                    {
                        "__GetType__SystemType",
                        2
                    },
                    {
                        "__PropertyToID__SystemString__SystemInt32",
                        2
                    },
                    {
                        "__SetGlobalColor__SystemInt32_UnityEngineColor__SystemVoid",
                        2
                    },
                    {
                        "__SetGlobalFloatArray__SystemInt32_SystemSingleArray__SystemVoid",
                        2
                    },
                    {
                        "__SetGlobalFloat__SystemInt32_SystemSingle__SystemVoid",
                        2
                    },
                    {
                        "__SetGlobalInteger__SystemInt32_SystemInt32__SystemVoid",
                        2
                    },
                    {
                        "__SetGlobalMatrixArray__SystemInt32_UnityEngineMatrix4x4Array__SystemVoid",
                        2
                    },
                    {
                        "__SetGlobalMatrix__SystemInt32_UnityEngineMatrix4x4__SystemVoid",
                        2
                    },
                    {
                        "__SetGlobalTexture__SystemInt32_UnityEngineTexture__SystemVoid",
                        2
                    },
                    {
                        "__SetGlobalVectorArray__SystemInt32_UnityEngineVector4Array__SystemVoid",
                        2
                    },
                    {
                        "__SetGlobalVector__SystemInt32_UnityEngineVector4__SystemVoid",
                        2
                    },
                    {
                        "__ToString__SystemString",
                        2
                    }
                };
            });
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(delegate ()
            {
                return new Dictionary<string, UdonExternDelegate>
                {
                    {
                        "__Equals__SystemObject__SystemBoolean",
                        __Equals__SystemObject__SystemBoolean
                    },
                    {
                        "__GetHashCode__SystemInt32",
                        __GetHashCode__SystemInt32
                    },
                    {
                        "__GetType__SystemType",
                        __GetType__SystemType
                    },
                    {
                        "__PropertyToID__SystemString__SystemInt32",
                        __PropertyToID__SystemString__SystemInt32
                    },
                    {
                        "__SetGlobalColor__SystemInt32_UnityEngineColor__SystemVoid",
                        __SetGlobalColor__SystemInt32_UnityEngineColor__SystemVoid
                    },
                    {
                        "__SetGlobalFloatArray__SystemInt32_SystemSingleArray__SystemVoid",
                        __SetGlobalFloatArray__SystemInt32_SystemSingleArray__SystemVoid
                    },
                    {
                        "__SetGlobalFloat__SystemInt32_SystemSingle__SystemVoid",
                        __SetGlobalFloat__SystemInt32_SystemSingle__SystemVoid
                    },
                    {
                        "__SetGlobalInteger__SystemInt32_SystemInt32__SystemVoid",
                        __SetGlobalInteger__SystemInt32_SystemInt32__SystemVoid
                    },
                    {
                        "__SetGlobalMatrixArray__SystemInt32_UnityEngineMatrix4x4Array__SystemVoid",
                        __SetGlobalMatrixArray__SystemInt32_UnityEngineMatrix4x4Array__SystemVoid
                    },
                    {
                        "__SetGlobalMatrix__SystemInt32_UnityEngineMatrix4x4__SystemVoid",
                        __SetGlobalMatrix__SystemInt32_UnityEngineMatrix4x4__SystemVoid
                    },
                    {
                        "__SetGlobalTexture__SystemInt32_UnityEngineTexture__SystemVoid",
                        __SetGlobalTexture__SystemInt32_UnityEngineTexture__SystemVoid
                    },
                    {
                        "__SetGlobalVectorArray__SystemInt32_UnityEngineVector4Array__SystemVoid",
                        __SetGlobalVectorArray__SystemInt32_UnityEngineVector4Array__SystemVoid
                    },
                    {
                        "__SetGlobalVector__SystemInt32_UnityEngineVector4__SystemVoid",
                        __SetGlobalVector__SystemInt32_UnityEngineVector4__SystemVoid
                    },
                    {
                        "__ToString__SystemString",
                        __ToString__SystemString
                    }
                };
            });
        }

        /// <summary>
        /// Returns the address count for an exact, case-sensitive signature match. For example,
        /// "__SetGlobalFloat__SystemInt32_SystemSingle__SystemVoid" returns 2. Any unknown
        /// signature throws NotSupportedException, and a null signature makes TryGetValue throw
        /// ArgumentNullException.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int result))
            {
                return result;
            }
            throw new NotSupportedException("Function '" + externFunctionSignature + "' is not implemented yet");
        }

        /// <summary>
        /// Looks up the handler with the same matching and failure rules as the parameter count
        /// lookup. The returned delegate is bound to this instance, so it uses this module's
        /// heap-independent filter.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate result))
            {
                return result;
            }
            throw new NotSupportedException("Function '" + externFunctionSignature + "' is not implemented yet");
        }

        /// <summary>
        /// Reads the instance from address 0 and the other value from address 1, filters both, and
        /// stores the bool at address 2. If the instance is still null after filtering, the virtual
        /// Equals call throws NullReferenceException.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var other = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref other);
            var result = instance.Equals(other);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Filters the instance at address 0 and writes its hash code as an int to address 1.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Writes the runtime Type of the filtered instance at address 0 to address 1. This is the
        /// concrete type, not the declared object type.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Converts the property name at address 0 to the int ID that the SetGlobal handlers take
        /// as nameID, and writes it to address 1. The string is not filtered.
        /// </summary>
        private void __PropertyToID__SystemString__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = VRCShader.PropertyToID(heap.GetHeapVariable<string>(parameterAddresses[0]));
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Every SetGlobal handler follows the same shape: the int nameID at address 0 and the
        /// value at address 1, with nothing written back to the heap.
        /// </summary>
        private void __SetGlobalColor__SystemInt32_UnityEngineColor__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var nameID = heap.GetHeapVariable<int>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Color>(parameterAddresses[1]);
            VRCShader.SetGlobalColor(nameID, value);
        }

        private void __SetGlobalFloatArray__SystemInt32_SystemSingleArray__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var nameID = heap.GetHeapVariable<int>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<float[]>(parameterAddresses[1]);
            VRCShader.SetGlobalFloatArray(nameID, value);
        }

        private void __SetGlobalFloat__SystemInt32_SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var nameID = heap.GetHeapVariable<int>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            VRCShader.SetGlobalFloat(nameID, value);
        }

        private void __SetGlobalInteger__SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var nameID = heap.GetHeapVariable<int>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            VRCShader.SetGlobalInteger(nameID, value);
        }

        private void __SetGlobalMatrixArray__SystemInt32_UnityEngineMatrix4x4Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var nameID = heap.GetHeapVariable<int>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Matrix4x4[]>(parameterAddresses[1]);
            VRCShader.SetGlobalMatrixArray(nameID, value);
        }

        private void __SetGlobalMatrix__SystemInt32_UnityEngineMatrix4x4__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var nameID = heap.GetHeapVariable<int>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Matrix4x4>(parameterAddresses[1]);
            VRCShader.SetGlobalMatrix(nameID, value);
        }

        /// <summary>
        /// Texture is the only SetGlobal value passed through the filter, and it is filtered before
        /// VRCShader sees it.
        /// </summary>
        private void __SetGlobalTexture__SystemInt32_UnityEngineTexture__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var nameID = heap.GetHeapVariable<int>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Texture>(parameterAddresses[1]);
            _filter.ApplyFilter(ref value);
            VRCShader.SetGlobalTexture(nameID, value);
        }

        private void __SetGlobalVectorArray__SystemInt32_UnityEngineVector4Array__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var nameID = heap.GetHeapVariable<int>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Vector4[]>(parameterAddresses[1]);
            VRCShader.SetGlobalVectorArray(nameID, value);
        }

        private void __SetGlobalVector__SystemInt32_UnityEngineVector4__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var nameID = heap.GetHeapVariable<int>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Vector4>(parameterAddresses[1]);
            VRCShader.SetGlobalVector(nameID, value);
        }

        /// <summary>
        /// Filters the instance at address 0 and writes its ToString text to address 1. A null
        /// instance throws, as in Equals.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    }
}

namespace Unity.IL2CPP.CompilerServices
{
    // This is the enum used to define compiler options
    public enum Option
    {
        /// <summary>
        /// Later members take consecutive values by implicit increment, so ArrayBoundsChecks is 2
        /// and DivideByZeroChecks, used on the class above, is 3.
        /// </summary>
        NullChecks = 1,
        ArrayBoundsChecks,
        DivideByZeroChecks
    }
}
