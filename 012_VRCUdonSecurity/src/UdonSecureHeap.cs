/*
 * Wraps another Udon heap so that values crossing it go through a blacklist check. Every typed or
 * untyped read and every write runs ScanHeapValue before handing the value on. Initialization,
 * copying, type and capacity queries and dumps are forwarded to the inner heap unchanged.
 * ScanHeapValue first tries cheap type-level exits, then tests the whole value, and only then
 * walks arrays and lists to null out individual blacklisted entries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Security
{
    /// <summary>
    /// Every call goes to the heap passed in, and the blacklist is shared with whoever constructed
    /// this wrapper; neither argument is null-checked.
    /// </summary>
    public class UdonSecureHeap : IUdonHeap
    {
        private readonly IUdonHeap _heap;
        private readonly IUdonSecurityBlacklist _objectSecurityBlacklist;

        public UdonSecureHeap(IUdonHeap heap, IUdonSecurityBlacklist objectSecurityBlacklist)
        {
            _heap = heap;
            _objectSecurityBlacklist = objectSecurityBlacklist;
        }

        public object GetHeapVariable(uint address)
        {
            var heapValue = _heap.GetHeapVariable(address);
            // The scanned local is what gets returned, so a blacklisted value comes back as null,
            // and blacklisted entries inside an array or list are nulled in that container itself.
            ScanHeapValue(ref heapValue);
            return heapValue;
        }

        public bool TryGetHeapVariable(uint address, out object value)
        {
            if (_heap.TryGetHeapVariable(address, out value))
            {
                ScanHeapValue(ref value);
                return true;
            }

            // Failure resets the out value to null regardless of what the inner heap wrote.
            value = null;
            return false;
        }

        public T GetHeapVariable<T>(uint address)
        {
            var heapValue = _heap.GetHeapVariable<T>(address);
            ScanHeapValue(ref heapValue);
            return heapValue;
        }

        public bool TryGetHeapVariable<T>(uint address, out T value)
        {
            if (_heap.TryGetHeapVariable(address, out value))
            {
                ScanHeapValue(ref value);
                return true;
            }

            value = default;
            return false;
        }

        public void InitializeHeapVariable(uint address, Type type)
        {
            _heap.InitializeHeapVariable(address, type);
        }

        public void InitializeHeapVariable<T>(uint address)
        {
            _heap.InitializeHeapVariable<T>(address);
        }

        public void CopyHeapVariable(uint sourceAddress, uint destAddress)
        {
            // Values move between addresses here without passing through ScanHeapValue.
            _heap.CopyHeapVariable(sourceAddress, destAddress);
        }

        public void SetHeapVariable(uint address, object value, Type type)
        {
            // Scanning happens before storing, so a value judged blacklisted is written as null,
            // or as default for value types, rather than being rejected.
            ScanHeapValue(ref value);
            _heap.SetHeapVariable(address, value, type);
        }

        public void SetHeapVariable<T>(uint address, T value)
        {
            ScanHeapValue(ref value);
            _heap.SetHeapVariable(address, value);
        }

        public bool IsHeapVariableInitialized(uint address)
        {
            return _heap.IsHeapVariableInitialized(address);
        }

        public Type GetHeapVariableType(uint address)
        {
            return _heap.GetHeapVariableType(address);
        }

        public uint GetHeapCapacity()
        {
            return _heap.GetHeapCapacity();
        }

        public void DumpHeapObjects(List<(uint address, IStrongBox boxedValue, Type userType)> destination)
        {
            _heap.DumpHeapObjects(destination);
        }

        /// <summary>
        /// T is the static type at the call site, so for the object overloads the first check only
        /// sees object, and the decision falls to the runtime type check that follows.
        /// </summary>
        private void ScanHeapValue<T>(ref T heapValue)
        {
            var type = typeof(T);

            if (_objectSecurityBlacklist.IsTypeSafe(type))
            {
                return;
            }

            if (!(heapValue is null) && _objectSecurityBlacklist.IsTypeSafe(heapValue.GetType()))
            {
                return;
            }

            // This applies only when T itself is an array, pointer or by-ref type. For example, T
            // = GameObject[] gives element type GameObject, and if that is reported safe the scan
            // stops here.
            if (type.HasElementType)
            {
                var elementType = type.GetElementType();

                if (_objectSecurityBlacklist.IsTypeSafe(elementType))
                {
                    return;
                }
            }

            // Baseline scenario that can avoid slow scan
            if (_objectSecurityBlacklist.IsBlacklisted(heapValue))
            {
                // default is null for reference types and zero for value types, and it is what the
                // caller receives or what gets stored.
                heapValue = default;
                return;
            }

            switch (heapValue)
            {
                // Arrays and lists of primitive element types are left untouched. Listing them
                // ahead of IList keeps them out of the per-element walk in the last branch, which
                // an int[] or List<int> would otherwise match.
                case bool[] _:
                case List<bool> _:
                case byte[] _:
                case List<byte> _:
                case sbyte[] _:
                case List<sbyte> _:
                case char[] _:
                case List<char> _:
                case double[] _:
                case List<double> _:
                case float[] _:
                case List<float> _:
                case int[] _:
                case List<int> _:
                case uint[] _:
                case List<uint> _:
                case long[] _:
                case List<long> _:
                case ulong[] _:
                case List<ulong> _:
                case short[] _:
                case List<short> _:
                case ushort[] _:
                case List<ushort> _:
                    break;
                // A UnityEngine.Object[] is also an object[] through array covariance, so this
                // branch has to come before the object[] one.
                case UnityEngine.Object[] unityObjectArray:
                {
                    for (var i = 0; i < unityObjectArray.Length; i++)
                    {
                        if (_objectSecurityBlacklist.IsBlacklisted(unityObjectArray[i]))
                        {
                            unityObjectArray[i] = null;
                        }
                    }

                    break;
                }
                case List<UnityEngine.Object> unityObjectList:
                {
                    for (var i = 0; i < unityObjectList.Count; i++)
                    {
                        if (_objectSecurityBlacklist.IsBlacklisted(unityObjectList[i]))
                        {
                            unityObjectList[i] = null;
                        }
                    }

                    break;
                }
                case object[] objectArray:
                {
                    for (var i = 0; i < objectArray.Length; i++)
                    {
                        if (_objectSecurityBlacklist.IsBlacklisted(objectArray[i]))
                        {
                            objectArray[i] = null;
                        }
                    }

                    break;
                }
                case List<object> objectList:
                {
                    for (var i = 0; i < objectList.Count; i++)
                    {
                        if (_objectSecurityBlacklist.IsBlacklisted(objectList[i]))
                        {
                            objectList[i] = null;
                        }
                    }

                    break;
                }
                // Catches any remaining IList, such as a List of another element type. Entries are
                // tested one by one, and blacklisted ones are set to null in place, so the count
                // stays the same.
                case IList genericList:
                {
                    for (var i = 0; i < genericList.Count; i++)
                    {
                        if (_objectSecurityBlacklist.IsBlacklisted(genericList[i]))
                        {
                            genericList[i] = null;
                        }
                    }

                    break;
                }
            }
        }
    }
}
