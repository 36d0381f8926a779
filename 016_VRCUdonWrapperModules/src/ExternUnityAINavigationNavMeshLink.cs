namespace VRC.Udon.Wrapper.Modules
{
    #if UNITY_EDITOR
    using System.Reflection;
    #endif

    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;

    using Unity.IL2CPP.CompilerServices;

    using VRC.Udon.Common.Delegates;
    using VRC.Udon.Common.Interfaces;

    using ArrayList = System.Collections.ArrayList;

    using Array = System.Array;

    using TypeInfo = System.Reflection.TypeInfo;

    using ICloneable = System.ICloneable;
    using IEnumerable = System.Collections.IEnumerable;
    using JetBrains.Annotations;
    using Object = System.Object;
    using String = System.String;

    using Cinemachine;
    using TMPro;
    using UnityEngine;
    using UnityEngine.AI;
    using UnityEngine.Animations;
    using UnityEngine.Events;
    using UnityEngine.Experimental.Rendering;
    using UnityEngine.Rendering;
    using UnityEngine.SceneManagement;
    using UnityEngine.U2D;
    using UnityEngine.UI;
    using VRC.Udon;

    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternUnityAINavigationNavMeshLink : IUdonWrapperModule, IUdonComponentGetterModule
    {
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;

        public string Name => "UnityAINavigationNavMeshLink";
        Type IUdonComponentGetterModule.GetterType => typeof(Unity.AI.Navigation.NavMeshLink);

        public ExternUnityAINavigationNavMeshLink(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetComponentInChildren__SystemBoolean__T", 4 },
                { "__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", 4 },
                { "__GetComponentInChildren__SystemType__UnityEngineComponent", 3 },
                { "__GetComponentInChildren__T", 3 },
                { "__GetComponentInParent__SystemBoolean__T", 4 },
                { "__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", 4 },
                { "__GetComponentInParent__SystemType__UnityEngineComponent", 3 },
                { "__GetComponentInParent__T", 3 },
                { "__GetComponent__SystemString__UnityEngineComponent", 3 },
                { "__GetComponent__SystemType__UnityEngineComponent", 3 },
                { "__GetComponent__T", 3 },
                { "__GetComponentsInChildren__ListT__SystemVoid", 2 },
                { "__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", 3 },
                { "__GetComponentsInChildren__SystemBoolean__TArray", 4 },
                { "__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", 4 },
                { "__GetComponentsInChildren__SystemType__UnityEngineComponentArray", 3 },
                { "__GetComponentsInChildren__TArray", 3 },
                { "__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", 3 },
                { "__GetComponentsInParent__SystemBoolean__TArray", 4 },
                { "__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", 4 },
                { "__GetComponentsInParent__SystemType__UnityEngineComponentArray", 3 },
                { "__GetComponentsInParent__TArray", 3 },
                { "__GetComponents__ListT__SystemVoid", 2 },
                { "__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", 3 },
                { "__GetComponents__SystemType__UnityEngineComponentArray", 3 },
                { "__GetComponents__TArray", 3 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetInstanceID__SystemInt32", 2 },
                { "__GetType__SystemType", 2 },
                { "__ToString__SystemString", 2 },
                { "__UpdateLink__SystemVoid", 1 },
                { "__get_agentTypeID__SystemInt32", 2 },
                { "__get_area__SystemInt32", 2 },
                { "__get_autoUpdate__SystemBoolean", 2 },
                { "__get_bidirectional__SystemBoolean", 2 },
                { "__get_costModifier__SystemInt32", 2 },
                { "__get_enabled__SystemBoolean", 2 },
                { "__get_endPoint__UnityEngineVector3", 2 },
                { "__get_gameObject__UnityEngineGameObject", 2 },
                { "__get_isActiveAndEnabled__SystemBoolean", 2 },
                { "__get_name__SystemString", 2 },
                { "__get_startPoint__UnityEngineVector3", 2 },
                { "__get_transform__UnityEngineTransform", 2 },
                { "__get_width__SystemSingle", 2 },
                { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                { "__op_Implicit__UnityEngineObject__SystemBoolean", 2 },
                { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                { "__set_area__SystemInt32__SystemVoid", 2 },
                { "__set_autoUpdate__SystemBoolean__SystemVoid", 2 },
                { "__set_bidirectional__SystemBoolean__SystemVoid", 2 },
                { "__set_costModifier__SystemInt32__SystemVoid", 2 },
                { "__set_enabled__SystemBoolean__SystemVoid", 2 },
                { "__set_endPoint__UnityEngineVector3__SystemVoid", 2 },
                { "__set_name__SystemString__SystemVoid", 2 },
                { "__set_startPoint__UnityEngineVector3__SystemVoid", 2 },
                { "__set_width__SystemSingle__SystemVoid", 2 }
            });

            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                {"__GetComponentInChildren__SystemBoolean__T", __GetComponentInChildren__SystemBoolean__T},
                {"__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent},
                {"__GetComponentInChildren__SystemType__UnityEngineComponent", __GetComponentInChildren__SystemType__UnityEngineComponent},
                {"__GetComponentInChildren__T", __GetComponentInChildren__T},
                {"__GetComponentInParent__SystemBoolean__T", __GetComponentInParent__SystemBoolean__T},
                {"__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent},
                {"__GetComponentInParent__SystemType__UnityEngineComponent", __GetComponentInParent__SystemType__UnityEngineComponent},
                {"__GetComponentInParent__T", __GetComponentInParent__T},
                {"__GetComponent__SystemString__UnityEngineComponent", __GetComponent__SystemString__UnityEngineComponent},
                {"__GetComponent__SystemType__UnityEngineComponent", __GetComponent__SystemType__UnityEngineComponent},
                {"__GetComponent__T", __GetComponent__T},
                {"__GetComponentsInChildren__ListT__SystemVoid", __GetComponentsInChildren__ListT__SystemVoid},
                {"__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid},
                {"__GetComponentsInChildren__SystemBoolean__TArray", __GetComponentsInChildren__SystemBoolean__TArray},
                {"__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray},
                {"__GetComponentsInChildren__SystemType__UnityEngineComponentArray", __GetComponentsInChildren__SystemType__UnityEngineComponentArray},
                {"__GetComponentsInChildren__TArray", __GetComponentsInChildren__TArray},
                {"__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", __GetComponentsInParent__SystemBoolean_ListT__SystemVoid},
                {"__GetComponentsInParent__SystemBoolean__TArray", __GetComponentsInParent__SystemBoolean__TArray},
                {"__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray},
                {"__GetComponentsInParent__SystemType__UnityEngineComponentArray", __GetComponentsInParent__SystemType__UnityEngineComponentArray},
                {"__GetComponentsInParent__TArray", __GetComponentsInParent__TArray},
                {"__GetComponents__ListT__SystemVoid", __GetComponents__ListT__SystemVoid},
                {"__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid},
                {"__GetComponents__SystemType__UnityEngineComponentArray", __GetComponents__SystemType__UnityEngineComponentArray},
                {"__GetComponents__TArray", __GetComponents__TArray},
                {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                {"__GetInstanceID__SystemInt32", __GetInstanceID__SystemInt32},
                {"__GetType__SystemType", __GetType__SystemType},
                {"__ToString__SystemString", __ToString__SystemString},
                {"__UpdateLink__SystemVoid", __UpdateLink__SystemVoid},
                {"__get_agentTypeID__SystemInt32", __get_agentTypeID__SystemInt32},
                {"__get_area__SystemInt32", __get_area__SystemInt32},
                {"__get_autoUpdate__SystemBoolean", __get_autoUpdate__SystemBoolean},
                {"__get_bidirectional__SystemBoolean", __get_bidirectional__SystemBoolean},
                {"__get_costModifier__SystemInt32", __get_costModifier__SystemInt32},
                {"__get_enabled__SystemBoolean", __get_enabled__SystemBoolean},
                {"__get_endPoint__UnityEngineVector3", __get_endPoint__UnityEngineVector3},
                {"__get_gameObject__UnityEngineGameObject", __get_gameObject__UnityEngineGameObject},
                {"__get_isActiveAndEnabled__SystemBoolean", __get_isActiveAndEnabled__SystemBoolean},
                {"__get_name__SystemString", __get_name__SystemString},
                {"__get_startPoint__UnityEngineVector3", __get_startPoint__UnityEngineVector3},
                {"__get_transform__UnityEngineTransform", __get_transform__UnityEngineTransform},
                {"__get_width__SystemSingle", __get_width__SystemSingle},
                {"__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean},
                {"__op_Implicit__UnityEngineObject__SystemBoolean", __op_Implicit__UnityEngineObject__SystemBoolean},
                {"__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean},
                {"__set_area__SystemInt32__SystemVoid", __set_area__SystemInt32__SystemVoid},
                {"__set_autoUpdate__SystemBoolean__SystemVoid", __set_autoUpdate__SystemBoolean__SystemVoid},
                {"__set_bidirectional__SystemBoolean__SystemVoid", __set_bidirectional__SystemBoolean__SystemVoid},
                {"__set_costModifier__SystemInt32__SystemVoid", __set_costModifier__SystemInt32__SystemVoid},
                {"__set_enabled__SystemBoolean__SystemVoid", __set_enabled__SystemBoolean__SystemVoid},
                {"__set_endPoint__UnityEngineVector3__SystemVoid", __set_endPoint__UnityEngineVector3__SystemVoid},
                {"__set_name__SystemString__SystemVoid", __set_name__SystemString__SystemVoid},
                {"__set_startPoint__UnityEngineVector3__SystemVoid", __set_startPoint__UnityEngineVector3__SystemVoid},
                {"__set_width__SystemSingle__SystemVoid", __set_width__SystemSingle__SystemVoid}
            });
        }

        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if(_parameterCounts.Value.TryGetValue(externFunctionSignature, out var value))
            {
                return value;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var value))
            {
                return value;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        #region Function Implementations

        #region object::__Equals__SystemObject__SystemBoolean

        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __obj = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __obj);
            var __output = __instance.Equals(__obj);
            heap.SetHeapVariable(parameterAddresses[2], __output);
        }

        #endregion
        #region UnityEngine.Component::__GetComponentInChildren__SystemBoolean__T

        private void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__SystemBoolean__T(heap, parameterAddresses);
        }

        void IUdonComponentGetterModule.GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);

            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __output = __instance.GetComponentInChildren<Unity.AI.Navigation.NavMeshLink>(__includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], __output);
            }
            else
            {
                var __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __output = __instance.GetComponentInChildren<Unity.AI.Navigation.NavMeshLink>(__includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], __output);
            }
        }

        #endregion
        #region UnityEngine.Component::__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent

        private void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var __output = __instance.GetComponentInChildren(__t, __includeInactive);
            _filter.ApplyFilter(ref __output);
            heap.SetHeapVariable(parameterAddresses[3], __output);
        }

        #endregion
        #region UnityEngine.Component::__GetComponentInChildren__SystemType__UnityEngineComponent

        private void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __output = __instance.GetComponentInChildren(__t);
            _filter.ApplyFilter(ref __output);
            heap.SetHeapVariable(parameterAddresses[2], __output);
        }

        #endregion
        #region UnityEngine.Component::__GetComponentInChildren__T

        private void __GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__T(heap, parameterAddresses);
        }

        void IUdonComponentGetterModule.GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);

            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __output = __instance.GetComponentInChildren<Unity.AI.Navigation.NavMeshLink>();
                heap.SetHeapVariable(parameterAddresses[2], __output);
            }
            else
            {
                var __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __output = __instance.GetComponentInChildren<Unity.AI.Navigation.NavMeshLink>();
                heap.SetHeapVariable(parameterAddresses[2], __output);
            }
        }

        #endregion
        #region UnityEngine.Component::__GetComponentInParent__SystemBoolean__T

        private void __GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__SystemBoolean__T(heap, parameterAddresses);
        }

        void IUdonComponentGetterModule.GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);

            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __output = __instance.GetComponentInParent<Unity.AI.Navigation.NavMeshLink>(__includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], __output);
            }
            else
            {
                var __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __output = __instance.GetComponentInParent<Unity.AI.Navigation.NavMeshLink>(__includeInactive);
                heap.SetHeapVariable(parameterAddresses[3], __output);
            }
        }

        #endregion
        #region UnityEngine.Component::__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent

        private void __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var __output = __instance.GetComponentInParent(__t, __includeInactive);
            _filter.ApplyFilter(ref __output);
            heap.SetHeapVariable(parameterAddresses[3], __output);
        }

        #endregion
        #region UnityEngine.Component::__GetComponentInParent__SystemType__UnityEngineComponent

        private void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __output = __instance.GetComponentInParent(__t);
            _filter.ApplyFilter(ref __output);
            heap.SetHeapVariable(parameterAddresses[2], __output);
        }

        #endregion
        #region UnityEngine.Component::__GetComponentInParent__T

        private void __GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__T(heap, parameterAddresses);
        }

        void IUdonComponentGetterModule.GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);

            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __output = __instance.GetComponentInParent<Unity.AI.Navigation.NavMeshLink>();
                heap.SetHeapVariable(parameterAddresses[2], __output);
            }
            else
            {
                var __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __output = __instance.GetComponentInParent<Unity.AI.Navigation.NavMeshLink>();
                heap.SetHeapVariable(parameterAddresses[2], __output);
            }
        }

        #endregion
        #region UnityEngine.Component::__GetComponent__SystemString__UnityEngineComponent

        private void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __type = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            var __output = __instance.GetComponent(__type);
            _filter.ApplyFilter(ref __output);
            heap.SetHeapVariable(parameterAddresses[2], __output);
        }

        #endregion
        #region UnityEngine.Component::__GetComponent__SystemType__UnityEngineComponent

        private void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __output = __instance.GetComponent(__type);
            _filter.ApplyFilter(ref __output);
            heap.SetHeapVariable(parameterAddresses[2], __output);
        }

        #endregion
        #region UnityEngine.Component::__GetComponent__T

        private void __GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponent__T(heap, parameterAddresses);
        }

        void IUdonComponentGetterModule.GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);

            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __output = __instance.GetComponent<Unity.AI.Navigation.NavMeshLink>();
                heap.SetHeapVariable(parameterAddresses[2], __output);
            }
            else
            {
                var __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __output = __instance.GetComponent<Unity.AI.Navigation.NavMeshLink>();
                heap.SetHeapVariable(parameterAddresses[2], __output);
            }
        }

        #endregion
        #region UnityEngine.Component::__GetComponentsInChildren__ListT__SystemVoid

        private void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__ListT__SystemVoid(heap, parameterAddresses);
        }

        void IUdonComponentGetterModule.GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);

            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __results = heap.GetHeapVariable<System.Collections.Generic.List<Unity.AI.Navigation.NavMeshLink>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref __results);
                __instance.GetComponentsInChildren(__results);
                _filter.ApplyFilter(ref __results);
            }
            else
            {
                var __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __results = heap.GetHeapVariable<System.Collections.Generic.List<Unity.AI.Navigation.NavMeshLink>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref __results);
                __instance.GetComponentsInChildren(__results);
                _filter.ApplyFilter(ref __results);
            }
        }

        #endregion
        #region UnityEngine.Component::__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid

        private void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }

        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);

            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __results = heap.GetHeapVariable<System.Collections.Generic.List<Unity.AI.Navigation.NavMeshLink>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref __results);
                __instance.GetComponentsInChildren(__includeInactive, __results);
                _filter.ApplyFilter(ref __results);
            }
            else
            {
                var __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __results = heap.GetHeapVariable<System.Collections.Generic.List<Unity.AI.Navigation.NavMeshLink>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref __results);
                __instance.GetComponentsInChildren(__includeInactive, __results);
                _filter.ApplyFilter(ref __results);
            }
        }

        #endregion
        #region UnityEngine.Component::__GetComponentsInChildren__SystemBoolean__TArray

        private void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean__TArray(heap, parameterAddresses);
        }

        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);

            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __output = __instance.GetComponentsInChildren<Unity.AI.Navigation.NavMeshLink>(__includeInactive);
                _filter.ApplyFilter(ref __output);
                heap.SetHeapVariable(parameterAddresses[3], __output);
            }
            else
            {
                var __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __output = __instance.GetComponentsInChildren<Unity.AI.Navigation.NavMeshLink>(__includeInactive);
                _filter.ApplyFilter(ref __output);
                heap.SetHeapVariable(parameterAddresses[3], __output);
            }
        }

        #endregion
        #region UnityEngine.Component::__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray

        private void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var __output = __instance.GetComponentsInChildren(__t, __includeInactive);
            _filter.ApplyFilter(ref __output);
            heap.SetHeapVariable(parameterAddresses[3], __output);
        }

        #endregion
        #region UnityEngine.Component::__GetComponentsInChildren__SystemType__UnityEngineComponentArray

        private void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __output = __instance.GetComponentsInChildren(__t);
            _filter.ApplyFilter(ref __output);
            heap.SetHeapVariable(parameterAddresses[2], __output);
        }

        #endregion
        #region UnityEngine.Component::__GetComponentsInChildren__TArray

        private void __GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__TArray(heap, parameterAddresses);
        }

        void IUdonComponentGetterModule.GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);

            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __output = __instance.GetComponentsInChildren<Unity.AI.Navigation.NavMeshLink>();
                _filter.ApplyFilter(ref __output);
                heap.SetHeapVariable(parameterAddresses[2], __output);
            }
            else
            {
                var __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __output = __instance.GetComponentsInChildren<Unity.AI.Navigation.NavMeshLink>();
                _filter.ApplyFilter(ref __output);
                heap.SetHeapVariable(parameterAddresses[2], __output);
            }
        }

        #endregion
        #region UnityEngine.Component::__GetComponentsInParent__SystemBoolean_ListT__SystemVoid

        private void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }

        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);

            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __results = heap.GetHeapVariable<System.Collections.Generic.List<Unity.AI.Navigation.NavMeshLink>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref __results);
                __instance.GetComponentsInParent(__includeInactive, __results);
                _filter.ApplyFilter(ref __results);
            }
            else
            {
                var __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __results = heap.GetHeapVariable<System.Collections.Generic.List<Unity.AI.Navigation.NavMeshLink>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref __results);
                __instance.GetComponentsInParent(__includeInactive, __results);
                _filter.ApplyFilter(ref __results);
            }
        }

        #endregion
        #region UnityEngine.Component::__GetComponentsInParent__SystemBoolean__TArray

        private void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean__TArray(heap, parameterAddresses);
        }

        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);

            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __output = __instance.GetComponentsInParent<Unity.AI.Navigation.NavMeshLink>(__includeInactive);
                _filter.ApplyFilter(ref __output);
                heap.SetHeapVariable(parameterAddresses[3], __output);
            }
            else
            {
                var __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var __output = __instance.GetComponentsInParent<Unity.AI.Navigation.NavMeshLink>(__includeInactive);
                _filter.ApplyFilter(ref __output);
                heap.SetHeapVariable(parameterAddresses[3], __output);
            }
        }

        #endregion
        #region UnityEngine.Component::__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray

        private void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var __output = __instance.GetComponentsInParent(__t, __includeInactive);
            _filter.ApplyFilter(ref __output);
            heap.SetHeapVariable(parameterAddresses[3], __output);
        }

        #endregion
        #region UnityEngine.Component::__GetComponentsInParent__SystemType__UnityEngineComponentArray

        private void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __output = __instance.GetComponentsInParent(__t);
            _filter.ApplyFilter(ref __output);
            heap.SetHeapVariable(parameterAddresses[2], __output);
        }

        #endregion
        #region UnityEngine.Component::__GetComponentsInParent__TArray

        private void __GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__TArray(heap, parameterAddresses);
        }

        void IUdonComponentGetterModule.GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);

            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __output = __instance.GetComponentsInParent<Unity.AI.Navigation.NavMeshLink>();
                _filter.ApplyFilter(ref __output);
                heap.SetHeapVariable(parameterAddresses[2], __output);
            }
            else
            {
                var __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __output = __instance.GetComponentsInParent<Unity.AI.Navigation.NavMeshLink>();
                _filter.ApplyFilter(ref __output);
                heap.SetHeapVariable(parameterAddresses[2], __output);
            }
        }

        #endregion
        #region UnityEngine.Component::__GetComponents__ListT__SystemVoid

        private void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__ListT__SystemVoid(heap, parameterAddresses);
        }

        void IUdonComponentGetterModule.GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);

            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __results = heap.GetHeapVariable<System.Collections.Generic.List<Unity.AI.Navigation.NavMeshLink>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref __results);
                __instance.GetComponents(__results);
                _filter.ApplyFilter(ref __results);
            }
            else
            {
                var __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __results = heap.GetHeapVariable<System.Collections.Generic.List<Unity.AI.Navigation.NavMeshLink>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref __results);
                __instance.GetComponents(__results);
                _filter.ApplyFilter(ref __results);
            }
        }

        #endregion
        #region UnityEngine.Component::__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid

        private void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Component>>(parameterAddresses[2]);
            _filter.ApplyFilter(ref __results);
            __instance.GetComponents(__type, __results);
            _filter.ApplyFilter(ref __results);
        }

        #endregion
        #region UnityEngine.Component::__GetComponents__SystemType__UnityEngineComponentArray

        private void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __output = __instance.GetComponents(__type);
            _filter.ApplyFilter(ref __output);
            heap.SetHeapVariable(parameterAddresses[2], __output);
        }

        #endregion
        #region UnityEngine.Component::__GetComponents__TArray

        private void __GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__TArray(heap, parameterAddresses);
        }

        void IUdonComponentGetterModule.GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var type = heap.GetHeapVariableType(parameterAddresses[0]);

            if(typeof(UnityEngine.Component).IsAssignableFrom(type))
            {
                var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __output = __instance.GetComponents<Unity.AI.Navigation.NavMeshLink>();
                _filter.ApplyFilter(ref __output);
                heap.SetHeapVariable(parameterAddresses[2], __output);
            }
            else
            {
                var __instance = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
                _filter.ApplyFilter(ref __instance);
                var __output = __instance.GetComponents<Unity.AI.Navigation.NavMeshLink>();
                _filter.ApplyFilter(ref __output);
                heap.SetHeapVariable(parameterAddresses[2], __output);
            }
        }

        #endregion
        #region object::__GetHashCode__SystemInt32

        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __output = __instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __output);
        }

        #endregion
        #region UnityEngine.Object::__GetInstanceID__SystemInt32

        private void __GetInstanceID__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __output = __instance.GetInstanceID();
            heap.SetHeapVariable(parameterAddresses[1], __output);
        }

        #endregion
        #region object::__GetType__SystemType

        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __output = __instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __output);
        }

        #endregion
        #region object::__ToString__SystemString

        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __output = __instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], __output);
        }

        #endregion
        #region Unity.AI.Navigation.NavMeshLink::__UpdateLink__SystemVoid

        private void __UpdateLink__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshLink>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            __instance.UpdateLink();
        }

        #endregion
        #region Unity.AI.Navigation.NavMeshLink::__get_agentTypeID__SystemInt32

        private void __get_agentTypeID__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshLink>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __output = __instance.agentTypeID;
            heap.SetHeapVariable(parameterAddresses[1], __output);
        }

        #endregion
        #region Unity.AI.Navigation.NavMeshLink::__get_area__SystemInt32

        private void __get_area__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshLink>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __output = __instance.area;
            heap.SetHeapVariable(parameterAddresses[1], __output);
        }

        #endregion
        #region Unity.AI.Navigation.NavMeshLink::__get_autoUpdate__SystemBoolean

        private void __get_autoUpdate__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshLink>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __output = __instance.autoUpdate;
            heap.SetHeapVariable(parameterAddresses[1], __output);
        }

        #endregion
        #region Unity.AI.Navigation.NavMeshLink::__get_bidirectional__SystemBoolean

        private void __get_bidirectional__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshLink>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __output = __instance.bidirectional;
            heap.SetHeapVariable(parameterAddresses[1], __output);
        }

        #endregion
        #region Unity.AI.Navigation.NavMeshLink::__get_costModifier__SystemInt32

        private void __get_costModifier__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshLink>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __output = __instance.costModifier;
            heap.SetHeapVariable(parameterAddresses[1], __output);
        }

        #endregion
        #region UnityEngine.Behaviour::__get_enabled__SystemBoolean

        private void __get_enabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __output = __instance.enabled;
            heap.SetHeapVariable(parameterAddresses[1], __output);
        }

        #endregion
        #region Unity.AI.Navigation.NavMeshLink::__get_endPoint__UnityEngineVector3

        private void __get_endPoint__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshLink>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __output = __instance.endPoint;
            heap.SetHeapVariable(parameterAddresses[1], __output);
        }

        #endregion
        #region UnityEngine.Component::__get_gameObject__UnityEngineGameObject

        private void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __output = __instance.gameObject;
            _filter.ApplyFilter(ref __output);
            heap.SetHeapVariable(parameterAddresses[1], __output);
        }

        #endregion
        #region UnityEngine.Behaviour::__get_isActiveAndEnabled__SystemBoolean

        private void __get_isActiveAndEnabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __output = __instance.isActiveAndEnabled;
            heap.SetHeapVariable(parameterAddresses[1], __output);
        }

        #endregion
        #region UnityEngine.Object::__get_name__SystemString

        private void __get_name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __output = __instance.name;
            heap.SetHeapVariable(parameterAddresses[1], __output);
        }

        #endregion
        #region Unity.AI.Navigation.NavMeshLink::__get_startPoint__UnityEngineVector3

        private void __get_startPoint__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshLink>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __output = __instance.startPoint;
            heap.SetHeapVariable(parameterAddresses[1], __output);
        }

        #endregion
        #region UnityEngine.Component::__get_transform__UnityEngineTransform

        private void __get_transform__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __output = __instance.transform;
            _filter.ApplyFilter(ref __output);
            heap.SetHeapVariable(parameterAddresses[1], __output);
        }

        #endregion
        #region Unity.AI.Navigation.NavMeshLink::__get_width__SystemSingle

        private void __get_width__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshLink>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __output = __instance.width;
            heap.SetHeapVariable(parameterAddresses[1], __output);
        }

        #endregion
        #region UnityEngine.Object::__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean

        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __lhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __lhs);
            var __rhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __rhs);
            var __output = __lhs == __rhs;
            heap.SetHeapVariable(parameterAddresses[2], __output);
        }

        #endregion
        #region UnityEngine.Object::__op_Implicit__UnityEngineObject__SystemBoolean

        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __exists = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __exists);
            var __output = (System.Boolean)__exists;
            heap.SetHeapVariable(parameterAddresses[1], __output);
        }

        #endregion
        #region UnityEngine.Object::__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean

        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __lhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __lhs);
            var __rhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __rhs);
            var __output = __lhs != __rhs;
            heap.SetHeapVariable(parameterAddresses[2], __output);
        }

        #endregion
        #region Unity.AI.Navigation.NavMeshLink::__set_area__SystemInt32__SystemVoid

        private void __set_area__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshLink>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __value = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            __instance.area = __value;
        }

        #endregion
        #region Unity.AI.Navigation.NavMeshLink::__set_autoUpdate__SystemBoolean__SystemVoid

        private void __set_autoUpdate__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshLink>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            __instance.autoUpdate = __value;
        }

        #endregion
        #region Unity.AI.Navigation.NavMeshLink::__set_bidirectional__SystemBoolean__SystemVoid

        private void __set_bidirectional__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshLink>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            __instance.bidirectional = __value;
        }

        #endregion
        #region Unity.AI.Navigation.NavMeshLink::__set_costModifier__SystemInt32__SystemVoid

        private void __set_costModifier__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshLink>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __value = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            __instance.costModifier = __value;
        }

        #endregion
        #region UnityEngine.Behaviour::__set_enabled__SystemBoolean__SystemVoid

        private void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            __instance.enabled = __value;
        }

        #endregion
        #region Unity.AI.Navigation.NavMeshLink::__set_endPoint__UnityEngineVector3__SystemVoid

        private void __set_endPoint__UnityEngineVector3__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshLink>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __value = heap.GetHeapVariable<UnityEngine.Vector3>(parameterAddresses[1]);
            __instance.endPoint = __value;
        }

        #endregion
        #region UnityEngine.Object::__set_name__SystemString__SystemVoid

        private void __set_name__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __value = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            __instance.name = __value;
        }

        #endregion
        #region Unity.AI.Navigation.NavMeshLink::__set_startPoint__UnityEngineVector3__SystemVoid

        private void __set_startPoint__UnityEngineVector3__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshLink>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __value = heap.GetHeapVariable<UnityEngine.Vector3>(parameterAddresses[1]);
            __instance.startPoint = __value;
        }

        #endregion
        #region Unity.AI.Navigation.NavMeshLink::__set_width__SystemSingle__SystemVoid

        private void __set_width__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<Unity.AI.Navigation.NavMeshLink>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __value = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
            __instance.width = __value;
        }

        #endregion
        
        #endregion
    }
}
