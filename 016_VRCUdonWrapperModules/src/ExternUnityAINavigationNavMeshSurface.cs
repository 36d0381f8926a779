/*
 * Exposes Unity's NavMeshSurface component to Udon programs as extern functions keyed by signature
 * strings, along with the members it inherits from Component, Behaviour and UnityEngine.Object.
 * Two lookups map a signature to its heap slot count and to its handler delegate. The handler is
 * then invoked with the heap and a span of heap addresses: it reads its arguments from those
 * slots, makes the Unity call and writes any result back into a slot. Instances and most Unity
 * object results pass through the shared security filter, while bools, ints, floats, vectors,
 * layer masks and enums are never filtered. Generic GetComponent-style externs are handed to the
 * injected component getter, and this class's explicit IUdonComponentGetterModule members supply
 * the lookups typed to NavMeshSurface.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// The IL2CPP option turns on divide-by-zero checks for code generated from this class. Each
    /// instance keeps one filter and one component getter for its whole lifetime, and every
    /// delegate it hands out is bound to that instance, so they all share those two collaborators.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityAINavigationNavMeshSurface : IUdonWrapperModule, IUdonComponentGetterModule
    {
        /// <summary>
        /// Maps each supported signature to the number of heap addresses its handler is given, with
        /// the instance slot and the result slot counted. For example,
        /// "__get_center__UnityEngineVector3" is 2: slot 0 holds the surface and slot 1 receives
        /// the vector.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to handler delegates. A signature added to one dictionary
        /// without the other makes one of the two lookups throw NotSupportedException while the
        /// other succeeds.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        /// <summary>
        /// Shared component getter that receives the generic GetComponent-family externs. This
        /// class calls into it and never reads its state.
        /// </summary>
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Filter applied by ref, so it can replace the reference a handler goes on to use, whether
        /// that reference is an argument read from the heap or a result about to be stored.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;

        /// <summary>
        /// Module name string for this set of externs. It matches the type name with its dots
        /// removed and is not used by any code in this class.
        /// </summary>
        public string Name => "UnityAINavigationNavMeshSurface";
        /// <summary>
        /// Reports NavMeshSurface as the type looked up by this class's explicit
        /// IUdonComponentGetterModule implementations.
        /// </summary>
        Type IUdonComponentGetterModule.GetterType => typeof(Unity.AI.Navigation.NavMeshSurface);
        
        /// <summary>
        /// Only stores the two collaborators and sets up the lazy tables. Neither dictionary is
        /// built until the first signature lookup reads its Value.
        /// </summary>
        public ExternUnityAINavigationNavMeshSurface(IUdonComponentGetter componentGetter,
            IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter; 
            _filter = filter;
            // Each count equals the highest slot index the handler touches plus one, even when a
            // slot in between is never read. "__GetComponentInChildren__SystemBoolean__T" is 4
            // although its handler reads only slots 0, 1 and 3. "__get_activeSurfaces__..." is 1
            // because it is static and only writes its result to slot 0. Setters have no result
            // slot, so "__set_tileSize__SystemInt32__SystemVoid" is 2.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>{{"__AddData__SystemVoid", 1}, {"__BuildNavMesh__SystemVoid", 1}, {"__Equals__SystemObject__SystemBoolean", 3}, {"__GetComponentInChildren__T", 3}, {"__GetComponentInChildren__SystemBoolean__T", 4}, {"__GetComponentInChildren__SystemType__UnityEngineComponent", 3}, {"__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", 4}, {"__GetComponent__T", 3}, {"__GetComponent__SystemString__UnityEngineComponent", 3}, {"__GetComponent__SystemType__UnityEngineComponent", 3}, {"__GetComponentInParent__T", 3}, {"__GetComponentInParent__SystemBoolean__T", 4}, {"__GetComponentInParent__SystemType__UnityEngineComponent", 3}, {"__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", 4}, {"__GetComponents__TArray", 3}, {"__GetComponents__ListT__SystemVoid", 2}, {"__GetComponents__SystemType__UnityEngineComponentArray", 3}, {"__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", 3}, {"__GetComponentsInChildren__TArray", 3}, {"__GetComponentsInChildren__SystemBoolean__TArray", 4}, {"__GetComponentsInChildren__ListT__SystemVoid", 2}, {"__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", 3}, {"__GetComponentsInChildren__SystemType__UnityEngineComponentArray", 3}, {"__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", 4}, {"__GetComponentsInParent__TArray", 3}, {"__GetComponentsInParent__SystemBoolean__TArray", 4}, {"__GetComponentsInParent__ListT__SystemVoid", 2}, {"__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", 3}, {"__GetComponentsInParent__SystemType__UnityEngineComponentArray", 3}, {"__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", 4}, {"__GetBuildSettings__UnityEngineAINavMeshBuildSettings", 2}, {"__GetHashCode__SystemInt32", 2}, {"__GetInstanceID__SystemInt32", 2}, {"__GetType__SystemType", 2}, {"__RemoveData__SystemVoid", 1}, {"__ToString__SystemString", 2}, {"__UpdateNavMesh__UnityEngineAINavMeshData__UnityEngineAsyncOperation", 3}, {"__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3}, {"__op_Implicit__UnityEngineObject__SystemBoolean", 2}, {"__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3}, {"__get_activeSurfaces__SystemCollectionsGenericListUnityAINavigationNavMeshSurface", 1}, {"__get_agentTypeID__SystemInt32", 2}, {"__set_buildHeightMesh__SystemBoolean__SystemVoid", 2}, {"__get_buildHeightMesh__SystemBoolean", 2}, {"__set_center__UnityEngineVector3__SystemVoid", 2}, {"__get_center__UnityEngineVector3", 2}, {"__set_collectObjects__UnityAINavigationCollectObjects__SystemVoid", 2}, {"__get_collectObjects__UnityAINavigationCollectObjects", 2}, {"__set_defaultArea__SystemInt32__SystemVoid", 2}, {"__get_defaultArea__SystemInt32", 2}, {"__set_enabled__SystemBoolean__SystemVoid", 2}, {"__get_enabled__SystemBoolean", 2}, {"__get_gameObject__UnityEngineGameObject", 2}, {"__set_ignoreNavMeshAgent__SystemBoolean__SystemVoid", 2}, {"__get_ignoreNavMeshAgent__SystemBoolean", 2}, {"__set_ignoreNavMeshObstacle__SystemBoolean__SystemVoid", 2}, {"__get_ignoreNavMeshObstacle__SystemBoolean", 2}, {"__get_isActiveAndEnabled__SystemBoolean", 2}, {"__set_layerMask__UnityEngineLayerMask__SystemVoid", 2}, {"__get_layerMask__UnityEngineLayerMask", 2}, {"__set_minRegionArea__SystemSingle__SystemVoid", 2}, {"__get_minRegionArea__SystemSingle", 2}, {"__set_name__SystemString__SystemVoid", 2}, {"__get_name__SystemString", 2}, {"__set_navMeshData__UnityEngineAINavMeshData__SystemVoid", 2}, {"__get_navMeshData__UnityEngineAINavMeshData", 2}, {"__set_overrideTileSize__SystemBoolean__SystemVoid", 2}, {"__get_overrideTileSize__SystemBoolean", 2}, {"__set_overrideVoxelSize__SystemBoolean__SystemVoid", 2}, {"__get_overrideVoxelSize__SystemBoolean", 2}, {"__set_size__UnityEngineVector3__SystemVoid", 2}, {"__get_size__UnityEngineVector3", 2}, {"__set_tileSize__SystemInt32__SystemVoid", 2}, {"__get_tileSize__SystemInt32", 2}, {"__get_transform__UnityEngineTransform", 2}, {"__set_useGeometry__UnityEngineAINavMeshCollectGeometry__SystemVoid", 2}, {"__get_useGeometry__UnityEngineAINavMeshCollectGeometry", 2}, {"__set_voxelSize__SystemSingle__SystemVoid", 2}, {"__get_voxelSize__SystemSingle", 2}});
            // Method-group conversions here create delegates bound to this instance. Every handler
            // therefore uses this object's _filter and _componentGetter, and the table must list
            // exactly the keys used in the count table.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>{{"__AddData__SystemVoid", __AddData__SystemVoid}, {"__BuildNavMesh__SystemVoid", __BuildNavMesh__SystemVoid}, {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean}, {"__GetComponentInChildren__T", __GetComponentInChildren__T}, {"__GetComponentInChildren__SystemBoolean__T", __GetComponentInChildren__SystemBoolean__T}, {"__GetComponentInChildren__SystemType__UnityEngineComponent", __GetComponentInChildren__SystemType__UnityEngineComponent}, {"__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent}, {"__GetComponent__T", __GetComponent__T}, {"__GetComponent__SystemString__UnityEngineComponent", __GetComponent__SystemString__UnityEngineComponent}, {"__GetComponent__SystemType__UnityEngineComponent", __GetComponent__SystemType__UnityEngineComponent}, {"__GetComponentInParent__T", __GetComponentInParent__T}, {"__GetComponentInParent__SystemBoolean__T", __GetComponentInParent__SystemBoolean__T}, {"__GetComponentInParent__SystemType__UnityEngineComponent", __GetComponentInParent__SystemType__UnityEngineComponent}, {"__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent}, {"__GetComponents__TArray", __GetComponents__TArray}, {"__GetComponents__ListT__SystemVoid", __GetComponents__ListT__SystemVoid}, {"__GetComponents__SystemType__UnityEngineComponentArray", __GetComponents__SystemType__UnityEngineComponentArray}, {"__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid}, {"__GetComponentsInChildren__TArray", __GetComponentsInChildren__TArray}, {"__GetComponentsInChildren__SystemBoolean__TArray", __GetComponentsInChildren__SystemBoolean__TArray}, {"__GetComponentsInChildren__ListT__SystemVoid", __GetComponentsInChildren__ListT__SystemVoid}, {"__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid}, {"__GetComponentsInChildren__SystemType__UnityEngineComponentArray", __GetComponentsInChildren__SystemType__UnityEngineComponentArray}, {"__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray}, {"__GetComponentsInParent__TArray", __GetComponentsInParent__TArray}, {"__GetComponentsInParent__SystemBoolean__TArray", __GetComponentsInParent__SystemBoolean__TArray}, {"__GetComponentsInParent__ListT__SystemVoid", __GetComponentsInParent__ListT__SystemVoid}, {"__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", __GetComponentsInParent__SystemBoolean_ListT__SystemVoid}, {"__GetComponentsInParent__SystemType__UnityEngineComponentArray", __GetComponentsInParent__SystemType__UnityEngineComponentArray}, {"__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray}, {"__GetBuildSettings__UnityEngineAINavMeshBuildSettings", __GetBuildSettings__UnityEngineAINavMeshBuildSettings}, {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32}, {"__GetInstanceID__SystemInt32", __GetInstanceID__SystemInt32}, {"__GetType__SystemType", __GetType__SystemType}, {"__RemoveData__SystemVoid", __RemoveData__SystemVoid}, {"__ToString__SystemString", __ToString__SystemString}, {"__UpdateNavMesh__UnityEngineAINavMeshData__UnityEngineAsyncOperation", __UpdateNavMesh__UnityEngineAINavMeshData__UnityEngineAsyncOperation}, {"__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean}, {"__op_Implicit__UnityEngineObject__SystemBoolean", __op_Implicit__UnityEngineObject__SystemBoolean}, {"__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean}, {"__get_activeSurfaces__SystemCollectionsGenericListUnityAINavigationNavMeshSurface", __get_activeSurfaces__SystemCollectionsGenericListUnityAINavigationNavMeshSurface}, {"__get_agentTypeID__SystemInt32", __get_agentTypeID__SystemInt32}, {"__set_buildHeightMesh__SystemBoolean__SystemVoid", __set_buildHeightMesh__SystemBoolean__SystemVoid}, {"__get_buildHeightMesh__SystemBoolean", __get_buildHeightMesh__SystemBoolean}, {"__set_center__UnityEngineVector3__SystemVoid", __set_center__UnityEngineVector3__SystemVoid}, {"__get_center__UnityEngineVector3", __get_center__UnityEngineVector3}, {"__set_collectObjects__UnityAINavigationCollectObjects__SystemVoid", __set_collectObjects__UnityAINavigationCollectObjects__SystemVoid}, {"__get_collectObjects__UnityAINavigationCollectObjects", __get_collectObjects__UnityAINavigationCollectObjects}, {"__set_defaultArea__SystemInt32__SystemVoid", __set_defaultArea__SystemInt32__SystemVoid}, {"__get_defaultArea__SystemInt32", __get_defaultArea__SystemInt32}, {"__set_enabled__SystemBoolean__SystemVoid", __set_enabled__SystemBoolean__SystemVoid}, {"__get_enabled__SystemBoolean", __get_enabled__SystemBoolean}, {"__get_gameObject__UnityEngineGameObject", __get_gameObject__UnityEngineGameObject}, {"__set_ignoreNavMeshAgent__SystemBoolean__SystemVoid", __set_ignoreNavMeshAgent__SystemBoolean__SystemVoid}, {"__get_ignoreNavMeshAgent__SystemBoolean", __get_ignoreNavMeshAgent__SystemBoolean}, {"__set_ignoreNavMeshObstacle__SystemBoolean__SystemVoid", __set_ignoreNavMeshObstacle__SystemBoolean__SystemVoid}, {"__get_ignoreNavMeshObstacle__SystemBoolean", __get_ignoreNavMeshObstacle__SystemBoolean}, {"__get_isActiveAndEnabled__SystemBoolean", __get_isActiveAndEnabled__SystemBoolean}, {"__set_layerMask__UnityEngineLayerMask__SystemVoid", __set_layerMask__UnityEngineLayerMask__SystemVoid}, {"__get_layerMask__UnityEngineLayerMask", __get_layerMask__UnityEngineLayerMask}, {"__set_minRegionArea__SystemSingle__SystemVoid", __set_minRegionArea__SystemSingle__SystemVoid}, {"__get_minRegionArea__SystemSingle", __get_minRegionArea__SystemSingle}, {"__set_name__SystemString__SystemVoid", __set_name__SystemString__SystemVoid}, {"__get_name__SystemString", __get_name__SystemString}, {"__set_navMeshData__UnityEngineAINavMeshData__SystemVoid", __set_navMeshData__UnityEngineAINavMeshData__SystemVoid}, {"__get_navMeshData__UnityEngineAINavMeshData", __get_navMeshData__UnityEngineAINavMeshData}, {"__set_overrideTileSize__SystemBoolean__SystemVoid", __set_overrideTileSize__SystemBoolean__SystemVoid}, {"__get_overrideTileSize__SystemBoolean", __get_overrideTileSize__SystemBoolean}, {"__set_overrideVoxelSize__SystemBoolean__SystemVoid", __set_overrideVoxelSize__SystemBoolean__SystemVoid}, {"__get_overrideVoxelSize__SystemBoolean", __get_overrideVoxelSize__SystemBoolean}, {"__set_size__UnityEngineVector3__SystemVoid", __set_size__UnityEngineVector3__SystemVoid}, {"__get_size__UnityEngineVector3", __get_size__UnityEngineVector3}, {"__set_tileSize__SystemInt32__SystemVoid", __set_tileSize__SystemInt32__SystemVoid}, {"__get_tileSize__SystemInt32", __get_tileSize__SystemInt32}, {"__get_transform__UnityEngineTransform", __get_transform__UnityEngineTransform}, {"__set_useGeometry__UnityEngineAINavMeshCollectGeometry__SystemVoid", __set_useGeometry__UnityEngineAINavMeshCollectGeometry__SystemVoid}, {"__get_useGeometry__UnityEngineAINavMeshCollectGeometry", __get_useGeometry__UnityEngineAINavMeshCollectGeometry}, {"__set_voxelSize__SystemSingle__SystemVoid", __set_voxelSize__SystemSingle__SystemVoid}, {"__get_voxelSize__SystemSingle", __get_voxelSize__SystemSingle}});
        }

        /// <summary>
        /// Returns the slot count for a signature by exact, case-sensitive string match. A
        /// signature that is not found, with a parameter-type spelling that differs from the keys
        /// for example, throws instead of returning a default.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var paramCount))
            {
                return paramCount;
            }
            // Unknown signatures are reported as NotSupportedException with the signature in the
            // message. Nothing is cached for the miss, so each repeat lookup throws again.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Same exact-match lookup as the count method, but against the delegate table. The
        /// returned delegate expects a span at least as long as the count stored for that
        /// signature.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var del))
            {
                return del;
            }
            // Same exception and message as the count lookup, so a missing signature fails the
            // same way from either entry point.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// Slot 0 holds the surface; there is no result slot, so the count is 1. The surface is
        /// filtered before AddData runs on it.
        /// </summary>
        private void __AddData__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var newNavMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref newNavMeshSurface);
            newNavMeshSurface.AddData();
        }

        /// <summary>
        /// Same single-slot layout as AddData. BuildNavMesh runs on the filtered surface and
        /// nothing is written back to the heap.
        /// </summary>
        private void __BuildNavMesh__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var newNavMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref newNavMeshSurface);
            newNavMeshSurface.BuildNavMesh();
        }

        /// <summary>
        /// Slot 0 is read as UnityEngine.Object, not as NavMeshSurface, so any Unity object can be
        /// the receiver. Slot 1 may hold any object, and the bool result goes to slot 2.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var newUnityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref newUnityEngineObject);
            var newSystemObject = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref newSystemObject);
            // Both operands have been filtered before the comparison, so the test uses whatever
            // references the filter left in place.
            var systemBooleanOut = newUnityEngineObject.Equals(newSystemObject);
            heap.SetHeapVariable(parameterAddresses[2], systemBooleanOut);
        }

        /// <summary>
        /// Slot 0 holds the surface and slot 1 receives the build settings. The result is stored
        /// without going through the filter.
        /// </summary>
        private void __GetBuildSettings__UnityEngineAINavMeshBuildSettings(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var newNavMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref newNavMeshSurface);
            var unityEngineAINavMeshBuildSettingsOut = newNavMeshSurface.GetBuildSettings();
            heap.SetHeapVariable(parameterAddresses[1], unityEngineAINavMeshBuildSettingsOut);
        }


        /// <summary>
        /// The generic form does not resolve T here. The whole call, slots included, is passed to
        /// the shared component getter.
        /// </summary>
        private void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__SystemBoolean__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Looks up a NavMeshSurface on the object in slot 0 or among its children, with slot 1 as
        /// the includeInactive flag and slot 3 as the result. Slot 2 is counted in the table but
        /// never read here.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The branch depends on the runtime type stored in slot 0, not on its static type. A
            // Transform or any other Component takes the first branch.
            var type = heap.GetHeapVariableType(parameterAddresses[0]);
            // IsAssignableFrom accepts Component and every subclass. For example, a slot holding a
            // NavMeshSurface itself passes this test.
            if (typeof(Component).IsAssignableFrom(type))
            {
                var unityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref unityEngineComponent);
                var systemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var unityAINavigationNavMeshSurfaceOut = unityEngineComponent.GetComponentInChildren<Unity.AI.Navigation.NavMeshSurface>(systemBoolean);
                // The found surface, or Unity's result when none is found, is stored directly.
                // Slot 3 matches the count of 4 in the table.
                heap.SetHeapVariable(parameterAddresses[3], unityAINavigationNavMeshSurfaceOut);
                return;
            }
            
            // Any slot type that is not a Component falls through to this branch and is read as a
            // GameObject. The fallback performs the same lookup on the GameObject directly.
            var unityEngineGameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref unityEngineGameObject);
            var systemBoolean2 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            var unityAINavigationNavMeshSurfaceOut2 = unityEngineGameObject.GetComponentInChildren<Unity.AI.Navigation.NavMeshSurface>(systemBoolean2);
            heap.SetHeapVariable(parameterAddresses[3], unityAINavigationNavMeshSurfaceOut2);
        }

        /// <summary>
        /// Non-generic form: slot 0 must hold a Component, slot 1 the System.Type to search for,
        /// slot 2 the includeInactive flag and slot 3 the result. There is no GameObject branch,
        /// unlike the generic handlers.
        /// </summary>
        private void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var newUnityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref newUnityEngineComponent);
            var systemTypeIn = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var systemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            var unityEngineComponentOut = newUnityEngineComponent.GetComponentInChildren(systemTypeIn, systemBoolean);
            // The found component is filtered before it is stored, because its type comes from the
            // caller rather than being fixed to NavMeshSurface.
            _filter.ApplyFilter(ref unityEngineComponentOut);
            heap.SetHeapVariable(parameterAddresses[3], unityEngineComponentOut);
        }

        /// <summary>
        /// Layout is component in slot 0, type in slot 1 and result in slot 2, which matches the
        /// count of 3. The requested type is used without filtering and the found component is
        /// filtered.
        /// </summary>
        private void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var newUnityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref newUnityEngineComponent);
            var systemTypeIn = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var unityEngineComponentOut = newUnityEngineComponent.GetComponentInChildren(systemTypeIn);
            _filter.ApplyFilter(ref unityEngineComponentOut);
            heap.SetHeapVariable(parameterAddresses[2], unityEngineComponentOut);
        }

        /// <summary>
        /// Forwarded whole to the component getter, like the other generic handlers. The three
        /// slots are passed through unchanged.
        /// </summary>
        private void __GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Searches slot 0's object and its children for a NavMeshSurface and writes the match to
        /// slot 2. Slot 1 is never read by this method.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                var unityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref unityEngineComponent);
                var unityAINavigationNavMeshSurfaceOut = unityEngineComponent.GetComponentInChildren<Unity.AI.Navigation.NavMeshSurface>();
                // Both branches write to slot 2, so the count of 3 holds whichever type slot 0
                // holds.
                heap.SetHeapVariable(parameterAddresses[2], unityAINavigationNavMeshSurfaceOut);
                return;
            }
            
            var unityEngineGameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref unityEngineGameObject);
            var unityAINavigationNavMeshSurfaceOut2 = unityEngineGameObject.GetComponentInChildren<Unity.AI.Navigation.NavMeshSurface>();
            heap.SetHeapVariable(parameterAddresses[2], unityAINavigationNavMeshSurfaceOut2);
        }


        /// <summary>
        /// Forwarded to the component getter. Its four slots carry the same layout as the explicit
        /// implementation that follows.
        /// </summary>
        private void __GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__SystemBoolean__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Parent-direction counterpart of the children lookup: slot 0 holds a Component or
        /// GameObject, slot 1 holds includeInactive and slot 3 holds the result, while slot 2 is
        /// not read.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                var unityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref unityEngineComponent);
                var systemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                // Unity walks from this object up through its parents and returns the first
                // NavMeshSurface it finds, including one on the starting object itself.
                var unityAINavigationNavMeshSurfaceOut = unityEngineComponent.GetComponentInParent<Unity.AI.Navigation.NavMeshSurface>(systemBoolean);
                heap.SetHeapVariable(parameterAddresses[3], unityAINavigationNavMeshSurfaceOut);
                return;
            }
            
            var unityEngineGameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref unityEngineGameObject);
            var systemBoolean2 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            var unityAINavigationNavMeshSurfaceOut2 = unityEngineGameObject.GetComponentInParent<Unity.AI.Navigation.NavMeshSurface>(systemBoolean2);
            heap.SetHeapVariable(parameterAddresses[3], unityAINavigationNavMeshSurfaceOut2);
        }

        /// <summary>
        /// Component-only form with a caller-supplied type, where slot 2 is the includeInactive
        /// flag and slot 3 the result. The result is filtered before it is stored.
        /// </summary>
        private void __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var newUnityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref newUnityEngineComponent);
            var systemTypeIn = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var systemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            var unityEngineComponentOut = newUnityEngineComponent.GetComponentInParent(systemTypeIn, systemBoolean);
            _filter.ApplyFilter(ref unityEngineComponentOut);
            heap.SetHeapVariable(parameterAddresses[3], unityEngineComponentOut);
        }

        /// <summary>
        /// Type in slot 1 and result in slot 2. The parent search starts at the component's own
        /// object, and the found component is filtered before it is stored.
        /// </summary>
        private void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var newUnityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref newUnityEngineComponent);
            var systemTypeIn = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var unityEngineComponentOut = newUnityEngineComponent.GetComponentInParent(systemTypeIn);
            _filter.ApplyFilter(ref unityEngineComponentOut);
            heap.SetHeapVariable(parameterAddresses[2], unityEngineComponentOut);
        }

        /// <summary>
        /// Forwarded to the component getter with all three slots. The typed work is done by the
        /// explicit implementation that follows.
        /// </summary>
        private void __GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Reads slot 0 as a Component or, failing that, as a GameObject. It writes the nearest
        /// NavMeshSurface found upward to slot 2 and never reads slot 1.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                var unityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref unityEngineComponent);
                var unityAINavigationNavMeshSurfaceOut = unityEngineComponent.GetComponentInParent<Unity.AI.Navigation.NavMeshSurface>();
                heap.SetHeapVariable(parameterAddresses[2], unityAINavigationNavMeshSurfaceOut);
                return;
            }
            
            var unityEngineGameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref unityEngineGameObject);
            var unityAINavigationNavMeshSurfaceOut2 = unityEngineGameObject.GetComponentInParent<Unity.AI.Navigation.NavMeshSurface>();
            heap.SetHeapVariable(parameterAddresses[2], unityAINavigationNavMeshSurfaceOut2);
        }


        /// <summary>
        /// Slot 1 is a type name string passed to Unity's string overload of GetComponent. The
        /// string is not filtered, but the component it resolves to is.
        /// </summary>
        private void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var newUnityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref newUnityEngineComponent);
            var systemStringIn = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var unityEngineComponentOut = newUnityEngineComponent.GetComponent(systemStringIn);
            _filter.ApplyFilter(ref unityEngineComponentOut);
            heap.SetHeapVariable(parameterAddresses[2], unityEngineComponentOut);
        }

        /// <summary>
        /// Same layout as the string overload, with a System.Type in slot 1 instead. Only
        /// components on the same object are searched.
        /// </summary>
        private void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var newUnityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref newUnityEngineComponent);
            var systemTypeIn = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var unityEngineComponentOut = newUnityEngineComponent.GetComponent(systemTypeIn);
            _filter.ApplyFilter(ref unityEngineComponentOut);
            heap.SetHeapVariable(parameterAddresses[2], unityEngineComponentOut);
        }

        /// <summary>
        /// Forwarded to the component getter. This is the generic single-object lookup with no
        /// parent or child search.
        /// </summary>
        private void __GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponent__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Returns a NavMeshSurface from the object in slot 0 itself, with no parent or child
        /// search. The result goes to slot 2 and slot 1 is not read.
        /// </summary>
        void IUdonComponentGetterModule.GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                var unityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref unityEngineComponent);
                var unityAINavigationNavMeshSurfaceOut = unityEngineComponent.GetComponent<Unity.AI.Navigation.NavMeshSurface>();
                // Unlike the array and list forms, the single-result generic lookups store their
                // result without filtering it.
                heap.SetHeapVariable(parameterAddresses[2], unityAINavigationNavMeshSurfaceOut);
                return;
            }
            
            var unityEngineGameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref unityEngineGameObject);
            var unityAINavigationNavMeshSurfaceOut2 = unityEngineGameObject.GetComponent<Unity.AI.Navigation.NavMeshSurface>();
            heap.SetHeapVariable(parameterAddresses[2], unityAINavigationNavMeshSurfaceOut2);
        }


        /// <summary>
        /// Forwarded to the component getter. The list variant has only two slots: the target
        /// object and the list.
        /// </summary>
        private void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// List form with no result slot, which gives a count of 2. Slot 0 is the object to search
        /// and slot 1 holds a NavMeshSurface list that Unity fills.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                var unityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref unityEngineComponent);
                var systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut = heap.GetHeapVariable<System.Collections.Generic.List<Unity.AI.Navigation.NavMeshSurface>>(parameterAddresses[1]);
                // The caller's list is filtered before Unity writes into it, and the reference
                // that results is the one passed to Unity.
                _filter.ApplyFilter(ref systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut);
                // Unity's list overloads fill the given list in place. The list's contents after
                // this call are the only output, since nothing is stored with SetHeapVariable.
                unityEngineComponent.GetComponentsInChildren(systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut);
                // Filtering again after the fill runs the filter over the components Unity added
                // as well as the list itself.
                _filter.ApplyFilter(ref systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut);
                return;
            }
            
            var unityEngineGameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref unityEngineGameObject);
            var systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut2 = heap.GetHeapVariable<System.Collections.Generic.List<Unity.AI.Navigation.NavMeshSurface>>(parameterAddresses[1]);
            _filter.ApplyFilter(ref systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut2);
            unityEngineGameObject.GetComponentsInChildren(systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut2);
            _filter.ApplyFilter(ref systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut2);
        }

        /// <summary>
        /// Forwarded to the component getter. This is the list variant that also takes an
        /// includeInactive flag.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Slot 0 is the object, slot 1 the includeInactive flag and slot 2 the list to fill, which
        /// matches the count of 3. The list is filtered both before and after Unity fills it.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                var unityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref unityEngineComponent);
                var systemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut = heap.GetHeapVariable<System.Collections.Generic.List<Unity.AI.Navigation.NavMeshSurface>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut);
                unityEngineComponent.GetComponentsInChildren(systemBoolean, systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut);
                _filter.ApplyFilter(ref systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut);
                return;
            }
            
            var unityEngineGameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref unityEngineGameObject);
            var systemBoolean2 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            var systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut2 = heap.GetHeapVariable<System.Collections.Generic.List<Unity.AI.Navigation.NavMeshSurface>>(parameterAddresses[2]);
            _filter.ApplyFilter(ref systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut2);
            unityEngineGameObject.GetComponentsInChildren(systemBoolean2, systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut2);
            _filter.ApplyFilter(ref systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut2);
        }

        /// <summary>
        /// Array form with a caller-supplied type. Slot 0 is the component, slot 1 the type and
        /// slot 2 receives the filtered array.
        /// </summary>
        private void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var newUnityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref newUnityEngineComponent);
            var systemTypeIn = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var unityEngineComponentArrayOut = newUnityEngineComponent.GetComponentsInChildren(systemTypeIn);
            _filter.ApplyFilter(ref unityEngineComponentArrayOut);
            heap.SetHeapVariable(parameterAddresses[2], unityEngineComponentArrayOut);
        }

        /// <summary>
        /// Adds the includeInactive flag in slot 2, which shifts the result to slot 3 and gives the
        /// count of 4.
        /// </summary>
        private void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var newUnityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref newUnityEngineComponent);
            var systemTypeIn = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var systemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            var unityEngineComponentArrayOut = newUnityEngineComponent.GetComponentsInChildren(systemTypeIn, systemBoolean);
            _filter.ApplyFilter(ref unityEngineComponentArrayOut);
            heap.SetHeapVariable(parameterAddresses[3], unityEngineComponentArrayOut);
        }

        /// <summary>
        /// Forwarded to the component getter. This is the generic array lookup across children.
        /// </summary>
        private void __GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Collects every NavMeshSurface on slot 0's object and its children into a new array. The
        /// array is filtered and stored in slot 2, and slot 1 is never read.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                var unityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref unityEngineComponent);
                var unityAINavigationNavMeshSurfaceArrayOut = unityEngineComponent.GetComponentsInChildren<Unity.AI.Navigation.NavMeshSurface>();
                // The array form is filtered as a whole, unlike the single-result generic form,
                // before it reaches the heap.
                _filter.ApplyFilter(ref unityAINavigationNavMeshSurfaceArrayOut);
                heap.SetHeapVariable(parameterAddresses[2], unityAINavigationNavMeshSurfaceArrayOut);
                return;
            }
            
            var unityEngineGameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref unityEngineGameObject);
            var unityAINavigationNavMeshSurfaceArrayOut2 = unityEngineGameObject.GetComponentsInChildren<Unity.AI.Navigation.NavMeshSurface>();
            _filter.ApplyFilter(ref unityAINavigationNavMeshSurfaceArrayOut2);
            heap.SetHeapVariable(parameterAddresses[2], unityAINavigationNavMeshSurfaceArrayOut2);
        }

        /// <summary>
        /// Forwarded to the component getter. This array lookup across children also takes an
        /// includeInactive flag.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Slot 1 is includeInactive and slot 3 receives the filtered array. Slot 2 is counted in
        /// the table but never read.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                var unityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref unityEngineComponent);
                var systemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var unityAINavigationNavMeshSurfaceArrayOut = unityEngineComponent.GetComponentsInChildren<Unity.AI.Navigation.NavMeshSurface>(systemBoolean);
                _filter.ApplyFilter(ref unityAINavigationNavMeshSurfaceArrayOut);
                heap.SetHeapVariable(parameterAddresses[3], unityAINavigationNavMeshSurfaceArrayOut);
                return;
            }
            
            var unityEngineGameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref unityEngineGameObject);
            var systemBoolean2 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            var unityAINavigationNavMeshSurfaceArrayOut2 = unityEngineGameObject.GetComponentsInChildren<Unity.AI.Navigation.NavMeshSurface>(systemBoolean2);
            _filter.ApplyFilter(ref unityAINavigationNavMeshSurfaceArrayOut2);
            heap.SetHeapVariable(parameterAddresses[3], unityAINavigationNavMeshSurfaceArrayOut2);
        }


        /// <summary>
        /// Forwarded to the component getter. This is the generic array lookup upward through
        /// parents.
        /// </summary>
        private void __GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Gathers every NavMeshSurface from slot 0's object and its parents into an array. The
        /// array is filtered and written to slot 2, and slot 1 is never read.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                var unityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref unityEngineComponent);
                var unityAINavigationNavMeshSurfaceArrayOut = unityEngineComponent.GetComponentsInParent<Unity.AI.Navigation.NavMeshSurface>();
                _filter.ApplyFilter(ref unityAINavigationNavMeshSurfaceArrayOut);
                heap.SetHeapVariable(parameterAddresses[2], unityAINavigationNavMeshSurfaceArrayOut);
                return;
            }
            
            var unityEngineGameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref unityEngineGameObject);
            var unityAINavigationNavMeshSurfaceArrayOut2 = unityEngineGameObject.GetComponentsInParent<Unity.AI.Navigation.NavMeshSurface>();
            _filter.ApplyFilter(ref unityAINavigationNavMeshSurfaceArrayOut2);
            heap.SetHeapVariable(parameterAddresses[2], unityAINavigationNavMeshSurfaceArrayOut2);
        }

        /// <summary>
        /// Forwarded to the component getter. This upward array lookup takes an includeInactive
        /// flag in slot 1.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Same parent search with an includeInactive flag from slot 1. The filtered array goes to
        /// slot 3.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                var unityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref unityEngineComponent);
                var systemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var unityAINavigationNavMeshSurfaceArrayOut = unityEngineComponent.GetComponentsInParent<Unity.AI.Navigation.NavMeshSurface>(systemBoolean);
                _filter.ApplyFilter(ref unityAINavigationNavMeshSurfaceArrayOut);
                heap.SetHeapVariable(parameterAddresses[3], unityAINavigationNavMeshSurfaceArrayOut);
                return;
            }
            
            var unityEngineGameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref unityEngineGameObject);
            var systemBoolean2 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            var unityAINavigationNavMeshSurfaceArrayOut2 = unityEngineGameObject.GetComponentsInParent<Unity.AI.Navigation.NavMeshSurface>(systemBoolean2);
            _filter.ApplyFilter(ref unityAINavigationNavMeshSurfaceArrayOut2);
            heap.SetHeapVariable(parameterAddresses[3], unityAINavigationNavMeshSurfaceArrayOut2);
        }

        /// <summary>
        /// Forwarded to the component getter. This is the list-filling variant of the parent
        /// search.
        /// </summary>
        private void __GetComponentsInParent__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Fills the list in slot 1 with NavMeshSurfaces from slot 0's object and its parents. The
        /// list is filtered before and after the fill, and nothing is stored afterwards.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                var unityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref unityEngineComponent);
                var systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut = heap.GetHeapVariable<System.Collections.Generic.List<Unity.AI.Navigation.NavMeshSurface>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut);
                unityEngineComponent.GetComponentsInParent(systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut);
                _filter.ApplyFilter(ref systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut);
                return;
            }
            
            var unityEngineGameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref unityEngineGameObject);
            var systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut2 = heap.GetHeapVariable<System.Collections.Generic.List<Unity.AI.Navigation.NavMeshSurface>>(parameterAddresses[1]);
            _filter.ApplyFilter(ref systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut2);
            unityEngineGameObject.GetComponentsInParent(systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut2);
            _filter.ApplyFilter(ref systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut2);
        }

        /// <summary>
        /// Forwarded to the component getter. This list-filling parent search also takes an
        /// includeInactive flag.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// The flag is in slot 1 and the list in slot 2, which matches the count of 3. Both
        /// branches filter the list around the Unity call.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                var unityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref unityEngineComponent);
                var systemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[1]);
                var systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut = heap.GetHeapVariable<System.Collections.Generic.List<Unity.AI.Navigation.NavMeshSurface>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut);
                unityEngineComponent.GetComponentsInParent(systemBoolean, systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut);
                _filter.ApplyFilter(ref systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut);
                return;
            }
            
            var unityEngineGameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref unityEngineGameObject);
            var systemBoolean2 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            var systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut2 = heap.GetHeapVariable<System.Collections.Generic.List<Unity.AI.Navigation.NavMeshSurface>>(parameterAddresses[2]);
            _filter.ApplyFilter(ref systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut2);
            unityEngineGameObject.GetComponentsInParent(systemBoolean2, systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut2);
            _filter.ApplyFilter(ref systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut2);
        }

        /// <summary>
        /// Component-only parent search by caller-supplied type. The resulting array is filtered
        /// and stored in slot 2.
        /// </summary>
        private void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var newUnityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref newUnityEngineComponent);
            var systemTypeIn = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var unityEngineComponentArrayOut = newUnityEngineComponent.GetComponentsInParent(systemTypeIn);
            _filter.ApplyFilter(ref unityEngineComponentArrayOut);
            heap.SetHeapVariable(parameterAddresses[2], unityEngineComponentArrayOut);
        }

        /// <summary>
        /// Adds the includeInactive flag in slot 2, so the filtered array goes to slot 3.
        /// </summary>
        private void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var newUnityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref newUnityEngineComponent);
            var systemTypeIn = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var systemBoolean = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            var unityEngineComponentArrayOut = newUnityEngineComponent.GetComponentsInParent(systemTypeIn, systemBoolean);
            _filter.ApplyFilter(ref unityEngineComponentArrayOut);
            heap.SetHeapVariable(parameterAddresses[3], unityEngineComponentArrayOut);
        }


        /// <summary>
        /// Forwarded to the component getter. Only the target object's own components are collected
        /// into the list.
        /// </summary>
        private void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Fills the list in slot 1 with the NavMeshSurfaces on slot 0's own object. Parents and
        /// children are not searched.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                var unityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref unityEngineComponent);
                var systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut = heap.GetHeapVariable<System.Collections.Generic.List<Unity.AI.Navigation.NavMeshSurface>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut);
                unityEngineComponent.GetComponents(systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut);
                _filter.ApplyFilter(ref systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut);
                return;
            }
            
            var unityEngineGameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref unityEngineGameObject);
            var systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut2 = heap.GetHeapVariable<System.Collections.Generic.List<Unity.AI.Navigation.NavMeshSurface>>(parameterAddresses[1]);
            _filter.ApplyFilter(ref systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut2);
            unityEngineGameObject.GetComponents(systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut2);
            _filter.ApplyFilter(ref systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut2);
        }

        /// <summary>
        /// Non-generic list form: slot 0 is the component, slot 1 the type and slot 2 a list of
        /// Component. The list is filtered around the fill, and there is no result slot.
        /// </summary>
        private void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var newUnityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref newUnityEngineComponent);
            var systemTypeIn = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var systemCollectionsGenericListUnityEngineComponentOut = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Component>>(parameterAddresses[2]);
            _filter.ApplyFilter(ref systemCollectionsGenericListUnityEngineComponentOut);
            newUnityEngineComponent.GetComponents(systemTypeIn, systemCollectionsGenericListUnityEngineComponentOut);
            _filter.ApplyFilter(ref systemCollectionsGenericListUnityEngineComponentOut);
        }

        /// <summary>
        /// Returns all components of the requested type on the same object, and the array is
        /// filtered before it is written to slot 2.
        /// </summary>
        private void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var newUnityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref newUnityEngineComponent);
            var systemTypeIn = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var unityEngineComponentArrayOut = newUnityEngineComponent.GetComponents(systemTypeIn);
            _filter.ApplyFilter(ref unityEngineComponentArrayOut);
            heap.SetHeapVariable(parameterAddresses[2], unityEngineComponentArrayOut);
        }

        /// <summary>
        /// Forwarded to the component getter. This is the generic array form limited to the
        /// object's own components.
        /// </summary>
        private void __GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Array of the NavMeshSurfaces on slot 0's own object. The array is filtered and stored in
        /// slot 2, and slot 1 is not read.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);
            if (typeof(Component).IsAssignableFrom(type))
            {
                var unityEngineComponent = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref unityEngineComponent);
                var unityAINavigationNavMeshSurfaceArrayOut = unityEngineComponent.GetComponents<Unity.AI.Navigation.NavMeshSurface>();
                _filter.ApplyFilter(ref unityAINavigationNavMeshSurfaceArrayOut);
                heap.SetHeapVariable(parameterAddresses[2], unityAINavigationNavMeshSurfaceArrayOut);
                return;
            }
            
            var unityEngineGameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref unityEngineGameObject);
            var unityAINavigationNavMeshSurfaceArrayOut2 = unityEngineGameObject.GetComponents<Unity.AI.Navigation.NavMeshSurface>();
            _filter.ApplyFilter(ref unityAINavigationNavMeshSurfaceArrayOut2);
            heap.SetHeapVariable(parameterAddresses[2], unityAINavigationNavMeshSurfaceArrayOut2);
        }

        /// <summary>
        /// Slot 0 is read as UnityEngine.Object, so the hash can be taken of any Unity object. The
        /// int result goes to slot 1 without filtering.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var newUnityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref newUnityEngineObject);
            var systemInt32Out = newUnityEngineObject.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], systemInt32Out);
        }

        /// <summary>
        /// Reads slot 0 as UnityEngine.Object and writes its instance ID to slot 1, in the same
        /// layout as GetHashCode.
        /// </summary>
        private void __GetInstanceID__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var unityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref unityEngineObject);
            var systemInt32Out = unityEngineObject.GetInstanceID();
            heap.SetHeapVariable(parameterAddresses[1], systemInt32Out);
        }

        /// <summary>
        /// Slot 0 is read as System.Object, so any heap value can be asked for its type. The
        /// resulting Type is stored in slot 1 without filtering.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var systemObject = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref systemObject);
            var systemTypeOut = systemObject.GetType();
            heap.SetHeapVariable(parameterAddresses[1], systemTypeOut);
        }

        /// <summary>
        /// Single-slot layout like AddData. RemoveData runs on the filtered surface and nothing is
        /// returned.
        /// </summary>
        private void __RemoveData__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            navMeshSurface.RemoveData();
        }

        /// <summary>
        /// Slot 0 is any Unity object and slot 1 receives its string form.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var unityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref unityEngineObject);
            var systemStringOut = unityEngineObject.ToString();
            heap.SetHeapVariable(parameterAddresses[1], systemStringOut);
        }

        /// <summary>
        /// Slot 0 is the surface and slot 1 the NavMeshData, and both are filtered before the call.
        /// Slot 2 receives the returned AsyncOperation, which is stored without filtering.
        /// </summary>
        private void __UpdateNavMesh__UnityEngineAINavMeshData__UnityEngineAsyncOperation(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var newNavMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref newNavMeshSurface);
            var navMeshData = heap.GetHeapVariable<UnityEngine.AI.NavMeshData>(parameterAddresses[1]);
            _filter.ApplyFilter(ref navMeshData);
            var unityEngineAsyncOperationOut = newNavMeshSurface.UpdateNavMesh(navMeshData);
            heap.SetHeapVariable(parameterAddresses[2], unityEngineAsyncOperationOut);
        }

        /// <summary>
        /// Static property, so there is no instance slot: the count is 1 and slot 0 receives the
        /// result.
        /// </summary>
        private void __get_activeSurfaces__SystemCollectionsGenericListUnityAINavigationNavMeshSurface(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // This is the NavMeshSurface class's static list. The filter runs on the reference
            // that is about to be stored.
            var systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut = Unity.AI.Navigation.NavMeshSurface.activeSurfaces;
            _filter.ApplyFilter(ref systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut);
            heap.SetHeapVariable(parameterAddresses[0], systemCollectionsGenericListUnityAINavigationNavMeshSurfaceOut);
        }

        /// <summary>
        /// The getters share one layout: the surface in slot 0 is filtered, and the property value
        /// is written unfiltered to slot 1.
        /// </summary>
        private void __get_agentTypeID__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = navMeshSurface.agentTypeID;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// Bool getter in the shared layout: the filtered surface is in slot 0 and the flag goes
        /// unfiltered to slot 1.
        /// </summary>
        private void __get_buildHeightMesh__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = navMeshSurface.buildHeightMesh;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        private void __get_center__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = navMeshSurface.center;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        private void __get_collectObjects__UnityAINavigationCollectObjects(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = navMeshSurface.collectObjects;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        private void __get_defaultArea__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = navMeshSurface.defaultArea;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// Typed as Behaviour rather than NavMeshSurface, so any Behaviour stored in slot 0 is
        /// accepted.
        /// </summary>
        private void __get_enabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var newBehaviour = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref newBehaviour);
            var value = newBehaviour.enabled;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// A result that is a Unity object is filtered on the way out, unlike the struct, enum and
        /// primitive results of the other getters.
        /// </summary>
        private void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var newUnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref newUnityEngineComponent);
            var unityEngineGameObject = newUnityEngineComponent.gameObject;
            // The GameObject is filtered before it is stored, in the same way as the transform
            // getter.
            _filter.ApplyFilter(ref unityEngineGameObject);
            heap.SetHeapVariable(parameterAddresses[1], unityEngineGameObject);
        }

        private void __get_ignoreNavMeshAgent__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = navMeshSurface.ignoreNavMeshAgent;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        private void __get_ignoreNavMeshObstacle__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = navMeshSurface.ignoreNavMeshObstacle;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// Reads isActiveAndEnabled through the Behaviour type. The value is true only when the
        /// component is enabled and its GameObject is active in the hierarchy.
        /// </summary>
        private void __get_isActiveAndEnabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var newBehaviour = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref newBehaviour);
            var value = newBehaviour.isActiveAndEnabled;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// LayerMask is a struct, so it is stored in slot 1 without filtering.
        /// </summary>
        private void __get_layerMask__UnityEngineLayerMask(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = navMeshSurface.layerMask;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        private void __get_minRegionArea__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = navMeshSurface.minRegionArea;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// The name is read through UnityEngine.Object, so the receiver in slot 0 does not have to
        /// be a NavMeshSurface.
        /// </summary>
        private void __get_name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var newUnityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref newUnityEngineObject);
            var value = newUnityEngineObject.name;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// The NavMeshData result is a Unity object, so it is filtered before it reaches slot 1.
        /// </summary>
        private void __get_navMeshData__UnityEngineAINavMeshData(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var unityEngineAINavMeshDataOut = navMeshSurface.navMeshData;
            // Filtering the output here matches the setter, which filters incoming NavMeshData
            // before it is assigned.
            _filter.ApplyFilter(ref unityEngineAINavMeshDataOut);
            heap.SetHeapVariable(parameterAddresses[1], unityEngineAINavMeshDataOut);
        }

        private void __get_overrideTileSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = navMeshSurface.overrideTileSize;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        private void __get_overrideVoxelSize__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = navMeshSurface.overrideVoxelSize;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        private void __get_size__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = navMeshSurface.size;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        private void __get_tileSize__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = navMeshSurface.tileSize;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// Reads the transform through Component, and the Transform is filtered before it is stored
        /// in slot 1.
        /// </summary>
        private void __get_transform__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var newUnityEngineComponent = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref newUnityEngineComponent);
            var unityEngineTransform = newUnityEngineComponent.transform;
            _filter.ApplyFilter(ref unityEngineTransform);
            heap.SetHeapVariable(parameterAddresses[1], unityEngineTransform);
        }

        /// <summary>
        /// The enum result is stored in slot 1 without filtering.
        /// </summary>
        private void __get_useGeometry__UnityEngineAINavMeshCollectGeometry(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var unityEngineAINavMeshCollectGeometryOut = navMeshSurface.useGeometry;
            heap.SetHeapVariable(parameterAddresses[1], unityEngineAINavMeshCollectGeometryOut);
        }

        private void __get_voxelSize__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = navMeshSurface.voxelSize;
            heap.SetHeapVariable(parameterAddresses[1], value);
        }

        /// <summary>
        /// Uses Unity's == operator on UnityEngine.Object, which treats a destroyed object as equal
        /// to null. The operands are in slots 0 and 1 and the bool result goes to slot 2.
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var lhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref lhs);
            var rhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref rhs);
            // Both sides have been filtered, so the comparison sees the references after
            // filtering.
            var systemBooleanOut = lhs == rhs;
            heap.SetHeapVariable(parameterAddresses[2], systemBooleanOut);
        }

        /// <summary>
        /// Slot 0 is any Unity object and slot 1 receives the result of its bool conversion.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var exists = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref exists);
            // Unity's bool conversion is false for a null reference and for a destroyed object, so
            // it works as an existence test.
            var systemBooleanOut = (bool)exists;
            heap.SetHeapVariable(parameterAddresses[1], systemBooleanOut);
        }

        /// <summary>
        /// Same layout as the equality handler, and Unity's != operator is used. The bool result
        /// goes to slot 2.
        /// </summary>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var lhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref lhs);
            var rhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref rhs);
            var systemBooleanOut = lhs != rhs;
            heap.SetHeapVariable(parameterAddresses[2], systemBooleanOut);
        }

        /// <summary>
        /// The setters share one layout: slot 0 is the filtered surface and slot 1 is the new
        /// value. A plain value is assigned without filtering, and nothing is written back to the
        /// heap.
        /// </summary>
        private void __set_buildHeightMesh__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            navMeshSurface.buildHeightMesh = value;
        }

        /// <summary>
        /// The Vector3 in slot 1 is assigned unchanged, since structs are not filtered.
        /// </summary>
        private void __set_center__UnityEngineVector3__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = heap.GetHeapVariable<UnityEngine.Vector3>(parameterAddresses[1]);
            navMeshSurface.center = value;
        }

        /// <summary>
        /// The enum value in slot 1 is read and assigned directly to the filtered surface.
        /// </summary>
        private void __set_collectObjects__UnityAINavigationCollectObjects__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = heap.GetHeapVariable<Unity.AI.Navigation.CollectObjects>(parameterAddresses[1]);
            navMeshSurface.collectObjects = value;
        }

        /// <summary>
        /// The int in slot 1 is assigned unchanged. The handler does not check its range.
        /// </summary>
        private void __set_defaultArea__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            navMeshSurface.defaultArea = value;
        }

        /// <summary>
        /// Uses the Behaviour type, so any Behaviour in slot 0 can be enabled or disabled through
        /// this signature.
        /// </summary>
        private void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var newBehaviour = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref newBehaviour);
            var value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            newBehaviour.enabled = value;
        }

        private void __set_ignoreNavMeshAgent__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            navMeshSurface.ignoreNavMeshAgent = value;
        }

        private void __set_ignoreNavMeshObstacle__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            navMeshSurface.ignoreNavMeshObstacle = value;
        }

        /// <summary>
        /// The LayerMask struct in slot 1 is assigned without filtering, like the other value-type
        /// setters.
        /// </summary>
        private void __set_layerMask__UnityEngineLayerMask__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = heap.GetHeapVariable<UnityEngine.LayerMask>(parameterAddresses[1]);
            navMeshSurface.layerMask = value;
        }

        /// <summary>
        /// The float in slot 1 is assigned unchanged to the filtered surface.
        /// </summary>
        private void __set_minRegionArea__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            navMeshSurface.minRegionArea = value;
        }

        /// <summary>
        /// Renames any Unity object in slot 0. The string in slot 1 is not filtered.
        /// </summary>
        private void __set_name__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var newUnityEngineObject = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref newUnityEngineObject);
            var value = heap.GetHeapVariable<string>(parameterAddresses[1]);
            newUnityEngineObject.name = value;
        }

        /// <summary>
        /// This setter filters its value as well as the surface, because NavMeshData is a Unity
        /// object.
        /// </summary>
        private void __set_navMeshData__UnityEngineAINavMeshData__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = heap.GetHeapVariable<UnityEngine.AI.NavMeshData>(parameterAddresses[1]);
            // The filter may replace the incoming reference, and the assignment uses whatever it
            // leaves.
            _filter.ApplyFilter(ref value);
            navMeshSurface.navMeshData = value;
        }

        /// <summary>
        /// Bool in slot 1 is assigned unchanged to the filtered surface.
        /// </summary>
        private void __set_overrideTileSize__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            navMeshSurface.overrideTileSize = value;
        }

        private void __set_overrideVoxelSize__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            navMeshSurface.overrideVoxelSize = value;
        }

        /// <summary>
        /// The Vector3 in slot 1 is assigned unchanged to the filtered surface.
        /// </summary>
        private void __set_size__UnityEngineVector3__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = heap.GetHeapVariable<UnityEngine.Vector3>(parameterAddresses[1]);
            navMeshSurface.size = value;
        }

        /// <summary>
        /// The int in slot 1 is assigned as given. The handler does not clamp or validate it.
        /// </summary>
        private void __set_tileSize__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            navMeshSurface.tileSize = value;
        }

        /// <summary>
        /// The geometry enum in slot 1 is assigned unfiltered.
        /// </summary>
        private void __set_useGeometry__UnityEngineAINavMeshCollectGeometry__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = heap.GetHeapVariable<UnityEngine.AI.NavMeshCollectGeometry>(parameterAddresses[1]);
            navMeshSurface.useGeometry = value;
        }

        /// <summary>
        /// The float in slot 1 is assigned unchanged to the filtered surface.
        /// </summary>
        private void __set_voxelSize__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var navMeshSurface = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshSurface>(parameterAddresses[0]);
            _filter.ApplyFilter(ref navMeshSurface);
            var value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            navMeshSurface.voxelSize = value;
        }
    }
}
