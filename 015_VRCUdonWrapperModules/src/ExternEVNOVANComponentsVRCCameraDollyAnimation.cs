/*
 * Lets Udon programs call members of the VRCCameraDollyAnimation component and its Unity base
 * classes by looking up an extern signature string and running its delegate against the Udon heap.
 * Two lazily built dictionaries share their keys. One gives how many heap addresses a signature
 * uses. The other gives the method that reads arguments from those addresses, makes the call and
 * writes any result back. Objects read from the heap go through the injected filter before use,
 * and object results often go through it again. Generic-type component lookups go to the injected
 * component getter, while this class supplies a typed lookup through its explicit
 * IUdonComponentGetterModule members.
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
    /// The IL2CPP option asks IL2CPP builds to keep divide-by-zero checks in this class's generated
    /// code. The coverage attribute keeps the class out of code coverage results. Neither changes
    /// what any extern reads from or writes to the heap.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANComponentsVRCCameraDollyAnimation : IUdonWrapperModule, IUdonComponentGetterModule
    {
        /// <summary>
        /// Maps each extern signature to the number of heap addresses it uses, counting the target
        /// slot, each argument and the result slot. For example, __get_AnchorMode has 2: instance
        /// at 0 and result at 1. By contrast, __get_RESOLUTION__SystemInt32 has 1, because it reads
        /// no instance and writes only its result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings to the private methods that carry out each call. A
        /// signature present in only one table makes one lookup succeed and the other throw, so
        /// entries have to be added and removed in pairs.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        /// <summary>
        /// Receives the calls for the generic T lookups. The private wrappers for those signatures
        /// pass it the heap and the address span unchanged and do no reading of their own.
        /// </summary>
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Called by ref on instances and on many object arguments and results. The ref parameter
        /// lets it replace a reference in place, either before the Unity call uses it or before it
        /// is written to the heap.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Returns a fixed identifier for this module that does not depend on any instance state or
        /// on the injected collaborators.
        /// </summary>
        public string Name => "EVNOVANComponentsVRCCameraDollyAnimation";

        /// <summary>
        /// Reports VRCCameraDollyAnimation as the type that this module's explicit component-getter
        /// members look up. The System.Type-taking externs differ: they search for whatever type
        /// the program supplies in its argument slot.
        /// </summary>
        Type IUdonComponentGetterModule.GetterType => typeof(VRC.SDK3.Components.VRCCameraDollyAnimation);

        /// <summary>
        /// Stores the two collaborators and sets up both tables without building them. Each
        /// dictionary is created on the first access to its Value, so a module that is constructed
        /// but never queried allocates neither. With the default Lazy&lt;T&gt; mode, concurrent
        /// first accesses still run each factory only once.
        /// </summary>
        public ExternEVNOVANComponentsVRCCameraDollyAnimation(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Counts follow the slot layout the delegates use: slot 0 holds the target, the
            // arguments follow, and a value-returning call puts its result in the last slot. For
            // __GetComponentInParent__SystemType__UnityEngineComponent, 3 covers the target at 0,
            // the Type at 1 and the result at 2. Void list variants have no result slot, so
            // __GetComponents__ListT__SystemVoid needs only 2. Generic T entries count one slot
            // more than their lookup reads. For example,
            // __GetComponentInChildren__SystemBoolean__T has 4, of which its lookup reads 0 and 1
            // and writes 3.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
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
                { "__GetInstanceID__SystemInt32", 2 },
                { "__Import__SystemVoid", 1 },
                { "__get_AnchorMode__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraAnchorMode", 2 },
                { "__set_AnchorMode__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraAnchorMode", 2 },
                { "__get_CaptureType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyCaptureType", 2 },
                { "__set_CaptureType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyCaptureType", 2 },
                { "__get_FocusMode__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraFocusMode", 2 },
                { "__set_FocusMode__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraFocusMode", 2 },
                { "__get_IsRelativeToPlayer__SystemBoolean", 2 },
                { "__set_IsRelativeToPlayer__SystemBoolean", 2 },
                { "__get_IsSpeedBased__SystemBoolean", 2 },
                { "__set_IsSpeedBased__SystemBoolean", 2 },
                { "__get_IsUsingGreenscreen__SystemBoolean", 2 },
                { "__set_IsUsingGreenscreen__SystemBoolean", 2 },
                { "__get_IsUsingLookAtMe__SystemBoolean", 2 },
                { "__set_IsUsingLookAtMe__SystemBoolean", 2 },
                { "__get_IsUsingMultiStream__SystemBoolean", 2 },
                { "__set_IsUsingMultiStream__SystemBoolean", 2 },
                { "__get_LoopType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyLoopType", 2 },
                { "__set_LoopType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyLoopType", 2 },
                { "__get_PathType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyPathType", 2 },
                { "__set_PathType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyPathType", 2 },
                { "__get_Paths__EVNOVANComponentsVRCCameraDollyPathArray", 2 },
                { "__set_Paths__EVNOVANComponentsVRCCameraDollyPathArray", 2 },
                { "__get_RESOLUTION__SystemInt32", 1 },
                { "__get_destroyCancellationToken__SystemThreadingCancellationToken", 2 },
                { "__get_enabled__SystemBoolean", 2 },
                { "__get_gameObject__UnityEngineGameObject", 2 },
                { "__get_name__SystemString", 2 },
                { "__get_transform__UnityEngineTransform", 2 },
                { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                { "__op_Implicit__UnityEngineObject__SystemBoolean", 2 },
                { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                { "__set_enabled__SystemBoolean__SystemVoid", 2 },
                { "__set_name__SystemString__SystemVoid", 2 },
            });
            // Each key must map to a method whose slot use matches the count stored under the same
            // key in the other table. The method groups bind to this instance, so each delegate
            // reaches this module's filter and component getter when it runs.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                { "__GetComponentInChildren__SystemBoolean__T", __GetComponentInChildren__SystemBoolean__T },
                { "__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent },
                { "__GetComponentInChildren__SystemType__UnityEngineComponent", __GetComponentInChildren__SystemType__UnityEngineComponent },
                { "__GetComponentInChildren__T", __GetComponentInChildren__T },
                { "__GetComponentInParent__SystemBoolean__T", __GetComponentInParent__SystemBoolean__T },
                { "__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent },
                { "__GetComponentInParent__SystemType__UnityEngineComponent", __GetComponentInParent__SystemType__UnityEngineComponent },
                { "__GetComponentInParent__T", __GetComponentInParent__T },
                { "__GetComponent__SystemString__UnityEngineComponent", __GetComponent__SystemString__UnityEngineComponent },
                { "__GetComponent__SystemType__UnityEngineComponent", __GetComponent__SystemType__UnityEngineComponent },
                { "__GetComponent__T", __GetComponent__T },
                { "__GetComponentsInChildren__ListT__SystemVoid", __GetComponentsInChildren__ListT__SystemVoid },
                { "__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid },
                { "__GetComponentsInChildren__SystemBoolean__TArray", __GetComponentsInChildren__SystemBoolean__TArray },
                { "__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray },
                { "__GetComponentsInChildren__SystemType__UnityEngineComponentArray", __GetComponentsInChildren__SystemType__UnityEngineComponentArray },
                { "__GetComponentsInChildren__TArray", __GetComponentsInChildren__TArray },
                { "__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", __GetComponentsInParent__SystemBoolean_ListT__SystemVoid },
                { "__GetComponentsInParent__SystemBoolean__TArray", __GetComponentsInParent__SystemBoolean__TArray },
                { "__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray },
                { "__GetComponentsInParent__SystemType__UnityEngineComponentArray", __GetComponentsInParent__SystemType__UnityEngineComponentArray },
                { "__GetComponentsInParent__TArray", __GetComponentsInParent__TArray },
                { "__GetComponents__ListT__SystemVoid", __GetComponents__ListT__SystemVoid },
                { "__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid },
                { "__GetComponents__SystemType__UnityEngineComponentArray", __GetComponents__SystemType__UnityEngineComponentArray },
                { "__GetComponents__TArray", __GetComponents__TArray },
                { "__GetInstanceID__SystemInt32", __GetInstanceID__SystemInt32 },
                { "__Import__SystemVoid", __Import__SystemVoid },
                { "__get_AnchorMode__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraAnchorMode", __get_AnchorMode__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraAnchorMode },
                { "__set_AnchorMode__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraAnchorMode", __set_AnchorMode__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraAnchorMode },
                { "__get_CaptureType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyCaptureType", __get_CaptureType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyCaptureType },
                { "__set_CaptureType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyCaptureType", __set_CaptureType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyCaptureType },
                { "__get_FocusMode__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraFocusMode", __get_FocusMode__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraFocusMode },
                { "__set_FocusMode__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraFocusMode", __set_FocusMode__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraFocusMode },
                { "__get_IsRelativeToPlayer__SystemBoolean", __get_IsRelativeToPlayer__SystemBoolean },
                { "__set_IsRelativeToPlayer__SystemBoolean", __set_IsRelativeToPlayer__SystemBoolean },
                { "__get_IsSpeedBased__SystemBoolean", __get_IsSpeedBased__SystemBoolean },
                { "__set_IsSpeedBased__SystemBoolean", __set_IsSpeedBased__SystemBoolean },
                { "__get_IsUsingGreenscreen__SystemBoolean", __get_IsUsingGreenscreen__SystemBoolean },
                { "__set_IsUsingGreenscreen__SystemBoolean", __set_IsUsingGreenscreen__SystemBoolean },
                { "__get_IsUsingLookAtMe__SystemBoolean", __get_IsUsingLookAtMe__SystemBoolean },
                { "__set_IsUsingLookAtMe__SystemBoolean", __set_IsUsingLookAtMe__SystemBoolean },
                { "__get_IsUsingMultiStream__SystemBoolean", __get_IsUsingMultiStream__SystemBoolean },
                { "__set_IsUsingMultiStream__SystemBoolean", __set_IsUsingMultiStream__SystemBoolean },
                { "__get_LoopType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyLoopType", __get_LoopType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyLoopType },
                { "__set_LoopType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyLoopType", __set_LoopType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyLoopType },
                { "__get_PathType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyPathType", __get_PathType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyPathType },
                { "__set_PathType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyPathType", __set_PathType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyPathType },
                { "__get_Paths__EVNOVANComponentsVRCCameraDollyPathArray", __get_Paths__EVNOVANComponentsVRCCameraDollyPathArray },
                { "__set_Paths__EVNOVANComponentsVRCCameraDollyPathArray", __set_Paths__EVNOVANComponentsVRCCameraDollyPathArray },
                { "__get_RESOLUTION__SystemInt32", __get_RESOLUTION__SystemInt32 },
                { "__get_destroyCancellationToken__SystemThreadingCancellationToken", __get_destroyCancellationToken__SystemThreadingCancellationToken },
                { "__get_enabled__SystemBoolean", __get_enabled__SystemBoolean },
                { "__get_gameObject__UnityEngineGameObject", __get_gameObject__UnityEngineGameObject },
                { "__get_name__SystemString", __get_name__SystemString },
                { "__get_transform__UnityEngineTransform", __get_transform__UnityEngineTransform },
                { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean },
                { "__op_Implicit__UnityEngineObject__SystemBoolean", __op_Implicit__UnityEngineObject__SystemBoolean },
                { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean },
                { "__set_enabled__SystemBoolean__SystemVoid", __set_enabled__SystemBoolean__SystemVoid },
                { "__set_name__SystemString__SystemVoid", __set_name__SystemString__SystemVoid },
            });
        }

        /// <summary>
        /// Returns the slot count for a signature and builds the count table on first use. An
        /// unknown signature throws NotSupportedException rather than returning zero, and so does
        /// one that differs only in letter case, because the dictionary uses the default
        /// case-sensitive string comparer. A null signature makes the dictionary lookup throw
        /// ArgumentNullException instead.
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
        /// Resolves a signature to its delegate the same way, with the same exception for unknown
        /// keys. The delegate is returned, not invoked, so whoever runs it later supplies the heap
        /// and an address span at least as long as the matching count.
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
        /// Reads no slot itself. It hands the whole span to the shared component getter, so which
        /// module finally performs the lookup is decided by that getter, not here.
        /// </summary>
        private void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__SystemBoolean__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Typed lookup over four slots: the target at 0, the includeInactive flag at 1, and the
        /// component found, or null, written to 3. Slot 2 is not read. The stored type of slot 0
        /// picks the receiver, so a program may pass either a component or a GameObject. For
        /// example, a Transform in slot 0 is assignable to Component and takes the first branch. A
        /// GameObject fails that check and is read as a GameObject further down.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                // Filtering happens before the search, so the lookup starts from whatever object
                // the filter leaves in the variable.
                _filter.ApplyFilter(ref instance);

                var variableIn2 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var returnVal = instance.GetComponentInChildren<VRC.SDK3.Components.VRCCameraDollyAnimation>(variableIn2);

                heap.SetHeapVariable(parameterAddresses[3], returnVal);
                return;
            }

            // Parameter was not assignable from a Component, read it as a GameObject instead.
            var gameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            // The GameObject path repeats the flag read and the lookup. Unity's GameObject and
            // Component versions of this search both start at the same GameObject and descend
            // through its children.
            _filter.ApplyFilter(ref gameObject);

            var variableIn2GameObject = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            var returnValGameObject = gameObject.GetComponentInChildren<VRC.SDK3.Components.VRCCameraDollyAnimation>(variableIn2GameObject);

            heap.SetHeapVariable(parameterAddresses[3], returnValGameObject);
        }

        /// <summary>
        /// Unlike the generic forms, this lookup reads slot 0 only as a Component, with no
        /// GameObject branch. It searches for the System.Type from slot 1, using the flag from slot
        /// 2. The component found is filtered before it reaches slot 3, so the filter sees a result
        /// of whatever type was requested.
        /// </summary>
        private void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var variableIn2 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var variableIn3 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var returnVal = instance.GetComponentInChildren(variableIn2, variableIn3);
            _filter.ApplyFilter(ref returnVal);

            heap.SetHeapVariable(parameterAddresses[3], returnVal);
        }

        /// <summary>
        /// Two-argument form of the Type lookup: Type from slot 1, result to slot 2. Unity's
        /// overload without a flag leaves inactive children out of the search.
        /// </summary>
        private void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var variableIn2 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var returnVal = instance.GetComponentInChildren(variableIn2);
            _filter.ApplyFilter(ref returnVal);

            heap.SetHeapVariable(parameterAddresses[2], returnVal);
        }

        /// <summary>
        /// Forwards the three-slot generic lookup to the component getter without touching the
        /// heap.
        /// </summary>
        private void __GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInChildren__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Three-slot generic lookup: target at 0, result at 2, and slot 1 is not read. Without a
        /// flag, Unity's search of children skips inactive GameObjects. The result is null when no
        /// VRCCameraDollyAnimation is found, and that null is stored as is.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);

                var returnVal = instance.GetComponentInChildren<VRC.SDK3.Components.VRCCameraDollyAnimation>();

                heap.SetHeapVariable(parameterAddresses[2], returnVal);
                return;
            }

            // Parameter was not assignable from a Component, read it as a GameObject instead.
            var gameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref gameObject);

            var returnValGameObject = gameObject.GetComponentInChildren<VRC.SDK3.Components.VRCCameraDollyAnimation>();

            heap.SetHeapVariable(parameterAddresses[2], returnValGameObject);
        }

        /// <summary>
        /// Forwards the flagged parent lookup. The span keeps the four-slot layout recorded in the
        /// count table.
        /// </summary>
        private void __GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__SystemBoolean__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Searches upward instead of downward. The search starts at the target's own GameObject
        /// and walks through its ancestors, honouring the includeInactive flag from slot 1. The
        /// first match, or null, goes to slot 3.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);

                var variableIn2 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var returnVal = instance.GetComponentInParent<VRC.SDK3.Components.VRCCameraDollyAnimation>(variableIn2);

                heap.SetHeapVariable(parameterAddresses[3], returnVal);
                return;
            }

            // Parameter was not assignable from a Component, read it as a GameObject instead.
            var gameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            // A GameObject in slot 0 is filtered and searched in the same way, so both kinds of
            // receiver produce the same result slot.
            _filter.ApplyFilter(ref gameObject);

            var variableIn2GameObject = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            var returnValGameObject = gameObject.GetComponentInParent<VRC.SDK3.Components.VRCCameraDollyAnimation>(variableIn2GameObject);

            heap.SetHeapVariable(parameterAddresses[3], returnValGameObject);
        }

        /// <summary>
        /// Type-based parent search with a flag: Type at 1, flag at 2, result at 3. Slot 0 must
        /// hold a Component, because no GameObject path exists here.
        /// </summary>
        private void __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var variableIn2 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var variableIn3 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var returnVal = instance.GetComponentInParent(variableIn2, variableIn3);
            _filter.ApplyFilter(ref returnVal);

            heap.SetHeapVariable(parameterAddresses[3], returnVal);
        }

        /// <summary>
        /// Type-based parent search without a flag. Its three slots are the target, the Type and
        /// the filtered result at 2.
        /// </summary>
        private void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var variableIn2 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var returnVal = instance.GetComponentInParent(variableIn2);
            _filter.ApplyFilter(ref returnVal);

            heap.SetHeapVariable(parameterAddresses[2], returnVal);
        }

        /// <summary>
        /// Forwards the three-slot generic parent lookup to the component getter.
        /// </summary>
        private void __GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentInParent__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Generic parent lookup with no flag. Unity searches the target and its ancestors, and the
        /// match or null is written to slot 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);

                var returnVal = instance.GetComponentInParent<VRC.SDK3.Components.VRCCameraDollyAnimation>();

                heap.SetHeapVariable(parameterAddresses[2], returnVal);
                return;
            }

            // Parameter was not assignable from a Component, read it as a GameObject instead.
            var gameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref gameObject);

            var returnValGameObject = gameObject.GetComponentInParent<VRC.SDK3.Components.VRCCameraDollyAnimation>();

            heap.SetHeapVariable(parameterAddresses[2], returnValGameObject);
        }

        /// <summary>
        /// Looks the component up by the type name string in slot 1, using Unity's string overload,
        /// which returns null when no component of that name is on the GameObject. The result is
        /// filtered before it is stored at slot 2.
        /// </summary>
        private void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var variableIn2 = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            var returnVal = instance.GetComponent(variableIn2);
            _filter.ApplyFilter(ref returnVal);

            heap.SetHeapVariable(parameterAddresses[2], returnVal);
        }

        /// <summary>
        /// Same shape as the string form, but slot 1 holds a System.Type. Only the target's own
        /// GameObject is searched, not its children or parents.
        /// </summary>
        private void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var variableIn2 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var returnVal = instance.GetComponent(variableIn2);
            _filter.ApplyFilter(ref returnVal);

            heap.SetHeapVariable(parameterAddresses[2], returnVal);
        }

        /// <summary>
        /// Forwards the plain generic GetComponent call to the component getter.
        /// </summary>
        private void __GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponent__T(heap, parameterAddresses);
        }

        /// <summary>
        /// Looks only on the target's own GameObject, whichever branch supplies the receiver. The
        /// component found, or null, goes to slot 2, and slot 1 is not read.
        /// </summary>
        void IUdonComponentGetterModule.GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);

                var returnVal = instance.GetComponent<VRC.SDK3.Components.VRCCameraDollyAnimation>();

                heap.SetHeapVariable(parameterAddresses[2], returnVal);
                return;
            }

            // Parameter was not assignable from a Component, read it as a GameObject instead.
            var gameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref gameObject);

            var returnValGameObject = gameObject.GetComponent<VRC.SDK3.Components.VRCCameraDollyAnimation>();

            heap.SetHeapVariable(parameterAddresses[2], returnValGameObject);
        }

        /// <summary>
        /// Forwards the list-filling children lookup, which uses two slots, to the component
        /// getter.
        /// </summary>
        private void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Fills a list the program supplies instead of returning an array. The list comes from
        /// slot 1 and is filtered both before Unity fills it and afterwards. Nothing is written
        /// back to the heap, so the program sees the result only through the list object it passed
        /// in. This overload leaves inactive children out.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);

                var variableIn2 = heap.GetHeapVariable<System.Collections.Generic.List<VRC.SDK3.Components.VRCCameraDollyAnimation>>(parameterAddresses[1]);
                // The first filter pass acts on the list as the program supplied it. The second
                // pass, after the Unity call, acts on it as the search left it.
                _filter.ApplyFilter(ref variableIn2);
                instance.GetComponentsInChildren<VRC.SDK3.Components.VRCCameraDollyAnimation>(variableIn2);
                _filter.ApplyFilter(ref variableIn2);
                return;
            }

            // Parameter was not assignable from a Component, read it as a GameObject instead.
            var gameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref gameObject);

            var variableIn2GameObject = heap.GetHeapVariable<System.Collections.Generic.List<VRC.SDK3.Components.VRCCameraDollyAnimation>>(parameterAddresses[1]);
            _filter.ApplyFilter(ref variableIn2GameObject);
            gameObject.GetComponentsInChildren<VRC.SDK3.Components.VRCCameraDollyAnimation>(variableIn2GameObject);
            _filter.ApplyFilter(ref variableIn2GameObject);
        }

        /// <summary>
        /// Forwards the flagged list-filling children lookup, which uses three slots.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// List form with a flag: target at 0, includeInactive at 1, list at 2. Because there is no
        /// result slot, the count is 3 rather than 4.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);

                var variableIn2 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var variableIn3 = heap.GetHeapVariable<System.Collections.Generic.List<VRC.SDK3.Components.VRCCameraDollyAnimation>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref variableIn3);
                instance.GetComponentsInChildren<VRC.SDK3.Components.VRCCameraDollyAnimation>(variableIn2, variableIn3);
                _filter.ApplyFilter(ref variableIn3);
                return;
            }

            // Parameter was not assignable from a Component, read it as a GameObject instead.
            var gameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref gameObject);

            var variableIn2GameObject = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            var variableIn3GameObject = heap.GetHeapVariable<System.Collections.Generic.List<VRC.SDK3.Components.VRCCameraDollyAnimation>>(parameterAddresses[2]);
            // The GameObject path applies the same two filter passes around the fill, keeping both
            // branches consistent.
            _filter.ApplyFilter(ref variableIn3GameObject);
            gameObject.GetComponentsInChildren<VRC.SDK3.Components.VRCCameraDollyAnimation>(variableIn2GameObject, variableIn3GameObject);
            _filter.ApplyFilter(ref variableIn3GameObject);
        }

        /// <summary>
        /// Forwards the flagged array-returning children lookup to the component getter.
        /// </summary>
        private void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__SystemBoolean__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Returns a new array instead of filling a list: flag from slot 1, array to slot 3, and
        /// slot 2 is not read. When nothing matches, Unity returns an empty array rather than null.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);

                var variableIn2 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var returnVal = instance.GetComponentsInChildren<VRC.SDK3.Components.VRCCameraDollyAnimation>(variableIn2);
                // Unlike the single-result generic forms, the array goes through the filter before
                // storage, so the filter can replace the array that slot 3 receives.
                _filter.ApplyFilter(ref returnVal);

                heap.SetHeapVariable(parameterAddresses[3], returnVal);
                return;
            }

            // Parameter was not assignable from a Component, read it as a GameObject instead.
            var gameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref gameObject);

            var variableIn2GameObject = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            var returnValGameObject = gameObject.GetComponentsInChildren<VRC.SDK3.Components.VRCCameraDollyAnimation>(variableIn2GameObject);
            _filter.ApplyFilter(ref returnValGameObject);

            heap.SetHeapVariable(parameterAddresses[3], returnValGameObject);
        }

        /// <summary>
        /// Type-based array search over children with a flag. It always reads slot 0 as a Component
        /// and writes the filtered Component array to slot 3.
        /// </summary>
        private void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var variableIn2 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var variableIn3 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var returnVal = instance.GetComponentsInChildren(variableIn2, variableIn3);
            _filter.ApplyFilter(ref returnVal);

            heap.SetHeapVariable(parameterAddresses[3], returnVal);
        }

        /// <summary>
        /// Type-based array search over children without the flag, so inactive children are
        /// skipped. The filtered array goes to slot 2.
        /// </summary>
        private void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var variableIn2 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var returnVal = instance.GetComponentsInChildren(variableIn2);
            _filter.ApplyFilter(ref returnVal);

            heap.SetHeapVariable(parameterAddresses[2], returnVal);
        }

        /// <summary>
        /// Forwards the plain generic array lookup over children to the component getter.
        /// </summary>
        private void __GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInChildren__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Collects every VRCCameraDollyAnimation in the target and its active children into a new
        /// array. The array is filtered and then stored at slot 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);

                var returnVal = instance.GetComponentsInChildren<VRC.SDK3.Components.VRCCameraDollyAnimation>();
                _filter.ApplyFilter(ref returnVal);

                heap.SetHeapVariable(parameterAddresses[2], returnVal);
                return;
            }

            // Parameter was not assignable from a Component, read it as a GameObject instead.
            var gameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref gameObject);

            var returnValGameObject = gameObject.GetComponentsInChildren<VRC.SDK3.Components.VRCCameraDollyAnimation>();
            _filter.ApplyFilter(ref returnValGameObject);

            heap.SetHeapVariable(parameterAddresses[2], returnValGameObject);
        }

        /// <summary>
        /// Forwards the flagged list-filling parent lookup to the component getter.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Parent counterpart of the flagged list fill. It gathers matches from the target and its
        /// ancestors into the list from slot 2 and writes nothing back to the heap.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);

                var variableIn2 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var variableIn3 = heap.GetHeapVariable<System.Collections.Generic.List<VRC.SDK3.Components.VRCCameraDollyAnimation>>(parameterAddresses[2]);
                _filter.ApplyFilter(ref variableIn3);
                instance.GetComponentsInParent<VRC.SDK3.Components.VRCCameraDollyAnimation>(variableIn2, variableIn3);
                _filter.ApplyFilter(ref variableIn3);
                return;
            }

            // Parameter was not assignable from a Component, read it as a GameObject instead.
            var gameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref gameObject);

            var variableIn2GameObject = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            var variableIn3GameObject = heap.GetHeapVariable<System.Collections.Generic.List<VRC.SDK3.Components.VRCCameraDollyAnimation>>(parameterAddresses[2]);
            _filter.ApplyFilter(ref variableIn3GameObject);
            gameObject.GetComponentsInParent<VRC.SDK3.Components.VRCCameraDollyAnimation>(variableIn2GameObject, variableIn3GameObject);
            _filter.ApplyFilter(ref variableIn3GameObject);
        }

        /// <summary>
        /// Forwards the flagged array-returning parent lookup to the component getter.
        /// </summary>
        private void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__SystemBoolean__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Parent search returning an array. The flag is read from slot 1, and the filtered array
        /// is written to slot 3.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);

                var variableIn2 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
                var returnVal = instance.GetComponentsInParent<VRC.SDK3.Components.VRCCameraDollyAnimation>(variableIn2);
                _filter.ApplyFilter(ref returnVal);

                heap.SetHeapVariable(parameterAddresses[3], returnVal);
                return;
            }

            // Parameter was not assignable from a Component, read it as a GameObject instead.
            var gameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref gameObject);

            var variableIn2GameObject = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            var returnValGameObject = gameObject.GetComponentsInParent<VRC.SDK3.Components.VRCCameraDollyAnimation>(variableIn2GameObject);
            _filter.ApplyFilter(ref returnValGameObject);

            heap.SetHeapVariable(parameterAddresses[3], returnValGameObject);
        }

        /// <summary>
        /// Type-based array search over parents with a flag. It has four slots, and slot 0 is read
        /// only as a Component.
        /// </summary>
        private void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var variableIn2 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var variableIn3 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var returnVal = instance.GetComponentsInParent(variableIn2, variableIn3);
            _filter.ApplyFilter(ref returnVal);

            heap.SetHeapVariable(parameterAddresses[3], returnVal);
        }

        /// <summary>
        /// Type-based array search over parents without a flag. The filtered Component array goes
        /// to slot 2.
        /// </summary>
        private void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var variableIn2 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var returnVal = instance.GetComponentsInParent(variableIn2);
            _filter.ApplyFilter(ref returnVal);

            heap.SetHeapVariable(parameterAddresses[2], returnVal);
        }

        /// <summary>
        /// Forwards the plain generic array lookup over parents to the component getter.
        /// </summary>
        private void __GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponentsInParent__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Collects matches from the target and its ancestors into a new array. The array is
        /// filtered and stored at slot 2.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);

                var returnVal = instance.GetComponentsInParent<VRC.SDK3.Components.VRCCameraDollyAnimation>();
                _filter.ApplyFilter(ref returnVal);

                heap.SetHeapVariable(parameterAddresses[2], returnVal);
                return;
            }

            // Parameter was not assignable from a Component, read it as a GameObject instead.
            var gameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref gameObject);

            var returnValGameObject = gameObject.GetComponentsInParent<VRC.SDK3.Components.VRCCameraDollyAnimation>();
            _filter.ApplyFilter(ref returnValGameObject);

            heap.SetHeapVariable(parameterAddresses[2], returnValGameObject);
        }

        /// <summary>
        /// Forwards the list-filling GetComponents call to the component getter.
        /// </summary>
        private void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__ListT__SystemVoid(heap, parameterAddresses);
        }

        /// <summary>
        /// Fills the list from slot 1 with components found only on the target's own GameObject.
        /// The list is filtered before and after the fill, and nothing is written back.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);

                var variableIn2 = heap.GetHeapVariable<System.Collections.Generic.List<VRC.SDK3.Components.VRCCameraDollyAnimation>>(parameterAddresses[1]);
                _filter.ApplyFilter(ref variableIn2);
                instance.GetComponents<VRC.SDK3.Components.VRCCameraDollyAnimation>(variableIn2);
                _filter.ApplyFilter(ref variableIn2);
                return;
            }

            // Parameter was not assignable from a Component, read it as a GameObject instead.
            var gameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref gameObject);

            var variableIn2GameObject = heap.GetHeapVariable<System.Collections.Generic.List<VRC.SDK3.Components.VRCCameraDollyAnimation>>(parameterAddresses[1]);
            _filter.ApplyFilter(ref variableIn2GameObject);
            gameObject.GetComponents<VRC.SDK3.Components.VRCCameraDollyAnimation>(variableIn2GameObject);
            _filter.ApplyFilter(ref variableIn2GameObject);
        }

        /// <summary>
        /// Non-generic list variant: the Type from slot 1 selects what to collect into the
        /// List&lt;Component&gt; from slot 2. As with the generic list forms, no result slot
        /// exists, and the list is filtered on both sides of the call.
        /// </summary>
        private void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var variableIn2 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var variableIn3 = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Component>>(parameterAddresses[2]);
            _filter.ApplyFilter(ref variableIn3);
            instance.GetComponents(variableIn2, variableIn3);
            _filter.ApplyFilter(ref variableIn3);
        }

        /// <summary>
        /// Type-based GetComponents that returns a new Component array. The array is filtered
        /// before it is written to slot 2.
        /// </summary>
        private void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var variableIn2 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var returnVal = instance.GetComponents(variableIn2);
            _filter.ApplyFilter(ref returnVal);

            heap.SetHeapVariable(parameterAddresses[2], returnVal);
        }

        /// <summary>
        /// Forwards the plain generic GetComponents array call to the component getter.
        /// </summary>
        private void __GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            _componentGetter.GetComponents__TArray(heap, parameterAddresses);
        }

        /// <summary>
        /// Returns every VRCCameraDollyAnimation on the target's own GameObject as an array. An
        /// empty array, not null, results when there are none.
        /// </summary>
        void IUdonComponentGetterModule.GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var parameterType = heap.GetHeapVariableType(parameterAddresses[0]);

            if (typeof(Component).IsAssignableFrom(parameterType))
            {
                var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
                _filter.ApplyFilter(ref instance);

                var returnVal = instance.GetComponents<VRC.SDK3.Components.VRCCameraDollyAnimation>();
                _filter.ApplyFilter(ref returnVal);

                heap.SetHeapVariable(parameterAddresses[2], returnVal);
                return;
            }

            // Parameter was not assignable from a Component, read it as a GameObject instead.
            var gameObject = heap.GetHeapVariable<GameObject>(parameterAddresses[0]);
            _filter.ApplyFilter(ref gameObject);

            var returnValGameObject = gameObject.GetComponents<VRC.SDK3.Components.VRCCameraDollyAnimation>();
            _filter.ApplyFilter(ref returnValGameObject);

            heap.SetHeapVariable(parameterAddresses[2], returnValGameObject);
        }

        /// <summary>
        /// Reads slot 0 as any UnityEngine.Object, so it accepts objects other than this component.
        /// Unity's instance ID is unique among currently loaded objects, and the int is written to
        /// slot 1.
        /// </summary>
        private void __GetInstanceID__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var returnVal = instance.GetInstanceID();
            heap.SetHeapVariable(parameterAddresses[1], returnVal);
        }

        /// <summary>
        /// Calls the component's Import method on the instance in slot 0. The count of 1 means
        /// there are no argument or result slots, so any effect stays on the component itself.
        /// </summary>
        private void __Import__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            instance.Import();
        }

        /// <summary>
        /// Property getters on this component share one shape. Slot 0 is read as
        /// VRCCameraDollyAnimation itself rather than a base class, and the value goes to slot 1.
        /// Enum values such as this nested VRCCameraAnchorMode are stored without a filter pass.
        /// </summary>
        private void __get_AnchorMode__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraAnchorMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var returnValue = instance.AnchorMode;

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Property setters read the new value from slot 1 and assign it directly. There is no
        /// result slot, which is why the count table lists 2. The enum value itself is not
        /// filtered.
        /// </summary>
        private void __set_AnchorMode__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraAnchorMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var value = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation.VRCCameraAnchorMode>(parameterAddresses[1]);
            instance.AnchorMode = value;
        }

        /// <summary>
        /// Copies the nested VRCCameraDollyCaptureType value to slot 1, following the same getter
        /// shape.
        /// </summary>
        private void __get_CaptureType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyCaptureType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var returnValue = instance.CaptureType;

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Assigns the capture type read from slot 1 to the filtered instance.
        /// </summary>
        private void __set_CaptureType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyCaptureType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var value = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation.VRCCameraDollyCaptureType>(parameterAddresses[1]);
            instance.CaptureType = value;
        }

        /// <summary>
        /// Copies the FocusMode enum value to slot 1.
        /// </summary>
        private void __get_FocusMode__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraFocusMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var returnValue = instance.FocusMode;

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Assigns the focus mode read from slot 1.
        /// </summary>
        private void __set_FocusMode__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraFocusMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var value = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation.VRCCameraFocusMode>(parameterAddresses[1]);
            instance.FocusMode = value;
        }

        /// <summary>
        /// Boolean getters such as this one copy a bool into slot 1. A bool is not an object
        /// reference, so it gets no filter pass.
        /// </summary>
        private void __get_IsRelativeToPlayer__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var returnValue = instance.IsRelativeToPlayer;

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Boolean setters read slot 1 as a bool and assign it to the filtered instance, with no
        /// result slot.
        /// </summary>
        private void __set_IsRelativeToPlayer__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            instance.IsRelativeToPlayer = value;
        }

        /// <summary>
        /// Copies IsSpeedBased to slot 1.
        /// </summary>
        private void __get_IsSpeedBased__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var returnValue = instance.IsSpeedBased;

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Assigns IsSpeedBased from the bool in slot 1.
        /// </summary>
        private void __set_IsSpeedBased__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            instance.IsSpeedBased = value;
        }

        /// <summary>
        /// Copies IsUsingGreenscreen to slot 1.
        /// </summary>
        private void __get_IsUsingGreenscreen__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var returnValue = instance.IsUsingGreenscreen;

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Assigns IsUsingGreenscreen from slot 1.
        /// </summary>
        private void __set_IsUsingGreenscreen__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            instance.IsUsingGreenscreen = value;
        }

        /// <summary>
        /// Copies IsUsingLookAtMe to slot 1.
        /// </summary>
        private void __get_IsUsingLookAtMe__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var returnValue = instance.IsUsingLookAtMe;

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Assigns IsUsingLookAtMe from slot 1.
        /// </summary>
        private void __set_IsUsingLookAtMe__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            instance.IsUsingLookAtMe = value;
        }

        /// <summary>
        /// Copies IsUsingMultiStream to slot 1.
        /// </summary>
        private void __get_IsUsingMultiStream__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var returnValue = instance.IsUsingMultiStream;

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Assigns IsUsingMultiStream from slot 1.
        /// </summary>
        private void __set_IsUsingMultiStream__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            instance.IsUsingMultiStream = value;
        }

        /// <summary>
        /// Copies the nested VRCCameraDollyLoopType value to slot 1.
        /// </summary>
        private void __get_LoopType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyLoopType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var returnValue = instance.LoopType;

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Assigns the loop type read from slot 1.
        /// </summary>
        private void __set_LoopType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyLoopType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var value = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation.VRCCameraDollyLoopType>(parameterAddresses[1]);
            instance.LoopType = value;
        }

        /// <summary>
        /// Copies the nested VRCCameraDollyPathType value to slot 1.
        /// </summary>
        private void __get_PathType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyPathType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var returnValue = instance.PathType;

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Assigns the path type read from slot 1.
        /// </summary>
        private void __set_PathType__EVNOVANComponentsVRCCameraDollyAnimationVRCCameraDollyPathType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var value = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation.VRCCameraDollyPathType>(parameterAddresses[1]);
            instance.PathType = value;
        }

        /// <summary>
        /// Unlike the enum and bool getters, the VRCCameraDollyPath array returned by Paths goes
        /// through the filter before it reaches slot 1, matching how other object results in this
        /// module are handled.
        /// </summary>
        private void __get_Paths__EVNOVANComponentsVRCCameraDollyPathArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var returnValue = instance.Paths;
            _filter.ApplyFilter(ref returnValue);

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// The VRCCameraDollyPath array from slot 1 is assigned as read. Only the instance in slot
        /// 0 goes through the filter.
        /// </summary>
        private void __set_Paths__EVNOVANComponentsVRCCameraDollyPathArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyAnimation>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var value = heap.GetHeapVariable<VRC.SDK3.Components.VRCCameraDollyPath[]>(parameterAddresses[1]);
            instance.Paths = value;
        }

        /// <summary>
        /// Reads no instance. It writes the constant 20 straight to slot 0, and the count of 1 in
        /// the table matches this single output slot.
        /// </summary>
        private void __get_RESOLUTION__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var returnValue = 20;

            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        /// <summary>
        /// Reads slot 0 as a MonoBehaviour, the base class that defines this token, which Unity
        /// cancels when the behaviour is destroyed. The token is a struct and goes to slot 1
        /// without a filter pass.
        /// </summary>
        private void __get_destroyCancellationToken__SystemThreadingCancellationToken(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.MonoBehaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var returnValue = instance.destroyCancellationToken;

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Reads the target as a Behaviour, the Unity base class that owns enabled, and writes the
        /// flag to slot 1.
        /// </summary>
        private void __get_enabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var returnValue = instance.enabled;

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Returns the GameObject the component is attached to. That reference is filtered before
        /// it is stored in slot 1.
        /// </summary>
        private void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var returnValue = instance.gameObject;
            _filter.ApplyFilter(ref returnValue);

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Reads slot 0 as any UnityEngine.Object and writes its name string to slot 1.
        /// </summary>
        private void __get_name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var returnValue = instance.name;

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Returns the component's Transform, filtered before it is written to slot 1, in the same
        /// way as gameObject.
        /// </summary>
        private void __get_transform__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var returnValue = instance.transform;
            _filter.ApplyFilter(ref returnValue);

            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// Filters both operands first, then compares them with UnityEngine.Object's overloaded ==,
        /// which treats a destroyed object as equal to null. Comparing a destroyed component with
        /// null therefore writes true to slot 2.
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var lhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref lhs);
            var rhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref rhs);

            var result = lhs == rhs;

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// The bool conversion is Unity's existence check. It gives true for a live object and
        /// false for null or a destroyed one, and that value is written to slot 1.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var conversionSource = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref conversionSource);

            var result = (bool)conversionSource;

            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        /// <summary>
        /// Negation of the equality extern above, using the same filtered operands. A destroyed
        /// object compared with null therefore gives false.
        /// </summary>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var lhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref lhs);
            var rhs = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref rhs);

            var result = lhs != rhs;

            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        /// <summary>
        /// Assigns the bool from slot 1 to Behaviour.enabled on the filtered target.
        /// </summary>
        private void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var value = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            instance.enabled = value;
        }

        /// <summary>
        /// Renames any UnityEngine.Object in slot 0, using the string from slot 1. There is no
        /// result slot, so the count is 2.
        /// </summary>
        private void __set_name__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);

            var value = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            instance.name = value;
        }
    }
}
