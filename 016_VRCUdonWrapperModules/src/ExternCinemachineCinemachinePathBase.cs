/*
 * Exposes the members of Cinemachine.CinemachinePathBase, along with the Component, Behaviour and
 * UnityEngine.Object members it inherits, to Udon programs as extern functions looked up by
 * signature string. A caller asks GetExternFunctionParameterCount and GetExternFunctionDelegate
 * about a signature; both read lazily built tables and throw NotSupportedException for any string
 * they lack. Each delegate gets the heap and a span of heap addresses, reads its receiver and
 * arguments from the leading addresses, passes object references through the injected filter by
 * ref, calls the real member, and writes any result to the last address. Generic T-returning
 * signatures are forwarded to the injected component getter, while the explicit
 * IUdonComponentGetterModule members run those lookups with CinemachinePathBase as the type
 * argument.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Turns on IL2CPP divide-by-zero checks for this class and keeps it out of code-coverage
    /// reports; neither attribute takes part in signature lookup or dispatch.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternCinemachineCinemachinePathBase : IUdonWrapperModule, IUdonComponentGetterModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate uses: a receiver slot
        /// for instance members, one slot per argument, and one result slot when the return type is
        /// not void. Generic signatures ending in T or TArray reserve one more slot than this rule
        /// gives; for example __GetComponent__T is 3 while its delegate reads address 0 and writes
        /// address 2, leaving address 1 unread here.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to the private method that runs it. The delegates are bound to this
        /// instance, so they use this module's filter and component getter.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        /// <summary>
        /// Receives every generic T-returning call; the private wrappers pass their heap and
        /// address span to it unchanged and do nothing else.
        /// </summary>
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by ref to the Unity objects, lists and arrays these wrappers read or produce;
        /// because it takes the variable by ref, it can replace the value between the heap read and
        /// the wrapped call, or between the call and the heap write.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;
        
        /// <summary>
        /// Fixed module name: the namespace and type name of Cinemachine.CinemachinePathBase joined
        /// without the dot, the same form the signatures use for that type's nested types, such as
        /// CinemachineCinemachinePathBasePositionUnits.
        /// </summary>
        public string Name => "CinemachineCinemachinePathBase";
        /// <summary>
        /// Reports which component type this module resolves; every explicit
        /// IUdonComponentGetterModule member below uses this same type as its generic argument.
        /// </summary>
        Type IUdonComponentGetterModule.GetterType => typeof(Cinemachine.CinemachinePathBase);

        /// <summary>
        /// Stores the two collaborators and defines both tables without filling them. The
        /// dictionary bodies run only when Value is first read, so constructing the module does no
        /// per-signature work.
        /// </summary>
        public ExternCinemachineCinemachinePathBase(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Count table factory. Worked example:
            // __FindClosestPoint__UnityEngineVector3_SystemInt32_SystemInt32_SystemInt32__SystemSingle
            // is 6, matching its delegate's use of address 0 for the path, 1 through 4 for the
            // point and three ints, and 5 for the float result. A change to how a delegate indexes
            // its addresses has to be matched by the number here.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                { "__DistanceCacheIsValid__SystemBoolean", 2 }
                ,{ "__Equals__SystemObject__SystemBoolean", 3 }
                ,{ "__EvaluateLocalOrientation__SystemSingle__UnityEngineQuaternion", 3 }
                ,{ "__EvaluateLocalPosition__SystemSingle__UnityEngineVector3", 3 }
                ,{ "__EvaluateLocalTangent__SystemSingle__UnityEngineVector3", 3 }
                ,{ "__EvaluateOrientationAtUnit__SystemSingle_CinemachineCinemachinePathBasePositionUnits__UnityEngineQuaternion", 4 }
                ,{ "__EvaluateOrientation__SystemSingle__UnityEngineQuaternion", 3 }
                ,{ "__EvaluatePositionAtUnit__SystemSingle_CinemachineCinemachinePathBasePositionUnits__UnityEngineVector3", 4 }
                ,{ "__EvaluatePosition__SystemSingle__UnityEngineVector3", 3 }
                ,{ "__EvaluateTangentAtUnit__SystemSingle_CinemachineCinemachinePathBasePositionUnits__UnityEngineVector3", 4 }
                ,{ "__EvaluateTangent__SystemSingle__UnityEngineVector3", 3 }
                ,{ "__FindClosestPoint__UnityEngineVector3_SystemInt32_SystemInt32_SystemInt32__SystemSingle", 6 }
                ,{ "__FromPathNativeUnits__SystemSingle_CinemachineCinemachinePathBasePositionUnits__SystemSingle", 4 }
                ,{ "__GetComponentInChildren__SystemBoolean__T", 4 }
                ,{ "__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", 4 }
                ,{ "__GetComponentInChildren__SystemType__UnityEngineComponent", 3 }
                ,{ "__GetComponentInChildren__T", 3 }
                ,{ "__GetComponentInParent__SystemBoolean__T", 4 }
                ,{ "__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", 4 }
                ,{ "__GetComponentInParent__SystemType__UnityEngineComponent", 3 }
                ,{ "__GetComponentInParent__T", 3 }
                ,{ "__GetComponent__SystemString__UnityEngineComponent", 3 }
                ,{ "__GetComponent__SystemType__UnityEngineComponent", 3 }
                ,{ "__GetComponent__T", 3 }
                ,{ "__GetComponentsInChildren__ListT__SystemVoid", 2 }
                ,{ "__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", 3 }
                ,{ "__GetComponentsInChildren__SystemBoolean__TArray", 4 }
                ,{ "__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", 4 }
                ,{ "__GetComponentsInChildren__SystemType__UnityEngineComponentArray", 3 }
                ,{ "__GetComponentsInChildren__TArray", 3 }
                ,{ "__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", 3 }
                ,{ "__GetComponentsInParent__SystemBoolean__TArray", 4 }
                ,{ "__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", 4 }
                ,{ "__GetComponentsInParent__SystemType__UnityEngineComponentArray", 3 }
                ,{ "__GetComponentsInParent__TArray", 3 }
                ,{ "__GetComponents__ListT__SystemVoid", 2 }
                ,{ "__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", 3 }
                ,{ "__GetComponents__SystemType__UnityEngineComponentArray", 3 }
                ,{ "__GetComponents__TArray", 3 }
                ,{ "__GetHashCode__SystemInt32", 2 }
                ,{ "__GetInstanceID__SystemInt32", 2 }
                ,{ "__GetType__SystemType", 2 }
                ,{ "__InvalidateDistanceCache__SystemVoid", 1 }
                ,{ "__MaxUnit__CinemachineCinemachinePathBasePositionUnits__SystemSingle", 3 }
                ,{ "__MinUnit__CinemachineCinemachinePathBasePositionUnits__SystemSingle", 3 }
                ,{ "__StandardizePathDistance__SystemSingle__SystemSingle", 3 }
                ,{ "__StandardizePos__SystemSingle__SystemSingle", 3 }
                ,{ "__StandardizeUnit__SystemSingle_CinemachineCinemachinePathBasePositionUnits__SystemSingle", 4 }
                ,{ "__ToNativePathUnits__SystemSingle_CinemachineCinemachinePathBasePositionUnits__SystemSingle", 4 }
                ,{ "__ToString__SystemString", 2 }
                ,{ "__get_DistanceCacheSampleStepsPerSegment__SystemInt32", 2 }
                ,{ "__get_Looped__SystemBoolean", 2 }
                ,{ "__get_MaxPos__SystemSingle", 2 }
                ,{ "__get_MinPos__SystemSingle", 2 }
                ,{ "__get_PathLength__SystemSingle", 2 }
                ,{ "__get_enabled__SystemBoolean", 2 }
                ,{ "__get_gameObject__UnityEngineGameObject", 2 }
                ,{ "__get_isActiveAndEnabled__SystemBoolean", 2 }
                ,{ "__get_m_Appearance__CinemachineCinemachinePathBaseAppearance", 2 }
                ,{ "__set_m_Appearance__CinemachineCinemachinePathBaseAppearance", 2 }
                ,{ "__get_name__SystemString", 2 }
                ,{ "__get_transform__UnityEngineTransform", 2 }
                ,{ "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 }
                ,{ "__op_Implicit__UnityEngineObject__SystemBoolean", 2 }
                ,{ "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 }
                ,{ "__set_enabled__SystemBoolean__SystemVoid", 2 }
                ,{ "__set_name__SystemString__SystemVoid", 2 }
            });

            // Delegate table factory, with the same keys as the count table. A signature present
            // in one table and absent from the other makes one lookup succeed and the other throw,
            // so the two change together. A duplicate key would make the collection initializer
            // throw ArgumentException on first access, and Lazy with a factory caches that
            // exception for later reads.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                { "__DistanceCacheIsValid__SystemBoolean", __DistanceCacheIsValid__SystemBoolean }
                ,{ "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean }
                ,{ "__EvaluateLocalOrientation__SystemSingle__UnityEngineQuaternion", __EvaluateLocalOrientation__SystemSingle__UnityEngineQuaternion }
                ,{ "__EvaluateLocalPosition__SystemSingle__UnityEngineVector3", __EvaluateLocalPosition__SystemSingle__UnityEngineVector3 }
                ,{ "__EvaluateLocalTangent__SystemSingle__UnityEngineVector3", __EvaluateLocalTangent__SystemSingle__UnityEngineVector3 }
                ,{ "__EvaluateOrientationAtUnit__SystemSingle_CinemachineCinemachinePathBasePositionUnits__UnityEngineQuaternion", __EvaluateOrientationAtUnit__SystemSingle_CinemachineCinemachinePathBasePositionUnits__UnityEngineQuaternion }
                ,{ "__EvaluateOrientation__SystemSingle__UnityEngineQuaternion", __EvaluateOrientation__SystemSingle__UnityEngineQuaternion }
                ,{ "__EvaluatePositionAtUnit__SystemSingle_CinemachineCinemachinePathBasePositionUnits__UnityEngineVector3", __EvaluatePositionAtUnit__SystemSingle_CinemachineCinemachinePathBasePositionUnits__UnityEngineVector3 }
                ,{ "__EvaluatePosition__SystemSingle__UnityEngineVector3", __EvaluatePosition__SystemSingle__UnityEngineVector3 }
                ,{ "__EvaluateTangentAtUnit__SystemSingle_CinemachineCinemachinePathBasePositionUnits__UnityEngineVector3", __EvaluateTangentAtUnit__SystemSingle_CinemachineCinemachinePathBasePositionUnits__UnityEngineVector3 }
                ,{ "__EvaluateTangent__SystemSingle__UnityEngineVector3", __EvaluateTangent__SystemSingle__UnityEngineVector3 }
                ,{ "__FindClosestPoint__UnityEngineVector3_SystemInt32_SystemInt32_SystemInt32__SystemSingle", __FindClosestPoint__UnityEngineVector3_SystemInt32_SystemInt32_SystemInt32__SystemSingle }
                ,{ "__FromPathNativeUnits__SystemSingle_CinemachineCinemachinePathBasePositionUnits__SystemSingle", __FromPathNativeUnits__SystemSingle_CinemachineCinemachinePathBasePositionUnits__SystemSingle }
                ,{ "__GetComponentInChildren__SystemBoolean__T", __GetComponentInChildren__SystemBoolean__T }
                ,{ "__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent }
                ,{ "__GetComponentInChildren__SystemType__UnityEngineComponent", __GetComponentInChildren__SystemType__UnityEngineComponent }
                ,{ "__GetComponentInChildren__T", __GetComponentInChildren__T }
                ,{ "__GetComponentInParent__SystemBoolean__T", __GetComponentInParent__SystemBoolean__T }
                ,{ "__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent }
                ,{ "__GetComponentInParent__SystemType__UnityEngineComponent", __GetComponentInParent__SystemType__UnityEngineComponent }
                ,{ "__GetComponentInParent__T", __GetComponentInParent__T }
                ,{ "__GetComponent__SystemString__UnityEngineComponent", __GetComponent__SystemString__UnityEngineComponent }
                ,{ "__GetComponent__SystemType__UnityEngineComponent", __GetComponent__SystemType__UnityEngineComponent }
                ,{ "__GetComponent__T", __GetComponent__T }
                ,{ "__GetComponentsInChildren__ListT__SystemVoid", __GetComponentsInChildren__ListT__SystemVoid }
                ,{ "__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid }
                ,{ "__GetComponentsInChildren__SystemBoolean__TArray", __GetComponentsInChildren__SystemBoolean__TArray }
                ,{ "__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray }
                ,{ "__GetComponentsInChildren__SystemType__UnityEngineComponentArray", __GetComponentsInChildren__SystemType__UnityEngineComponentArray }
                ,{ "__GetComponentsInChildren__TArray", __GetComponentsInChildren__TArray }
                ,{ "__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", __GetComponentsInParent__SystemBoolean_ListT__SystemVoid }
                ,{ "__GetComponentsInParent__SystemBoolean__TArray", __GetComponentsInParent__SystemBoolean__TArray }
                ,{ "__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray }
                ,{ "__GetComponentsInParent__SystemType__UnityEngineComponentArray", __GetComponentsInParent__SystemType__UnityEngineComponentArray }
                ,{ "__GetComponentsInParent__TArray", __GetComponentsInParent__TArray }
                ,{ "__GetComponents__ListT__SystemVoid", __GetComponents__ListT__SystemVoid }
                ,{ "__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid }
                ,{ "__GetComponents__SystemType__UnityEngineComponentArray", __GetComponents__SystemType__UnityEngineComponentArray }
                ,{ "__GetComponents__TArray", __GetComponents__TArray }
                ,{ "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 }
                ,{ "__GetInstanceID__SystemInt32", __GetInstanceID__SystemInt32 }
                ,{ "__GetType__SystemType", __GetType__SystemType }
                ,{ "__InvalidateDistanceCache__SystemVoid", __InvalidateDistanceCache__SystemVoid }
                ,{ "__MaxUnit__CinemachineCinemachinePathBasePositionUnits__SystemSingle", __MaxUnit__CinemachineCinemachinePathBasePositionUnits__SystemSingle }
                ,{ "__MinUnit__CinemachineCinemachinePathBasePositionUnits__SystemSingle", __MinUnit__CinemachineCinemachinePathBasePositionUnits__SystemSingle }
                ,{ "__StandardizePathDistance__SystemSingle__SystemSingle", __StandardizePathDistance__SystemSingle__SystemSingle }
                ,{ "__StandardizePos__SystemSingle__SystemSingle", __StandardizePos__SystemSingle__SystemSingle }
                ,{ "__StandardizeUnit__SystemSingle_CinemachineCinemachinePathBasePositionUnits__SystemSingle", __StandardizeUnit__SystemSingle_CinemachineCinemachinePathBasePositionUnits__SystemSingle }
                ,{ "__ToNativePathUnits__SystemSingle_CinemachineCinemachinePathBasePositionUnits__SystemSingle", __ToNativePathUnits__SystemSingle_CinemachineCinemachinePathBasePositionUnits__SystemSingle }
                ,{ "__ToString__SystemString", __ToString__SystemString }
                ,{ "__get_DistanceCacheSampleStepsPerSegment__SystemInt32", __get_DistanceCacheSampleStepsPerSegment__SystemInt32 }
                ,{ "__get_Looped__SystemBoolean", __get_Looped__SystemBoolean }
                ,{ "__get_MaxPos__SystemSingle", __get_MaxPos__SystemSingle }
                ,{ "__get_MinPos__SystemSingle", __get_MinPos__SystemSingle }
                ,{ "__get_PathLength__SystemSingle", __get_PathLength__SystemSingle }
                ,{ "__get_enabled__SystemBoolean", __get_enabled__SystemBoolean }
                ,{ "__get_gameObject__UnityEngineGameObject", __get_gameObject__UnityEngineGameObject }
                ,{ "__get_isActiveAndEnabled__SystemBoolean", __get_isActiveAndEnabled__SystemBoolean }
                ,{ "__get_m_Appearance__CinemachineCinemachinePathBaseAppearance", __get_m_Appearance__CinemachineCinemachinePathBaseAppearance }
                ,{ "__set_m_Appearance__CinemachineCinemachinePathBaseAppearance", __set_m_Appearance__CinemachineCinemachinePathBaseAppearance }
                ,{ "__get_name__SystemString", __get_name__SystemString }
                ,{ "__get_transform__UnityEngineTransform", __get_transform__UnityEngineTransform }
                ,{ "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean }
                ,{ "__op_Implicit__UnityEngineObject__SystemBoolean", __op_Implicit__UnityEngineObject__SystemBoolean }
                ,{ "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean }
                ,{ "__set_enabled__SystemBoolean__SystemVoid", __set_enabled__SystemBoolean__SystemVoid }
                ,{ "__set_name__SystemString__SystemVoid", __set_name__SystemString__SystemVoid }
            });
        }

        /// <summary>
        /// Returns how many heap addresses the delegate for a signature consumes. The first read of
        /// Value builds the whole table; the default Lazy mode runs the factory only once even when
        /// threads race on that first read.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Lookup is exact and case-sensitive under the default string comparer; a null
            // signature makes TryGetValue throw ArgumentNullException before the
            // NotSupportedException below is reached.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int value))
            {
                return value;
            }

            // An unknown signature throws rather than returning a sentinel count, so no caller
            // sizes an address span for a function this module does not have.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the bound private method for a signature; that method later indexes its address
        /// span from 0 up to the count from the table above minus one.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Same lookup rules as the count table: exact, case-sensitive match, built on first
            // use.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate value))
            {
                return value;
            }

            // Same failure as the count lookup, so both questions about one unknown signature fail
            // the same way.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Count 2: path at address 0, bool result of DistanceCacheIsValid at address 1.
        /// </summary>
        private void __DistanceCacheIsValid__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Cinemachine.CinemachinePathBase pathBase = heap.GetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[0]);
// Every instance wrapper follows this order: read the receiver, filter it by ref, then call.
// Because filtering sits between read and call, the member runs on whatever value the filter
// leaves in the local, not necessarily the raw heap value.
_filter
                .ApplyFilter(ref pathBase);
            var retVal = pathBase.DistanceCacheIsValid();
            // Results go to the last address. Value-type results such as this bool are written
            // without a filter pass.
            heap.SetHeapVariable<bool>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Count 3. The receiver is typed as UnityEngine.Object rather than the path type, so any
        /// Unity object at address 0 is accepted; both sides are filtered before Equals runs, and
        /// the bool lands at address 2.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object compare = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref compare);
            // The argument is read as a plain object so non-Unity values can be compared as well;
            // it is filtered like the receiver.
            object obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
_filter
                .ApplyFilter(ref obj);
            var retVal = compare.Equals(obj);
            heap.SetHeapVariable<bool>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Count 3: path, float position at address 1, quaternion at address 2. The position is
        /// passed through with no clamping or unit conversion in this wrapper; any standardizing
        /// happens inside the Cinemachine method.
        /// </summary>
        private void __EvaluateLocalOrientation__SystemSingle__UnityEngineQuaternion(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Cinemachine.CinemachinePathBase pathBase = heap.GetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref pathBase);
            var pos = heap.GetHeapVariable<float>(parameterAddresses[1]);
            var retVal = pathBase.EvaluateLocalOrientation(pos);
            heap.SetHeapVariable<UnityEngine.Quaternion>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Same layout as the local orientation wrapper, but the Vector3 from EvaluateLocalPosition
        /// is stored at address 2.
        /// </summary>
        private void __EvaluateLocalPosition__SystemSingle__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Cinemachine.CinemachinePathBase pathBase = heap.GetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref pathBase);
            var pos = heap.GetHeapVariable<float>(parameterAddresses[1]);
            var retVal = pathBase.EvaluateLocalPosition(pos);
            heap.SetHeapVariable<UnityEngine.Vector3>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Same three-slot layout; the tangent Vector3 from EvaluateLocalTangent goes to address 2
        /// unfiltered, like every value-type result.
        /// </summary>
        private void __EvaluateLocalTangent__SystemSingle__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Cinemachine.CinemachinePathBase pathBase = heap.GetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref pathBase);
            var pos = heap.GetHeapVariable<float>(parameterAddresses[1]);
            var retVal = pathBase.EvaluateLocalTangent(pos);
            heap.SetHeapVariable<UnityEngine.Vector3>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Count 4: path at 0, float position at 1, PositionUnits enum at 2, quaternion at 3. The
        /// enum is read as a value and not filtered, and no check on its value is made here before
        /// it reaches Cinemachine.
        /// </summary>
        private void __EvaluateOrientationAtUnit__SystemSingle_CinemachineCinemachinePathBasePositionUnits__UnityEngineQuaternion(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Cinemachine.CinemachinePathBase pathBase = heap.GetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref pathBase);
            var pos = heap.GetHeapVariable<float>(parameterAddresses[1]);
            var unit = heap.GetHeapVariable<Cinemachine.CinemachinePathBase.PositionUnits>(parameterAddresses[2]);
            var retVal = pathBase.EvaluateOrientationAtUnit(pos, unit);
            heap.SetHeapVariable<UnityEngine.Quaternion>(parameterAddresses[3], retVal);
        }

        /// <summary>
        /// Three-slot form with no unit argument: position at address 1 goes straight to
        /// EvaluateOrientation, quaternion result at address 2.
        /// </summary>
        private void __EvaluateOrientation__SystemSingle__UnityEngineQuaternion(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Cinemachine.CinemachinePathBase pathBase = heap.GetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref pathBase);
            var pos = heap.GetHeapVariable<float>(parameterAddresses[1]);
            var retVal = pathBase.EvaluateOrientation(pos);
            heap.SetHeapVariable<UnityEngine.Quaternion>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Four-slot unit form: position and PositionUnits at addresses 1 and 2, Vector3 from
        /// EvaluatePositionAtUnit at address 3.
        /// </summary>
        private void __EvaluatePositionAtUnit__SystemSingle_CinemachineCinemachinePathBasePositionUnits__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Cinemachine.CinemachinePathBase pathBase = heap.GetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref pathBase);
            var pos = heap.GetHeapVariable<float>(parameterAddresses[1]);
            var unit = heap.GetHeapVariable<Cinemachine.CinemachinePathBase.PositionUnits>(parameterAddresses[2]);
            var retVal = pathBase.EvaluatePositionAtUnit(pos, unit);
            heap.SetHeapVariable<UnityEngine.Vector3>(parameterAddresses[3], retVal);
        }

        /// <summary>
        /// Three-slot form: float position at 1, Vector3 from EvaluatePosition at 2, with no unit
        /// conversion in this wrapper.
        /// </summary>
        private void __EvaluatePosition__SystemSingle__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Cinemachine.CinemachinePathBase pathBase = heap.GetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref pathBase);
            var pos = heap.GetHeapVariable<float>(parameterAddresses[1]);
            var retVal = pathBase.EvaluatePosition(pos);
            heap.SetHeapVariable<UnityEngine.Vector3>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Four-slot unit form for tangents: position at 1, PositionUnits at 2, Vector3 result at
        /// 3.
        /// </summary>
        private void __EvaluateTangentAtUnit__SystemSingle_CinemachineCinemachinePathBasePositionUnits__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Cinemachine.CinemachinePathBase pathBase = heap.GetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref pathBase);
            var pos = heap.GetHeapVariable<float>(parameterAddresses[1]);
            var unit = heap.GetHeapVariable<Cinemachine.CinemachinePathBase.PositionUnits>(parameterAddresses[2]);
            var retVal = pathBase.EvaluateTangentAtUnit(pos, unit);
            heap.SetHeapVariable<UnityEngine.Vector3>(parameterAddresses[3], retVal);
        }

        /// <summary>
        /// Three-slot form: position at 1, tangent Vector3 from EvaluateTangent at 2.
        /// </summary>
        private void __EvaluateTangent__SystemSingle__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Cinemachine.CinemachinePathBase pathBase = heap.GetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref pathBase);
            var pos = heap.GetHeapVariable<float>(parameterAddresses[1]);
            var retVal = pathBase.EvaluateTangent(pos);
            heap.SetHeapVariable<UnityEngine.Vector3>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Count 6, the largest here: path at 0, Vector3 point at 1, start segment at 2, end
        /// segment at 3, steps per segment at 4, float result at 5. The three ints go through
        /// unchanged; any range rules for segments and steps are applied, if at all, inside
        /// FindClosestPoint.
        /// </summary>
        private void __FindClosestPoint__UnityEngineVector3_SystemInt32_SystemInt32_SystemInt32__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Cinemachine.CinemachinePathBase pathBase = heap.GetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref pathBase);
            var p = heap.GetHeapVariable<UnityEngine.Vector3>(parameterAddresses[1]);
            var startSegment = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var endSegment = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var stepsPerSegment = heap.GetHeapVariable<int>(parameterAddresses[4]);
            var retVal = pathBase.FindClosestPoint(p, startSegment, endSegment, stepsPerSegment);
            heap.SetHeapVariable<float>(parameterAddresses[5], retVal);
        }

        /// <summary>
        /// Count 4: float position at 1 and PositionUnits at 2 go to FromPathNativeUnits, and the
        /// converted float is stored at 3.
        /// </summary>
        private void __FromPathNativeUnits__SystemSingle_CinemachineCinemachinePathBasePositionUnits__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Cinemachine.CinemachinePathBase pathBase = heap.GetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref pathBase);
            var pos = heap.GetHeapVariable<float>(parameterAddresses[1]);
            var unit = heap.GetHeapVariable<Cinemachine.CinemachinePathBase.PositionUnits>(parameterAddresses[2]);
            var retVal = pathBase.FromPathNativeUnits(pos, unit);
            heap.SetHeapVariable<float>(parameterAddresses[3], retVal);
        }

        /// <summary>
        /// Forwards the heap and addresses to the component getter unchanged; no filtering or type
        /// branching happens in this wrapper.
        /// </summary>
        private void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__SystemBoolean__T(heap, parameterAddresses);
        }
        /// <summary>
        /// The branch follows the type the heap reports for address 0: Component first, then
        /// GameObject. In either branch includeInactive comes from address 1 and the found path, or
        /// null when Unity finds none, goes to address 3, while address 2 is not read. If the
        /// reported type is neither, or null, so that IsAssignableFrom returns false, the method
        /// returns without writing, leaving address 3 unchanged.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);

            // Any Component subclass, a path component included, takes this branch; the value is
            // then read through the Component type and filtered before the search runs.
            if (typeof(Component).IsAssignableFrom(type))
            {
                Component instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var retVal = instance.GetComponentInChildren<Cinemachine.CinemachinePathBase>(includeInactive);
                heap.SetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[3], retVal);
                return;
            }
            
            // Reached only when the value is not a Component. GameObject and Component are
            // separate branches under UnityEngine.Object, so at most one of the two branches ever
            // runs.
            if (typeof(GameObject).IsAssignableFrom(type))
            {
                GameObject instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var retVal = instance.GetComponentInChildren<Cinemachine.CinemachinePathBase>(includeInactive);
                heap.SetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[3], retVal);
                return;
            }

        }

        /// <summary>
        /// Count 4: Component at 0, System.Type at 1, includeInactive at 2, Component result at 3.
        /// Unlike the generic forms there is no GameObject branch; the receiver is read directly as
        /// a Component.
        /// </summary>
        private void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            var retVal = instance.GetComponentInChildren(t, includeInactive);
// The found component, which Unity returns as null when nothing matches, is filtered before being
// stored, so address 3 gets whatever the filter leaves.
_filter
                .ApplyFilter(ref retVal);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[3], retVal);
        }

        /// <summary>
        /// Three-slot form of the Type search: Type at 1, filtered Component result at 2, with
        /// Unity's default includeInactive behaviour since no flag is passed.
        /// </summary>
        private void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var retVal = instance.GetComponentInChildren(t);
_filter
                .ApplyFilter(ref retVal);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Forwards unchanged to the component getter, like the other generic wrappers.
        /// </summary>
        private void __GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__T(heap, parameterAddresses);
        }
        /// <summary>
        /// Same branching as the boolean form but without includeInactive, so count is 3, the
        /// result lands at address 2 and address 1 is not read. Nothing is written when address 0
        /// holds neither a Component nor a GameObject.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(type))
            {
                Component instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var retVal = instance.GetComponentInChildren<Cinemachine.CinemachinePathBase>();
                heap.SetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[2], retVal);
                return;
            }
            
            if (typeof(GameObject).IsAssignableFrom(type))
            {
                GameObject instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var retVal = instance.GetComponentInChildren<Cinemachine.CinemachinePathBase>();
                heap.SetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[2], retVal);
                return;
            }

        }

        /// <summary>
        /// Forwards the parent-search form with includeInactive to the component getter.
        /// </summary>
        private void __GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__SystemBoolean__T(heap, parameterAddresses);
        }
        /// <summary>
        /// Mirrors the child search but walks up the hierarchy with GetComponentInParent: flag at
        /// address 1, result at address 3, address 2 unread. A value that is neither Component nor
        /// GameObject leaves address 3 unwritten.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(type))
            {
                Component instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var retVal = instance.GetComponentInParent<Cinemachine.CinemachinePathBase>(includeInactive);
                heap.SetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[3], retVal);
                return;
            }
            
            if (typeof(GameObject).IsAssignableFrom(type))
            {
                GameObject instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var retVal = instance.GetComponentInParent<Cinemachine.CinemachinePathBase>(includeInactive);
                heap.SetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[3], retVal);
                return;
            }

        }

        /// <summary>
        /// Count 4: Component at 0, Type at 1, includeInactive at 2; the parent search result is
        /// filtered and stored at 3.
        /// </summary>
        private void __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            var retVal = instance.GetComponentInParent(t, includeInactive);
_filter
                .ApplyFilter(ref retVal);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[3], retVal);
        }

        /// <summary>
        /// Three-slot parent search by Type: Type at 1, filtered Component result at 2.
        /// </summary>
        private void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var retVal = instance.GetComponentInParent(t);
_filter
                .ApplyFilter(ref retVal);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Forwards the generic parent search with no flag to the component getter.
        /// </summary>
        private void __GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__T(heap, parameterAddresses);
        }
        /// <summary>
        /// No-flag parent search: count 3, result at address 2, address 1 unread, Component branch
        /// checked before GameObject.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(type))
            {
                Component instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var retVal = instance.GetComponentInParent<Cinemachine.CinemachinePathBase>();
                heap.SetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[2], retVal);
                return;
            }
            
            if (typeof(GameObject).IsAssignableFrom(type))
            {
                GameObject instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var retVal = instance.GetComponentInParent<Cinemachine.CinemachinePathBase>();
                heap.SetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[2], retVal);
                return;
            }

        }

        /// <summary>
        /// Count 3. Searches by type-name string from address 1 through
        /// Component.GetComponent(string); when Unity finds nothing the null result still goes
        /// through the filter before being stored at address 2.
        /// </summary>
        private void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var type = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var retVal = instance.GetComponent(type);
_filter
                .ApplyFilter(ref retVal);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Same three-slot layout, but the search key at address 1 is a System.Type instead of a
        /// name string; the result is filtered before storing.
        /// </summary>
        private void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var retVal = instance.GetComponent(type);
_filter
                .ApplyFilter(ref retVal);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Forwards the generic GetComponent form to the component getter.
        /// </summary>
        private void __GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponent__T(heap, parameterAddresses);
        }
        /// <summary>
        /// Looks only on the object itself, not children or parents: count 3, result at address 2,
        /// address 1 unread. Nothing is written when address 0 holds neither branch type.
        /// </summary>
        void IUdonComponentGetterModule.GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(type))
            {
                Component instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var retVal = instance.GetComponent<Cinemachine.CinemachinePathBase>();
                heap.SetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[2], retVal);
                return;
            }
            
            if (typeof(GameObject).IsAssignableFrom(type))
            {
                GameObject instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var retVal = instance.GetComponent<Cinemachine.CinemachinePathBase>();
                heap.SetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[2], retVal);
                return;
            }

        }

        /// <summary>
        /// Forwards the list-filling child search to the component getter.
        /// </summary>
        private void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__ListT__SystemVoid(heap, parameterAddresses);
        }
        /// <summary>
        /// Count 2 and no result slot: the list at address 1 is filtered, handed to Unity's
        /// overload that fills a caller-supplied list, then filtered again. Nothing is written back
        /// to the heap, so the caller sees the results through that same list object.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(type))
            {
                Component instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var results = heap.GetHeapVariable<System.Collections.Generic.List<Cinemachine.CinemachinePathBase>>(parameterAddresses[1]);
                // The first filter pass runs on the caller's list before Unity fills it; the pass
                // after the call runs on the filled list.
                _filter.ApplyFilter(ref results);
                instance.GetComponentsInChildren<Cinemachine.CinemachinePathBase>(results);
                _filter.ApplyFilter(ref results);
                return;
            }
            
            // GameObject branch with the same list handling as the Component branch; reached only
            // when address 0 is not a Component.
            if (typeof(GameObject).IsAssignableFrom(type))
            {
                GameObject instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var results = heap.GetHeapVariable<System.Collections.Generic.List<Cinemachine.CinemachinePathBase>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);
                instance.GetComponentsInChildren<Cinemachine.CinemachinePathBase>(results);
                _filter.ApplyFilter(ref results);
                return;
            }

        }

        /// <summary>
        /// Forwards the list-filling child search with includeInactive to the component getter.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }
        /// <summary>
        /// Count 3: flag at address 1, list at address 2, no result slot. The list is filtered
        /// before and after Unity fills it, and nothing else is stored.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(type))
            {
                Component instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var results = heap.GetHeapVariable<System.Collections.Generic.List<Cinemachine.CinemachinePathBase>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                instance.GetComponentsInChildren<Cinemachine.CinemachinePathBase>(includeInactive, results);
                _filter.ApplyFilter(ref results);
                return;
            }
            
            if (typeof(GameObject).IsAssignableFrom(type))
            {
                GameObject instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var results = heap.GetHeapVariable<System.Collections.Generic.List<Cinemachine.CinemachinePathBase>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                instance.GetComponentsInChildren<Cinemachine.CinemachinePathBase>(includeInactive, results);
                _filter.ApplyFilter(ref results);
                return;
            }

        }

        /// <summary>
        /// Forwards the array-returning child search with includeInactive to the component getter.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean__TArray(heap, parameterAddresses);
        }
        /// <summary>
        /// Count 4: flag at address 1, result array at address 3, address 2 unread. The whole array
        /// is filtered before being stored; if address 0 holds neither a Component nor a
        /// GameObject, address 3 is left as it was.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(type))
            {
                Component instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var retVal = instance.GetComponentsInChildren<Cinemachine.CinemachinePathBase>(includeInactive);
                _filter.ApplyFilter(ref retVal);
                heap.SetHeapVariable<Cinemachine.CinemachinePathBase[]>(parameterAddresses[3], retVal);
                return;
            }
            
            if (typeof(GameObject).IsAssignableFrom(type))
            {
                GameObject instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var retVal = instance.GetComponentsInChildren<Cinemachine.CinemachinePathBase>(includeInactive);
                _filter.ApplyFilter(ref retVal);
                heap.SetHeapVariable<Cinemachine.CinemachinePathBase[]>(parameterAddresses[3], retVal);
                return;
            }

        }

        /// <summary>
        /// Count 4: Component at 0, Type at 1, includeInactive at 2; the Component array is
        /// filtered as a whole and stored at 3.
        /// </summary>
        private void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            var retVal = instance.GetComponentsInChildren(t, includeInactive);
_filter
                .ApplyFilter(ref retVal);
            heap.SetHeapVariable<UnityEngine.Component[]>(parameterAddresses[3], retVal);
        }

        /// <summary>
        /// Three-slot array search by Type: Type at 1, filtered Component array at 2.
        /// </summary>
        private void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var retVal = instance.GetComponentsInChildren(t);
_filter
                .ApplyFilter(ref retVal);
            heap.SetHeapVariable<UnityEngine.Component[]>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Forwards the generic array child search with no flag to the component getter.
        /// </summary>
        private void __GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__TArray(heap, parameterAddresses);
        }
        /// <summary>
        /// Count 3: array result at address 2, address 1 unread; the array is filtered before
        /// storing in both branches.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(type))
            {
                Component instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var retVal = instance.GetComponentsInChildren<Cinemachine.CinemachinePathBase>();
                _filter.ApplyFilter(ref retVal);
                heap.SetHeapVariable<Cinemachine.CinemachinePathBase[]>(parameterAddresses[2], retVal);
                return;
            }
            
            if (typeof(GameObject).IsAssignableFrom(type))
            {
                GameObject instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var retVal = instance.GetComponentsInChildren<Cinemachine.CinemachinePathBase>();
                _filter.ApplyFilter(ref retVal);
                heap.SetHeapVariable<Cinemachine.CinemachinePathBase[]>(parameterAddresses[2], retVal);
                return;
            }

        }

        /// <summary>
        /// Forwards the list-filling parent search with includeInactive to the component getter.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }
        /// <summary>
        /// Parent-direction counterpart of the list child search: flag at 1, list at 2, filtered
        /// before and after filling, nothing written back.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(type))
            {
                Component instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var results = heap.GetHeapVariable<System.Collections.Generic.List<Cinemachine.CinemachinePathBase>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                instance.GetComponentsInParent<Cinemachine.CinemachinePathBase>(includeInactive, results);
                _filter.ApplyFilter(ref results);
                return;
            }
            
            if (typeof(GameObject).IsAssignableFrom(type))
            {
                GameObject instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var results = heap.GetHeapVariable<System.Collections.Generic.List<Cinemachine.CinemachinePathBase>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref results);
                instance.GetComponentsInParent<Cinemachine.CinemachinePathBase>(includeInactive, results);
                _filter.ApplyFilter(ref results);
                return;
            }

        }

        /// <summary>
        /// Forwards the array-returning parent search with includeInactive to the component getter.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean__TArray(heap, parameterAddresses);
        }
        /// <summary>
        /// Count 4: flag at address 1, filtered array at address 3, address 2 unread; no write when
        /// the receiver is neither branch type.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(type))
            {
                Component instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var retVal = instance.GetComponentsInParent<Cinemachine.CinemachinePathBase>(includeInactive);
                _filter.ApplyFilter(ref retVal);
                heap.SetHeapVariable<Cinemachine.CinemachinePathBase[]>(parameterAddresses[3], retVal);
                return;
            }
            
            if (typeof(GameObject).IsAssignableFrom(type))
            {
                GameObject instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var retVal = instance.GetComponentsInParent<Cinemachine.CinemachinePathBase>(includeInactive);
                _filter.ApplyFilter(ref retVal);
                heap.SetHeapVariable<Cinemachine.CinemachinePathBase[]>(parameterAddresses[3], retVal);
                return;
            }

        }

        /// <summary>
        /// Count 4: Type at 1 and includeInactive at 2 drive the parent search; the Component array
        /// is filtered and stored at 3.
        /// </summary>
        private void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            var retVal = instance.GetComponentsInParent(t, includeInactive);
_filter
                .ApplyFilter(ref retVal);
            heap.SetHeapVariable<UnityEngine.Component[]>(parameterAddresses[3], retVal);
        }

        /// <summary>
        /// Three-slot parent array search by Type: filtered Component array stored at address 2.
        /// </summary>
        private void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var retVal = instance.GetComponentsInParent(t);
_filter
                .ApplyFilter(ref retVal);
            heap.SetHeapVariable<UnityEngine.Component[]>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Forwards the generic parent array search with no flag to the component getter.
        /// </summary>
        private void __GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__TArray(heap, parameterAddresses);
        }
        /// <summary>
        /// Count 3: filtered array at address 2, address 1 unread, Component branch checked before
        /// GameObject.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(type))
            {
                Component instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var retVal = instance.GetComponentsInParent<Cinemachine.CinemachinePathBase>();
                _filter.ApplyFilter(ref retVal);
                heap.SetHeapVariable<Cinemachine.CinemachinePathBase[]>(parameterAddresses[2], retVal);
                return;
            }
            
            if (typeof(GameObject).IsAssignableFrom(type))
            {
                GameObject instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var retVal = instance.GetComponentsInParent<Cinemachine.CinemachinePathBase>();
                _filter.ApplyFilter(ref retVal);
                heap.SetHeapVariable<Cinemachine.CinemachinePathBase[]>(parameterAddresses[2], retVal);
                return;
            }

        }

        /// <summary>
        /// Forwards the generic list-filling GetComponents form to the component getter.
        /// </summary>
        private void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__ListT__SystemVoid(heap, parameterAddresses);
        }
        /// <summary>
        /// Count 2: searches only the object itself and fills the list at address 1 in place,
        /// filtering it before and after; no value is stored on the heap.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(type))
            {
                Component instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var results = heap.GetHeapVariable<System.Collections.Generic.List<Cinemachine.CinemachinePathBase>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);
                instance.GetComponents<Cinemachine.CinemachinePathBase>(results);
                _filter.ApplyFilter(ref results);
                return;
            }
            
            if (typeof(GameObject).IsAssignableFrom(type))
            {
                GameObject instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var results = heap.GetHeapVariable<System.Collections.Generic.List<Cinemachine.CinemachinePathBase>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref results);
                instance.GetComponents<Cinemachine.CinemachinePathBase>(results);
                _filter.ApplyFilter(ref results);
                return;
            }

        }

        /// <summary>
        /// Count 3 and void: Type at 1 picks what to collect, the List of Component at 2 is
        /// filtered, filled by Unity, then filtered again. Only the list object carries the results
        /// back.
        /// </summary>
        private void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Component>>(parameterAddresses[2]);
_filter
                .ApplyFilter(ref results);
            instance.GetComponents(t, results);
_filter
                .ApplyFilter(ref results);
        }

        /// <summary>
        /// Three-slot form returning a fresh array: Type at 1, filtered Component array at 2.
        /// </summary>
        private void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var retVal = instance.GetComponents(t);
_filter
                .ApplyFilter(ref retVal);
            heap.SetHeapVariable<UnityEngine.Component[]>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Forwards the generic array GetComponents form to the component getter.
        /// </summary>
        private void __GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__TArray(heap, parameterAddresses);
        }
        /// <summary>
        /// Count 3: array of path components on the object itself, filtered before being stored at
        /// address 2; address 1 unread.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(type))
            {
                Component instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var retVal = instance.GetComponents<Cinemachine.CinemachinePathBase>();
                _filter.ApplyFilter(ref retVal);
                heap.SetHeapVariable<Cinemachine.CinemachinePathBase[]>(parameterAddresses[2], retVal);
                return;
            }
            
            if (typeof(GameObject).IsAssignableFrom(type))
            {
                GameObject instance = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);
                var retVal = instance.GetComponents<Cinemachine.CinemachinePathBase>();
                _filter.ApplyFilter(ref retVal);
                heap.SetHeapVariable<Cinemachine.CinemachinePathBase[]>(parameterAddresses[2], retVal);
                return;
            }

        }

        /// <summary>
        /// Receiver typed as UnityEngine.Object, so any Unity object qualifies; the int hash goes
        /// to address 1.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var retVal = instance.GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Same two-slot shape as the hash wrapper; stores the int from GetInstanceID at address 1.
        /// </summary>
        private void __GetInstanceID__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var retVal = instance.GetInstanceID();
            heap.SetHeapVariable<int>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Receiver read as plain object, so any heap value is accepted; the System.Type it reports
        /// is stored at address 1 without a filter pass.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var retVal = instance.GetType();
            heap.SetHeapVariable<System.Type>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// The only signature with a count of 1: no arguments and no result, so its only effect is
        /// the change made inside the path object.
        /// </summary>
        private void __InvalidateDistanceCache__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Cinemachine.CinemachinePathBase instance = heap.GetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            instance.InvalidateDistanceCache();
        }

        /// <summary>
        /// Count 3: PositionUnits at address 1 selects the unit, and the float from MaxUnit goes to
        /// address 2.
        /// </summary>
        private void __MaxUnit__CinemachineCinemachinePathBasePositionUnits__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Cinemachine.CinemachinePathBase instance = heap.GetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var unit = heap.GetHeapVariable<Cinemachine.CinemachinePathBase.PositionUnits>(parameterAddresses[1]);
            var retVal = instance.MaxUnit(unit);
            heap.SetHeapVariable<float>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Same layout as MaxUnit; the lower bound from MinUnit is stored at address 2.
        /// </summary>
        private void __MinUnit__CinemachineCinemachinePathBasePositionUnits__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Cinemachine.CinemachinePathBase instance = heap.GetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var unit = heap.GetHeapVariable<Cinemachine.CinemachinePathBase.PositionUnits>(parameterAddresses[1]);
            var retVal = instance.MinUnit(unit);
            heap.SetHeapVariable<float>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Count 3: the raw distance at address 1 is passed through, and the float from
        /// StandardizePathDistance goes to address 2.
        /// </summary>
        private void __StandardizePathDistance__SystemSingle__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Cinemachine.CinemachinePathBase instance = heap.GetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var distance = heap.GetHeapVariable<float>(parameterAddresses[1]);
            var retVal = instance.StandardizePathDistance(distance);
            heap.SetHeapVariable<float>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Count 3: float position at 1, float from StandardizePos at 2; no clamping is done in
        /// this wrapper.
        /// </summary>
        private void __StandardizePos__SystemSingle__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Cinemachine.CinemachinePathBase instance = heap.GetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var pos = heap.GetHeapVariable<float>(parameterAddresses[1]);
            var retVal = instance.StandardizePos(pos);
            heap.SetHeapVariable<float>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Count 4: position at 1, PositionUnits at 2, float from StandardizeUnit at 3.
        /// </summary>
        private void __StandardizeUnit__SystemSingle_CinemachineCinemachinePathBasePositionUnits__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Cinemachine.CinemachinePathBase instance = heap.GetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var pos = heap.GetHeapVariable<float>(parameterAddresses[1]);
            var unit = heap.GetHeapVariable<Cinemachine.CinemachinePathBase.PositionUnits>(parameterAddresses[2]);
            var retVal = instance.StandardizeUnit(pos, unit);
            heap.SetHeapVariable<float>(parameterAddresses[3], retVal);
        }

        /// <summary>
        /// Count 4: position at 1 and its unit at 2 go to ToNativePathUnits, the inverse direction
        /// of the FromPathNativeUnits wrapper; float result at 3.
        /// </summary>
        private void __ToNativePathUnits__SystemSingle_CinemachineCinemachinePathBasePositionUnits__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Cinemachine.CinemachinePathBase instance = heap.GetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var pos = heap.GetHeapVariable<float>(parameterAddresses[1]);
            var unit = heap.GetHeapVariable<Cinemachine.CinemachinePathBase.PositionUnits>(parameterAddresses[2]);
            var retVal = instance.ToNativePathUnits(pos, unit);
            heap.SetHeapVariable<float>(parameterAddresses[3], retVal);
        }

        /// <summary>
        /// Receiver typed as UnityEngine.Object; the string result is stored at address 1 without
        /// filtering.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var retVal = instance.ToString();
            heap.SetHeapVariable<string>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Two-slot property read: filtered path at 0, int from DistanceCacheSampleStepsPerSegment
        /// at 1.
        /// </summary>
        private void __get_DistanceCacheSampleStepsPerSegment__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Cinemachine.CinemachinePathBase instance = heap.GetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var retVal = instance.DistanceCacheSampleStepsPerSegment;
            heap.SetHeapVariable<int>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Two-slot property read of Looped; the bool goes to address 1.
        /// </summary>
        private void __get_Looped__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Cinemachine.CinemachinePathBase instance = heap.GetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var retVal = instance.Looped;
            heap.SetHeapVariable<bool>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Two-slot read of MaxPos as a float at address 1.
        /// </summary>
        private void __get_MaxPos__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Cinemachine.CinemachinePathBase instance = heap.GetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var retVal = instance.MaxPos;
            heap.SetHeapVariable<float>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Two-slot read of MinPos as a float at address 1.
        /// </summary>
        private void __get_MinPos__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Cinemachine.CinemachinePathBase instance = heap.GetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var retVal = instance.MinPos;
            heap.SetHeapVariable<float>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Two-slot read of PathLength as a float at address 1.
        /// </summary>
        private void __get_PathLength__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Cinemachine.CinemachinePathBase instance = heap.GetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var retVal = instance.PathLength;
            heap.SetHeapVariable<float>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Receiver typed as Behaviour, so any Behaviour at address 0 works, not only paths; the
        /// bool goes to address 1.
        /// </summary>
        private void __get_enabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Behaviour instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var retVal = instance.enabled;
            heap.SetHeapVariable<bool>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// The owning GameObject is a Unity object, so unlike value-type results it is filtered
        /// before being stored at address 1.
        /// </summary>
        private void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var retVal = instance.gameObject;
_filter
                .ApplyFilter(ref retVal);
            heap.SetHeapVariable<UnityEngine.GameObject>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Behaviour-typed receiver, two slots; the bool from isActiveAndEnabled is stored at
        /// address 1.
        /// </summary>
        private void __get_isActiveAndEnabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Behaviour instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var retVal = instance.isActiveAndEnabled;
            heap.SetHeapVariable<bool>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Reads the m_Appearance field directly and stores it at address 1 without a filter pass.
        /// </summary>
        private void __get_m_Appearance__CinemachineCinemachinePathBaseAppearance(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Cinemachine.CinemachinePathBase instance = heap.GetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var retVal = instance.m_Appearance;
            heap.SetHeapVariable<Cinemachine.CinemachinePathBase.Appearance>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Count 2 and no result slot: the Appearance value at address 1 replaces the field; the
        /// value itself is not filtered, only the receiver.
        /// </summary>
        private void __set_m_Appearance__CinemachineCinemachinePathBaseAppearance(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Cinemachine.CinemachinePathBase instance = heap.GetHeapVariable<Cinemachine.CinemachinePathBase>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<Cinemachine.CinemachinePathBase.Appearance>(parameterAddresses[1]);
            instance.m_Appearance = value;
        }

        /// <summary>
        /// Object-typed receiver; the name string goes to address 1 unfiltered.
        /// </summary>
        private void __get_name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var retVal = instance.name;
            heap.SetHeapVariable<string>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// The Transform is a Unity object, so it is filtered before being stored at address 1,
        /// like the gameObject result.
        /// </summary>
        private void __get_transform__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var retVal = instance.transform;
_filter
                .ApplyFilter(ref retVal);
            heap.SetHeapVariable<UnityEngine.Transform>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Static operator with no receiver slot: lhs at 0, rhs at 1, bool at 2. Both locals are
        /// typed UnityEngine.Object, so Unity's == overload runs, which treats a destroyed object
        /// as equal to null.
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object lhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref lhs);
            UnityEngine.Object rhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
_filter
                .ApplyFilter(ref rhs);
            var retVal = lhs == rhs;
            heap.SetHeapVariable<bool>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Two slots, no receiver: the cast invokes Unity's implicit bool conversion, true only for
        /// a non-null object that has not been destroyed. The value tested is the one left after
        /// filtering.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object exists = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref exists);
            var retVal = (bool)exists;
            heap.SetHeapVariable<bool>(parameterAddresses[1], retVal);
        }

        /// <summary>
        /// Same layout as the equality wrapper; Unity's != overload gives the negated result at
        /// address 2.
        /// </summary>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object lhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref lhs);
            UnityEngine.Object rhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
_filter
                .ApplyFilter(ref rhs);
            var retVal = lhs != rhs;
            heap.SetHeapVariable<bool>(parameterAddresses[2], retVal);
        }

        /// <summary>
        /// Count 2 and void: the bool at address 1 is assigned to enabled on any Behaviour at
        /// address 0.
        /// </summary>
        private void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Behaviour instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            instance.enabled = value;
        }

        /// <summary>
        /// Count 2 and void: the string at address 1 becomes the object's name; the string itself
        /// is not filtered.
        /// </summary>
        private void __set_name__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
_filter
                .ApplyFilter(ref instance);
            var value = heap.GetHeapVariable<string>(parameterAddresses[1]);
            instance.name = value;
        }

    }
}
