/*
 * Lets Udon programs build, sample and edit UnityEngine.AnimationCurve values through named extern
 * functions. A caller resolves a signature to its slot count and then to its handler. Both come
 * from lazily built dictionaries keyed by the same strings, and unknown signatures throw
 * NotSupportedException. Each handler reads its operands from the heap addresses in the span and
 * writes any result to the last one. Instance members take the curve from slot 0, while the static
 * factories Constant, EaseInOut and Linear and the two constructors have no instance slot, so
 * their arguments start at 0. Only operands read as plain object go through the security filter.
 */
using Unity.IL2CPP.CompilerServices;
using System;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Object = UnityEngine.Object;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Void members write no result slot. For example, __ClearKeys__SystemVoid uses only the
    /// instance slot, so its count is 1.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityEngineAnimationCurve : IUdonWrapperModule
    {
        /// <summary>
        /// Built on first Value access. Each count must equal the highest slot index its handler
        /// touches plus one, or the handler indexes past the span.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Used only by the handlers that read an operand as object: Equals(object), GetType and
        /// ToString.
        /// </summary>
        private readonly IUdonSecurityFilter<Object> _filter;
        public string Name => "UnityEngineAnimationCurve";
        
        public ExternUnityEngineAnimationCurve(IUdonComponentGetter componentGetter, IUdonSecurityFilter<Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Each count is the instance slot (if any) plus the arguments plus the result slot
            // (unless void). __AddKey__SystemSingle_SystemSingle__SystemInt32 is 1 + 2 + 1 = 4.
            // The EaseInOut factory is 0 + 4 + 1 = 5.
            // __set_keys__UnityEngineKeyframeArray__SystemVoid is 1 + 1 + 0 = 2.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                { "__AddKey__SystemSingle_SystemSingle__SystemInt32", 4 },
                { "__AddKey__UnityEngineKeyframe__SystemInt32", 3 },
                { "__ClearKeys__SystemVoid", 1 },
                { "__Constant__SystemSingle_SystemSingle_SystemSingle__UnityEngineAnimationCurve", 4 },
                { "__CopyFrom__UnityEngineAnimationCurve__SystemVoid", 2 },
                { "__EaseInOut__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineAnimationCurve", 5 },
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__Equals__UnityEngineAnimationCurve__SystemBoolean", 3 },
                { "__Evaluate__SystemSingle__SystemSingle", 3 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetType__SystemType", 2 },
                { "__Linear__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineAnimationCurve", 5 },
                { "__MoveKey__SystemInt32_UnityEngineKeyframe__SystemInt32", 4 },
                { "__RemoveKey__SystemInt32__SystemVoid", 2 },
                { "__SmoothTangents__SystemInt32_SystemSingle__SystemVoid", 3 },
                { "__ToString__SystemString", 2 },
                { "__ctor__UnityEngineKeyframeArray__UnityEngineAnimationCurve", 2 },
                { "__ctor____UnityEngineAnimationCurve", 1 },
                { "__get_Item__SystemInt32__UnityEngineKeyframe", 3 },
                { "__get_keys__UnityEngineKeyframeArray", 2 },
                { "__get_length__SystemInt32", 2 },
                { "__get_postWrapMode__UnityEngineWrapMode", 2 },
                { "__get_preWrapMode__UnityEngineWrapMode", 2 },
                { "__set_keys__UnityEngineKeyframeArray__SystemVoid", 2 },
                { "__set_postWrapMode__UnityEngineWrapMode__SystemVoid", 2 },
                { "__set_preWrapMode__UnityEngineWrapMode__SystemVoid", 2 }
            });
            // These keys must match _parameterCounts exactly. Each method group binds to this
            // instance, which lets the handlers reach _filter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                { "__AddKey__SystemSingle_SystemSingle__SystemInt32", __AddKey__SystemSingle_SystemSingle__SystemInt32 },
                { "__AddKey__UnityEngineKeyframe__SystemInt32", __AddKey__UnityEngineKeyframe__SystemInt32 },
                { "__ClearKeys__SystemVoid", __ClearKeys__SystemVoid },
                { "__Constant__SystemSingle_SystemSingle_SystemSingle__UnityEngineAnimationCurve", __Constant__SystemSingle_SystemSingle_SystemSingle__UnityEngineAnimationCurve },
                { "__CopyFrom__UnityEngineAnimationCurve__SystemVoid", __CopyFrom__UnityEngineAnimationCurve__SystemVoid },
                { "__EaseInOut__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineAnimationCurve", __EaseInOut__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineAnimationCurve },
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__Equals__UnityEngineAnimationCurve__SystemBoolean", __Equals__UnityEngineAnimationCurve__SystemBoolean },
                { "__Evaluate__SystemSingle__SystemSingle", __Evaluate__SystemSingle__SystemSingle },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetType__SystemType", __GetType__SystemType },
                { "__Linear__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineAnimationCurve", __Linear__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineAnimationCurve },
                { "__MoveKey__SystemInt32_UnityEngineKeyframe__SystemInt32", __MoveKey__SystemInt32_UnityEngineKeyframe__SystemInt32 },
                { "__RemoveKey__SystemInt32__SystemVoid", __RemoveKey__SystemInt32__SystemVoid },
                { "__SmoothTangents__SystemInt32_SystemSingle__SystemVoid", __SmoothTangents__SystemInt32_SystemSingle__SystemVoid },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__ctor__UnityEngineKeyframeArray__UnityEngineAnimationCurve", __ctor__UnityEngineKeyframeArray__UnityEngineAnimationCurve },
                { "__ctor____UnityEngineAnimationCurve", __ctor____UnityEngineAnimationCurve },
                { "__get_Item__SystemInt32__UnityEngineKeyframe", __get_Item__SystemInt32__UnityEngineKeyframe },
                { "__get_keys__UnityEngineKeyframeArray", __get_keys__UnityEngineKeyframeArray },
                { "__get_length__SystemInt32", __get_length__SystemInt32 },
                { "__get_postWrapMode__UnityEngineWrapMode", __get_postWrapMode__UnityEngineWrapMode },
                { "__get_preWrapMode__UnityEngineWrapMode", __get_preWrapMode__UnityEngineWrapMode },
                { "__set_keys__UnityEngineKeyframeArray__SystemVoid", __set_keys__UnityEngineKeyframeArray__SystemVoid },
                { "__set_postWrapMode__UnityEngineWrapMode__SystemVoid", __set_postWrapMode__UnityEngineWrapMode__SystemVoid },
                { "__set_preWrapMode__UnityEngineWrapMode__SystemVoid", __set_preWrapMode__UnityEngineWrapMode__SystemVoid }
            });
        }

        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }
            // Throws rather than guessing a count, because a wrong count would misalign every slot
            // the handler reads.
            throw new NotSupportedException("Function '" + externFunctionSignature + "' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var functionDelegate))
            {
                return functionDelegate;
            }
            // Same message as the count lookup, so a signature missing from either map fails the
            // same way.
            throw new NotSupportedException("Function '" + externFunctionSignature + "' is not implemented yet");
        }

        /// <summary>
        /// Time comes from slot 1 and value from slot 2. The int AddKey returns is written to slot
        /// 3, the last of the four slots.
        /// </summary>
        private void __AddKey__SystemSingle_SystemSingle__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<AnimationCurve>(parameterAddresses[0]);
            var time = heap.GetHeapVariable<float>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<float>(parameterAddresses[2]);
            var result = instance.AddKey(time, value);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }
        
        /// <summary>
        /// Keyframe is a struct and is read by value from slot 1. The int AddKey returns goes to
        /// slot 2.
        /// </summary>
        private void __AddKey__UnityEngineKeyframe__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<AnimationCurve>(parameterAddresses[0]);
            var key = heap.GetHeapVariable<Keyframe>(parameterAddresses[1]);
            var result = instance.AddKey(key);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// Writes nothing back. AnimationCurve is a reference type, so clearing it is seen through
        /// every heap variable that holds the same curve.
        /// </summary>
        private void __ClearKeys__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<AnimationCurve>(parameterAddresses[0]);
            instance.ClearKeys();
        }
        
        /// <summary>
        /// Static, so slots 0 to 2 hold start time, end time and the constant value, and the new
        /// curve goes to slot 3. Unlike Linear and EaseInOut, both times come before the single
        /// value.
        /// </summary>
        private void __Constant__SystemSingle_SystemSingle_SystemSingle__UnityEngineAnimationCurve(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var timeStart = heap.GetHeapVariable<float>(parameterAddresses[0]);
            var timeEnd = heap.GetHeapVariable<float>(parameterAddresses[1]);
            var value = heap.GetHeapVariable<float>(parameterAddresses[2]);
            var result = UnityEngine.AnimationCurve.Constant(timeStart, timeEnd, value);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }
        
        /// <summary>
        /// Mutates the curve in slot 0 in place from the one in slot 1, and no result slot is
        /// written.
        /// </summary>
        private void __CopyFrom__UnityEngineAnimationCurve__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<AnimationCurve>(parameterAddresses[0]);
            var other = heap.GetHeapVariable<AnimationCurve>(parameterAddresses[1]);
            instance.CopyFrom(other);
        }
        
        /// <summary>
        /// Operand order is timeStart, valueStart, timeEnd, valueEnd. For example, slots holding 0,
        /// 0, 1, 10 describe a curve from value 0 at time 0 to value 10 at time 1, and that curve
        /// is stored in slot 4.
        /// </summary>
        private void __EaseInOut__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineAnimationCurve(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var timeStart = heap.GetHeapVariable<float>(parameterAddresses[0]);
            var valueStart = heap.GetHeapVariable<float>(parameterAddresses[1]);
            var timeEnd = heap.GetHeapVariable<float>(parameterAddresses[2]);
            var valueEnd = heap.GetHeapVariable<float>(parameterAddresses[3]);
            var result = UnityEngine.AnimationCurve.EaseInOut(timeStart, valueStart, timeEnd, valueEnd);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }
        
        /// <summary>
        /// This overload filters obj by ref before comparing. The typed overload below passes its
        /// AnimationCurve argument straight through.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<AnimationCurve>(parameterAddresses[0]);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            var result = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        private void __Equals__UnityEngineAnimationCurve__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<AnimationCurve>(parameterAddresses[0]);
            var other = heap.GetHeapVariable<AnimationCurve>(parameterAddresses[1]);
            var result = instance.Equals(other);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// Samples the curve at the time in slot 1 and writes the float to slot 2. For times
        /// outside the key range, the wrap modes set by the handlers below shape the result.
        /// </summary>
        private void __Evaluate__SystemSingle__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<AnimationCurve>(parameterAddresses[0]);
            var time = heap.GetHeapVariable<float>(parameterAddresses[1]);
            var result = instance.Evaluate(time);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<AnimationCurve>(parameterAddresses[0]);
            var result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Reads slot 0 as object rather than AnimationCurve and filters it before GetType, so the
        /// slot's value is not cast to a curve first.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Same slot layout as EaseInOut: four floats in slots 0 to 3, and the new curve in slot 4.
        /// </summary>
        private void __Linear__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineAnimationCurve(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var timeStart = heap.GetHeapVariable<float>(parameterAddresses[0]);
            var valueStart = heap.GetHeapVariable<float>(parameterAddresses[1]);
            var timeEnd = heap.GetHeapVariable<float>(parameterAddresses[2]);
            var valueEnd = heap.GetHeapVariable<float>(parameterAddresses[3]);
            var result = UnityEngine.AnimationCurve.Linear(timeStart, valueStart, timeEnd, valueEnd);
            heap.SetHeapVariable(parameterAddresses[4], result);
        }
        
        /// <summary>
        /// Slot 1 holds the index and slot 2 the replacement keyframe. MoveKey's int return value
        /// goes to slot 3.
        /// </summary>
        private void __MoveKey__SystemInt32_UnityEngineKeyframe__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<AnimationCurve>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var key = heap.GetHeapVariable<Keyframe>(parameterAddresses[2]);
            var result = instance.MoveKey(index, key);
            heap.SetHeapVariable(parameterAddresses[3], result);
        }
        
        /// <summary>
        /// Void, so the count is 2: the curve and the index of the key to remove.
        /// </summary>
        private void __RemoveKey__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<AnimationCurve>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            instance.RemoveKey(index);
        }
        
        /// <summary>
        /// Count 3: the curve, the key index and the weight. The tangents change on the curve
        /// object itself.
        /// </summary>
        private void __SmoothTangents__SystemInt32_SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<AnimationCurve>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var weight = heap.GetHeapVariable<float>(parameterAddresses[2]);
            instance.SmoothTangents(index, weight);
        }
        
        /// <summary>
        /// Reads slot 0 as object and filters it before calling ToString, unlike the other instance
        /// members, which read it as AnimationCurve. The string goes to slot 1.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Constructor with no instance slot: the Keyframe[] comes from slot 0 and the new curve
        /// goes to slot 1, giving a count of 2.
        /// </summary>
        private void __ctor__UnityEngineKeyframeArray__UnityEngineAnimationCurve(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var keys = heap.GetHeapVariable<Keyframe[]>(parameterAddresses[0]);
            var result = new AnimationCurve(keys);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Parameterless constructor, so the only slot, index 0, receives a new curve.
        /// </summary>
        private void __ctor____UnityEngineAnimationCurve(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = new AnimationCurve();
            heap.SetHeapVariable(parameterAddresses[0], result);
        }
        
        /// <summary>
        /// get_Item maps to the curve's indexer. The index comes from slot 1 and the keyframe is
        /// written to slot 2.
        /// </summary>
        private void __get_Item__SystemInt32__UnityEngineKeyframe(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<AnimationCurve>(parameterAddresses[0]);
            var index = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var result = instance[index];
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// Writes the curve's keys array to slot 1. Replacing keys goes through
        /// __set_keys__UnityEngineKeyframeArray__SystemVoid.
        /// </summary>
        private void __get_keys__UnityEngineKeyframeArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<AnimationCurve>(parameterAddresses[0]);
            var result = instance.keys;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Writes the key count, which pairs with get_Item when a program walks the keys by index.
        /// </summary>
        private void __get_length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<AnimationCurve>(parameterAddresses[0]);
            var result = instance.length;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Writes the WrapMode that Evaluate uses for times after the last key.
        /// </summary>
        private void __get_postWrapMode__UnityEngineWrapMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<AnimationCurve>(parameterAddresses[0]);
            var result = instance.postWrapMode;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Writes the WrapMode that Evaluate uses for times before the first key.
        /// </summary>
        private void __get_preWrapMode__UnityEngineWrapMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<AnimationCurve>(parameterAddresses[0]);
            var result = instance.preWrapMode;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Void setter: the array from slot 1 replaces the curve's keys, and nothing is written
        /// back.
        /// </summary>
        private void __set_keys__UnityEngineKeyframeArray__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<AnimationCurve>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<Keyframe[]>(parameterAddresses[1]);
            instance.keys = value;
        }
        
        /// <summary>
        /// Changes how Evaluate behaves beyond the last key for every holder of this curve.
        /// </summary>
        private void __set_postWrapMode__UnityEngineWrapMode__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<AnimationCurve>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<WrapMode>(parameterAddresses[1]);
            instance.postWrapMode = value;
        }
        
        /// <summary>
        /// Changes how Evaluate behaves before the first key. Like the other setters, it has a
        /// count of 2 and no result slot.
        /// </summary>
        private void __set_preWrapMode__UnityEngineWrapMode__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<AnimationCurve>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<WrapMode>(parameterAddresses[1]);
            instance.preWrapMode = value;
        }
        
    }
}
