#nullable enable
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using System;
using System.Collections.Generic;
using Unity.IL2CPP.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using TMPro;


namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Makes IL2CPP builds insert divide-by-zero checks, so an integer division by zero in this
    /// class throws instead of being left unchecked.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternTMProTMP_Text : IUdonWrapperModule, IUdonComponentGetterModule
    {
        /// <summary>
        /// Module name that prefixes this wrapper's signatures. Renaming it changes the names
        /// scripts must use to reach these externs.
        /// </summary>
        public string Name => "TMProTMP_Text";
        /// <summary>
        /// Both tables are built on first use, not in the constructor, so a module that is never
        /// called costs nothing.
        /// </summary>
        private readonly System.Lazy<Dictionary<string, int>> _parameterCounts;
        private readonly System.Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;
        /// <summary>
        /// Tells the component getter which type this module serves. The generic getter methods
        /// below always query TMP_Text.
        /// </summary>
        Type IUdonComponentGetterModule.GetterType => typeof(TMP_Text);

        /// <summary>
        /// Both dependencies are stored as given and used on every call. The generic "T" externs
        /// route through componentGetter, and every Object handled passes through filter.
        /// </summary>
        public ExternTMProTMP_Text(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Each count is the number of heap addresses the matching handler expects, return slot
            // included. Property getters use 2 (instance, result), setters use 2 (instance,
            // value), and the operators use 3 for two operands plus a result. A duplicate key here
            // makes Dictionary.Add throw when the table is first built, not at construction.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                {"__GetComponentInChildren__SystemBoolean__T", 4 },
                {"__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", 4 },
                {"__GetComponentInChildren__SystemType__UnityEngineComponent", 3 },
                {"__GetComponentInChildren__T", 3 },
                {"__GetComponentInParent__SystemBoolean__T", 4 },
                {"__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", 4 },
                {"__GetComponentInParent__SystemType__UnityEngineComponent", 3 },
                {"__GetComponentInParent__T", 3 },
                {"__GetComponent__SystemString__UnityEngineComponent", 3 },
                {"__GetComponent__SystemType__UnityEngineComponent", 3 },
                {"__GetComponent__T", 3 },
                {"__GetComponentsInChildren__ListT__SystemVoid", 2 },
                {"__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", 3 },
                {"__GetComponentsInChildren__SystemBoolean__TArray", 4 },
                {"__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", 4 },
                {"__GetComponentsInChildren__SystemType__UnityEngineComponentArray", 3 },
                {"__GetComponentsInChildren__TArray", 3 },
                {"__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", 3 },
                {"__GetComponentsInParent__SystemBoolean__TArray", 4 },
                {"__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", 4 },
                {"__GetComponentsInParent__SystemType__UnityEngineComponentArray", 3 },
                {"__GetComponentsInParent__TArray", 3 },
                {"__GetComponents__ListT__SystemVoid", 2 },
                {"__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", 3 },
                {"__GetComponents__SystemType__UnityEngineComponentArray", 3 },
                {"__GetComponents__TArray", 3 },
                {"__get_alignment__TMProTextAlignmentOptions", 2 },
                {"__get_alpha__SystemSingle", 2 },
                {"__get_characterSpacing__SystemSingle", 2 },
                {"__get_characterWidthAdjustment__SystemSingle", 2 },
                {"__get_color__UnityEngineColor", 2 },
                {"__get_enableAutoSizing__SystemBoolean", 2 },
                {"__get_enableWordWrapping__SystemBoolean", 2 },
                {"__get_enabled__SystemBoolean", 2 },
                {"__get_firstVisibleCharacter__SystemInt32", 2 },
                {"__get_fontMaterial__UnityEngineMaterial", 2 },
                {"__get_fontSharedMaterial__UnityEngineMaterial", 2 },
                {"__get_fontSizeMax__SystemSingle", 2 },
                {"__get_fontSizeMin__SystemSingle", 2 },
                {"__get_fontSize__SystemSingle", 2 },
                {"__get_horizontalAlignment__TMProHorizontalAlignmentOptions", 2 },
                {"__get_isRightToLeftText__SystemBoolean", 2 },
                {"__get_lineSpacing__SystemSingle", 2 },
                {"__get_maxVisibleCharacters__SystemInt32", 2 },
                {"__get_maxVisibleLines__SystemInt32", 2 },
                {"__get_maxVisibleWords__SystemInt32", 2 },
                {"__get_overflowMode__TMProTextOverflowModes", 2 },
                {"__get_paragraphSpacing__SystemSingle", 2 },
                {"__get_parseCtrlCharacters__SystemBoolean", 2 },
                {"__get_richText__SystemBoolean", 2 },
                {"__get_text__SystemString", 2 },
                {"__get_verticalAlignment__TMProVerticalAlignmentOptions", 2 },
                {"__get_wordSpacing__SystemSingle", 2 },
                {"__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                {"__op_Implicit__UnityEngineObject__SystemBoolean", 2 },
                {"__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                {"__set_alignment__TMProTextAlignmentOptions__SystemVoid", 2 },
                {"__set_alpha__SystemSingle__SystemVoid", 2 },
                {"__set_characterSpacing__SystemSingle__SystemVoid", 2 },
                {"__set_characterWidthAdjustment__SystemSingle__SystemVoid", 2 },
                {"__set_color__UnityEngineColor__SystemVoid", 2 },
                {"__set_enableAutoSizing__SystemBoolean__SystemVoid", 2 },
                {"__set_enableWordWrapping__SystemBoolean__SystemVoid", 2 },
                {"__set_enabled__SystemBoolean__SystemVoid", 2 },
                {"__set_firstVisibleCharacter__SystemInt32__SystemVoid", 2 },
                {"__set_fontMaterial__UnityEngineMaterial__SystemVoid", 2 },
                {"__set_fontSharedMaterial__UnityEngineMaterial__SystemVoid", 2 },
                {"__set_fontSizeMax__SystemSingle__SystemVoid", 2 },
                {"__set_fontSizeMin__SystemSingle__SystemVoid", 2 },
                {"__set_fontSize__SystemSingle__SystemVoid", 2 },
                {"__set_horizontalAlignment__TMProHorizontalAlignmentOptions__SystemVoid", 2 },
                {"__set_isRightToLeftText__SystemBoolean__SystemVoid", 2 },
                {"__set_lineSpacing__SystemSingle__SystemVoid", 2 },
                {"__set_maxVisibleCharacters__SystemInt32__SystemVoid", 2 },
                {"__set_maxVisibleLines__SystemInt32__SystemVoid", 2 },
                {"__set_maxVisibleWords__SystemInt32__SystemVoid", 2 },
                {"__set_overflowMode__TMProTextOverflowModes__SystemVoid", 2 },
                {"__set_paragraphSpacing__SystemSingle__SystemVoid", 2 },
                {"__set_parseCtrlCharacters__SystemBoolean__SystemVoid", 2 },
                {"__set_richText__SystemBoolean__SystemVoid", 2 },
                {"__set_text__SystemString__SystemVoid", 2 },
                {"__set_verticalAlignment__TMProVerticalAlignmentOptions__SystemVoid", 2 },
                {"__set_wordSpacing__SystemSingle__SystemVoid", 2 },
            });
            // Keys must match _parameterCounts one for one. A signature listed in only one table
            // passes one lookup and then fails the other with NotSupportedException.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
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
                {"__get_alignment__TMProTextAlignmentOptions", __get_alignment__TMProTextAlignmentOptions},
                {"__get_alpha__SystemSingle", __get_alpha__SystemSingle},
                {"__get_characterSpacing__SystemSingle", __get_characterSpacing__SystemSingle},
                {"__get_characterWidthAdjustment__SystemSingle", __get_characterWidthAdjustment__SystemSingle},
                {"__get_color__UnityEngineColor", __get_color__UnityEngineColor},
                {"__get_enableAutoSizing__SystemBoolean", __get_enableAutoSizing__SystemBoolean},
                {"__get_enableWordWrapping__SystemBoolean", __get_enableWordWrapping__SystemBoolean},
                {"__get_enabled__SystemBoolean", __get_enabled__SystemBoolean},
                {"__get_firstVisibleCharacter__SystemInt32", __get_firstVisibleCharacter__SystemInt32},
                {"__get_fontMaterial__UnityEngineMaterial", __get_fontMaterial__UnityEngineMaterial},
                {"__get_fontSharedMaterial__UnityEngineMaterial", __get_fontSharedMaterial__UnityEngineMaterial},
                {"__get_fontSizeMax__SystemSingle", __get_fontSizeMax__SystemSingle},
                {"__get_fontSizeMin__SystemSingle", __get_fontSizeMin__SystemSingle},
                {"__get_fontSize__SystemSingle", __get_fontSize__SystemSingle},
                {"__get_horizontalAlignment__TMProHorizontalAlignmentOptions", __get_horizontalAlignment__TMProHorizontalAlignmentOptions},
                {"__get_isRightToLeftText__SystemBoolean", __get_isRightToLeftText__SystemBoolean},
                {"__get_lineSpacing__SystemSingle", __get_lineSpacing__SystemSingle},
                {"__get_maxVisibleCharacters__SystemInt32", __get_maxVisibleCharacters__SystemInt32},
                {"__get_maxVisibleLines__SystemInt32", __get_maxVisibleLines__SystemInt32},
                {"__get_maxVisibleWords__SystemInt32", __get_maxVisibleWords__SystemInt32},
                {"__get_overflowMode__TMProTextOverflowModes", __get_overflowMode__TMProTextOverflowModes},
                {"__get_paragraphSpacing__SystemSingle", __get_paragraphSpacing__SystemSingle},
                {"__get_parseCtrlCharacters__SystemBoolean", __get_parseCtrlCharacters__SystemBoolean},
                {"__get_richText__SystemBoolean", __get_richText__SystemBoolean},
                {"__get_text__SystemString", __get_text__SystemString},
                {"__get_verticalAlignment__TMProVerticalAlignmentOptions", __get_verticalAlignment__TMProVerticalAlignmentOptions},
                {"__get_wordSpacing__SystemSingle", __get_wordSpacing__SystemSingle},
                {"__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean},
                {"__op_Implicit__UnityEngineObject__SystemBoolean", __op_Implicit__UnityEngineObject__SystemBoolean},
                {"__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean},
                {"__set_alignment__TMProTextAlignmentOptions__SystemVoid", __set_alignment__TMProTextAlignmentOptions__SystemVoid},
                {"__set_alpha__SystemSingle__SystemVoid", __set_alpha__SystemSingle__SystemVoid},
                {"__set_characterSpacing__SystemSingle__SystemVoid", __set_characterSpacing__SystemSingle__SystemVoid},
                {"__set_characterWidthAdjustment__SystemSingle__SystemVoid", __set_characterWidthAdjustment__SystemSingle__SystemVoid},
                {"__set_color__UnityEngineColor__SystemVoid", __set_color__UnityEngineColor__SystemVoid},
                {"__set_enableAutoSizing__SystemBoolean__SystemVoid", __set_enableAutoSizing__SystemBoolean__SystemVoid},
                {"__set_enableWordWrapping__SystemBoolean__SystemVoid", __set_enableWordWrapping__SystemBoolean__SystemVoid},
                {"__set_enabled__SystemBoolean__SystemVoid", __set_enabled__SystemBoolean__SystemVoid},
                {"__set_firstVisibleCharacter__SystemInt32__SystemVoid", __set_firstVisibleCharacter__SystemInt32__SystemVoid},
                {"__set_fontMaterial__UnityEngineMaterial__SystemVoid", __set_fontMaterial__UnityEngineMaterial__SystemVoid},
                {"__set_fontSharedMaterial__UnityEngineMaterial__SystemVoid", __set_fontSharedMaterial__UnityEngineMaterial__SystemVoid},
                {"__set_fontSizeMax__SystemSingle__SystemVoid", __set_fontSizeMax__SystemSingle__SystemVoid},
                {"__set_fontSizeMin__SystemSingle__SystemVoid", __set_fontSizeMin__SystemSingle__SystemVoid},
                {"__set_fontSize__SystemSingle__SystemVoid", __set_fontSize__SystemSingle__SystemVoid},
                {"__set_horizontalAlignment__TMProHorizontalAlignmentOptions__SystemVoid", __set_horizontalAlignment__TMProHorizontalAlignmentOptions__SystemVoid},
                {"__set_isRightToLeftText__SystemBoolean__SystemVoid", __set_isRightToLeftText__SystemBoolean__SystemVoid},
                {"__set_lineSpacing__SystemSingle__SystemVoid", __set_lineSpacing__SystemSingle__SystemVoid},
                {"__set_maxVisibleCharacters__SystemInt32__SystemVoid", __set_maxVisibleCharacters__SystemInt32__SystemVoid},
                {"__set_maxVisibleLines__SystemInt32__SystemVoid", __set_maxVisibleLines__SystemInt32__SystemVoid},
                {"__set_maxVisibleWords__SystemInt32__SystemVoid", __set_maxVisibleWords__SystemInt32__SystemVoid},
                {"__set_overflowMode__TMProTextOverflowModes__SystemVoid", __set_overflowMode__TMProTextOverflowModes__SystemVoid},
                {"__set_paragraphSpacing__SystemSingle__SystemVoid", __set_paragraphSpacing__SystemSingle__SystemVoid},
                {"__set_parseCtrlCharacters__SystemBoolean__SystemVoid", __set_parseCtrlCharacters__SystemBoolean__SystemVoid},
                {"__set_richText__SystemBoolean__SystemVoid", __set_richText__SystemBoolean__SystemVoid},
                {"__set_text__SystemString__SystemVoid", __set_text__SystemString__SystemVoid},
                {"__set_verticalAlignment__TMProVerticalAlignmentOptions__SystemVoid", __set_verticalAlignment__TMProVerticalAlignmentOptions__SystemVoid},
                {"__set_wordSpacing__SystemSingle__SystemVoid", __set_wordSpacing__SystemSingle__SystemVoid},
            });
        }

        /// <summary>
        /// Gets the parameter count for a given extern function
        /// </summary>
        /// <param name="externFunctionSignature">The signature of the function to get the parameter count</param>
        /// <returns>The number of parameters required for the function</returns>
        /// <exception cref="NotSupportedException">This function is not supported by this wrapper yet</exception>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // A null signature makes Dictionary.TryGetValue throw ArgumentNullException, not
            // NotSupportedException.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }

            // Unknown signatures are rejected here rather than returning a default, so a script
            // cannot run with a guessed parameter count.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Gets the delegate for a given extern function
        /// </summary>
        /// <param name="externFunctionSignature">The signature of the extern function to get the delegate</param>
        /// <returns>The delegate for the extern function to call when running</returns>
        /// <exception cref="NotSupportedException">This function is not supported by this wrapper yet</exception>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate @delegate))
            {
                return @delegate;
            }

            // Uses the same message as the count lookup, so a failure reads the same whichever
            // table missed.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Implements the __GetComponentInChildren__SystemBoolean__T extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Routed through the component getter instead of handled inline. The getter calls back
            // into the explicit interface method below for TMP_Text.
            _componentGetter.GetComponentInChildren__SystemBoolean__T(heap, parameterAddresses);
        }
        void IUdonComponentGetterModule.GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The instance slot may hold either a Component or a GameObject. Its runtime type
            // picks which Unity API overload is called.
            Type param0Type = heap.GetHeapVariableType( parameterAddresses[0] );
            // Any Component subtype takes this branch. Everything else is read as a GameObject.
            if( typeof( Component ).IsAssignableFrom( param0Type ) )
            {
                UnityEngine.Component param0 = heap.GetHeapVariable<UnityEngine.Component>( parameterAddresses[0] );
                // Filtered before the lookup, so the search starts only from an object the filter
                // has passed.
                _filter.ApplyFilter( ref param0 );
                bool param1 = heap.GetHeapVariable<bool>( parameterAddresses[1] );
                // The bool is includeInactive. When it is true, children on inactive objects are
                // searched too.
                TMPro.TMP_Text param3 = param0.GetComponentInChildren<TMP_Text>( param1 );
                // Result goes to index 3, matching the count of 4. Index 2 is not read.
                heap.SetHeapVariable( parameterAddresses[3], param3 );
            }
            else
            {
                // Reached for any non-Component type. The slot is read as a GameObject whatever it
                // holds.
                UnityEngine.GameObject param0 = heap.GetHeapVariable<UnityEngine.GameObject>( parameterAddresses[0] );
                _filter.ApplyFilter( ref param0 );
                bool param1 = heap.GetHeapVariable<bool>( parameterAddresses[1] );
                TMPro.TMP_Text param3 = param0.GetComponentInChildren<TMP_Text>( param1 );
                heap.SetHeapVariable( parameterAddresses[3], param3 );
            }
        }

        /// <summary>
        /// Implements the __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // $this
            UnityEngine.Component param0 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            // Unlike the generic form, this overload reads the instance only as a Component, so a
            // GameObject in slot 0 is not handled here.
            _filter.ApplyFilter(ref param0);
            // type
            System.Type param1 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            // includeInactive
            bool param2 = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            // component
            UnityEngine.Component param3 = param0.GetComponentInChildren(param1, param2);
            // The found component can be of any type the script names, so it is filtered again
            // before the script sees it.
            _filter.ApplyFilter(ref param3);
            heap.SetHeapVariable(parameterAddresses[3], param3);
        }

        /// <summary>
        /// Implements the __GetComponentInChildren__SystemType__UnityEngineComponent extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // $this
            UnityEngine.Component param0 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            // The instance is filtered before its hierarchy is searched.
            _filter.ApplyFilter(ref param0);
            // type
            System.Type param1 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            // component
            UnityEngine.Component param2 = param0.GetComponentInChildren(param1);
            // With a System.Type argument the result can be any component, so it is filtered
            // before being stored.
            _filter.ApplyFilter(ref param2);
            heap.SetHeapVariable(parameterAddresses[2], param2);
        }

        /// <summary>
        /// Implements the __GetComponentInChildren__T extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Parameterless generic form. The result lands at index 2, and index 1 is not read.
            _componentGetter.GetComponentInChildren__T(heap, parameterAddresses);
        }
        void IUdonComponentGetterModule.GetComponentInChildren__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same Component-or-GameObject dispatch as the other generic getters.
            Type param0Type = heap.GetHeapVariableType( parameterAddresses[0] );
            if( typeof( Component ).IsAssignableFrom( param0Type ) )
            {
                UnityEngine.Component param0 = heap.GetHeapVariable<UnityEngine.Component>( parameterAddresses[0] );
                // Filtered before the search.
                _filter.ApplyFilter( ref param0 );
                TMPro.TMP_Text param2 = param0.GetComponentInChildren<TMP_Text>(  );
                heap.SetHeapVariable( parameterAddresses[2], param2 );
            }
            else
            {
                // A GameObject instance takes the same search through the GameObject API.
                UnityEngine.GameObject param0 = heap.GetHeapVariable<UnityEngine.GameObject>( parameterAddresses[0] );
                _filter.ApplyFilter( ref param0 );
                TMPro.TMP_Text param2 = param0.GetComponentInChildren<TMP_Text>(  );
                heap.SetHeapVariable( parameterAddresses[2], param2 );
            }
        }

        /// <summary>
        /// Implements the __GetComponentInParent__SystemBoolean__T extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Routed through the component getter, which calls back into the method below.
            _componentGetter.GetComponentInParent__SystemBoolean__T(heap, parameterAddresses);
        }
        /// <summary>
        /// The bool is includeInactive, and the search walks up through the parents.
        /// </summary>
        void IUdonComponentGetterModule.GetComponentInParent__SystemBoolean__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The instance's runtime type chooses the Component or the GameObject overload.
            Type param0Type = heap.GetHeapVariableType( parameterAddresses[0] );
            if( typeof( Component ).IsAssignableFrom( param0Type ) )
            {
                UnityEngine.Component param0 = heap.GetHeapVariable<UnityEngine.Component>( parameterAddresses[0] );
                // The starting object is filtered before the search walks up the hierarchy.
                _filter.ApplyFilter( ref param0 );
                bool param1 = heap.GetHeapVariable<bool>( parameterAddresses[1] );
                TMPro.TMP_Text param3 = param0.GetComponentInParent<TMP_Text>( param1 );
                // Written to index 3 to match the count of 4. Index 2 is not read.
                heap.SetHeapVariable( parameterAddresses[3], param3 );
            }
            else
            {
                // A non-Component instance is read as a GameObject.
                UnityEngine.GameObject param0 = heap.GetHeapVariable<UnityEngine.GameObject>( parameterAddresses[0] );
                _filter.ApplyFilter( ref param0 );
                bool param1 = heap.GetHeapVariable<bool>( parameterAddresses[1] );
                TMPro.TMP_Text param3 = param0.GetComponentInParent<TMP_Text>( param1 );
                heap.SetHeapVariable( parameterAddresses[3], param3 );
            }
        }

        /// <summary>
        /// Implements the __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // $this
            UnityEngine.Component param0 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            // Filtered before the search starts.
            _filter.ApplyFilter(ref param0);
            // type
            System.Type param1 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            // includeInactive
            bool param2 = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            // component
            UnityEngine.Component param3 = param0.GetComponentInParent(param1, param2);
            // A type-based search can return any component, so the result passes the filter before
            // it is stored.
            _filter.ApplyFilter(ref param3);
            heap.SetHeapVariable(parameterAddresses[3], param3);
        }

        /// <summary>
        /// Implements the __GetComponentInParent__SystemType__UnityEngineComponent extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // $this
            UnityEngine.Component param0 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            // Filtered before the search.
            _filter.ApplyFilter(ref param0);
            // type
            System.Type param1 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            // component
            UnityEngine.Component param2 = param0.GetComponentInParent(param1);
            // The result is filtered because its type comes from the script.
            _filter.ApplyFilter(ref param2);
            heap.SetHeapVariable(parameterAddresses[2], param2);
        }

        /// <summary>
        /// Implements the __GetComponentInParent__T extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Parameterless generic parent search. The result lands at index 2.
            _componentGetter.GetComponentInParent__T(heap, parameterAddresses);
        }
        void IUdonComponentGetterModule.GetComponentInParent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same dispatch rule as the other generic getters.
            Type param0Type = heap.GetHeapVariableType( parameterAddresses[0] );
            if( typeof( Component ).IsAssignableFrom( param0Type ) )
            {
                UnityEngine.Component param0 = heap.GetHeapVariable<UnityEngine.Component>( parameterAddresses[0] );
                // Filtered before the search.
                _filter.ApplyFilter( ref param0 );
                TMPro.TMP_Text param2 = param0.GetComponentInParent<TMP_Text>(  );
                heap.SetHeapVariable( parameterAddresses[2], param2 );
            }
            else
            {
                // GameObject path.
                UnityEngine.GameObject param0 = heap.GetHeapVariable<UnityEngine.GameObject>( parameterAddresses[0] );
                _filter.ApplyFilter( ref param0 );
                TMPro.TMP_Text param2 = param0.GetComponentInParent<TMP_Text>(  );
                heap.SetHeapVariable( parameterAddresses[2], param2 );
            }
        }

        /// <summary>
        /// Implements the __GetComponent__SystemString__UnityEngineComponent extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // $this
            UnityEngine.Component param0 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            // The name form resolves its type from a string, so the filter on the result is the
            // only check on what comes back.
            _filter.ApplyFilter(ref param0);
            // type
            System.String param1 = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            // component
            UnityEngine.Component param2 = param0.GetComponent(param1);
            // The component is filtered after the lookup because the script chose its type by
            // name.
            _filter.ApplyFilter(ref param2);
            heap.SetHeapVariable(parameterAddresses[2], param2);
        }

        /// <summary>
        /// Implements the __GetComponent__SystemType__UnityEngineComponent extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // $this
            UnityEngine.Component param0 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            // Filtered before the lookup.
            _filter.ApplyFilter(ref param0);
            // type
            System.Type param1 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            // component
            UnityEngine.Component param2 = param0.GetComponent(param1);
            // The result is filtered because its type comes from the script.
            _filter.ApplyFilter(ref param2);
            heap.SetHeapVariable(parameterAddresses[2], param2);
        }

        /// <summary>
        /// Implements the __GetComponent__T extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Generic GetComponent on the same object only, with no hierarchy search.
            _componentGetter.GetComponent__T(heap, parameterAddresses);
        }
        void IUdonComponentGetterModule.GetComponent__T(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The instance's runtime type selects the Component or the GameObject overload.
            Type param0Type = heap.GetHeapVariableType( parameterAddresses[0] );
            if( typeof( Component ).IsAssignableFrom( param0Type ) )
            {
                UnityEngine.Component param0 = heap.GetHeapVariable<UnityEngine.Component>( parameterAddresses[0] );
                // Filtered before the lookup.
                _filter.ApplyFilter( ref param0 );
                TMPro.TMP_Text param2 = param0.GetComponent<TMP_Text>(  );
                heap.SetHeapVariable( parameterAddresses[2], param2 );
            }
            else
            {
                // GameObject path.
                UnityEngine.GameObject param0 = heap.GetHeapVariable<UnityEngine.GameObject>( parameterAddresses[0] );
                _filter.ApplyFilter( ref param0 );
                TMPro.TMP_Text param2 = param0.GetComponent<TMP_Text>(  );
                heap.SetHeapVariable( parameterAddresses[2], param2 );
            }
        }

        /// <summary>
        /// Implements the __GetComponentsInChildren__ListT__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The list overload writes into a list the script supplies, so there is no return
            // slot. The count is 2: instance and list.
            _componentGetter.GetComponentsInChildren__ListT__SystemVoid(heap, parameterAddresses);
        }
        void IUdonComponentGetterModule.GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same dispatch rule as the other generic getters.
            Type param0Type = heap.GetHeapVariableType( parameterAddresses[0] );
            if( typeof( Component ).IsAssignableFrom( param0Type ) )
            {
                UnityEngine.Component param0 = heap.GetHeapVariable<UnityEngine.Component>( parameterAddresses[0] );
                // Filtered before the search.
                _filter.ApplyFilter( ref param0 );
                System.Collections.Generic.List<TMPro.TMP_Text> param1 = heap.GetHeapVariable<System.Collections.Generic.List<TMPro.TMP_Text>>( parameterAddresses[1] );
                // The script's list is filtered before Unity fills it.
                _filter.ApplyFilter( ref param1 );
                // Unity writes the results into param1 in place, so the script sees them through
                // its own reference.
                param0.GetComponentsInChildren<TMP_Text>( param1 );
                // Filtered again after the call, because Unity has just put the found components
                // into the list.
                _filter.ApplyFilter( ref param1 );
                // no outputs
            }
            else
            {
                // GameObject path, following the same filter-fill-filter order.
                UnityEngine.GameObject param0 = heap.GetHeapVariable<UnityEngine.GameObject>( parameterAddresses[0] );
                _filter.ApplyFilter( ref param0 );
                System.Collections.Generic.List<TMPro.TMP_Text> param1 = heap.GetHeapVariable<System.Collections.Generic.List<TMPro.TMP_Text>>( parameterAddresses[1] );
                // The list is filtered before the call.
                _filter.ApplyFilter( ref param1 );
                param0.GetComponentsInChildren<TMP_Text>( param1 );
                // The list is filtered after the call.
                _filter.ApplyFilter( ref param1 );
                // no outputs
            }
        }

        /// <summary>
        /// Implements the __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // List form with includeInactive. The count is 3: instance, bool and list.
            _componentGetter.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same dispatch rule as the other generic getters.
            Type param0Type = heap.GetHeapVariableType( parameterAddresses[0] );
            if( typeof( Component ).IsAssignableFrom( param0Type ) )
            {
                UnityEngine.Component param0 = heap.GetHeapVariable<UnityEngine.Component>( parameterAddresses[0] );
                // Filtered before the search.
                _filter.ApplyFilter( ref param0 );
                bool param1 = heap.GetHeapVariable<bool>( parameterAddresses[1] );
                System.Collections.Generic.List<TMPro.TMP_Text> param2 = heap.GetHeapVariable<System.Collections.Generic.List<TMPro.TMP_Text>>( parameterAddresses[2] );
                // The list is filtered before Unity fills it.
                _filter.ApplyFilter( ref param2 );
                param0.GetComponentsInChildren<TMP_Text>( param1, param2 );
                // Filtered after the call, because the list now holds the found components.
                _filter.ApplyFilter( ref param2 );
                // no outputs
            }
            else
            {
                // GameObject path.
                UnityEngine.GameObject param0 = heap.GetHeapVariable<UnityEngine.GameObject>( parameterAddresses[0] );
                _filter.ApplyFilter( ref param0 );
                bool param1 = heap.GetHeapVariable<bool>( parameterAddresses[1] );
                System.Collections.Generic.List<TMPro.TMP_Text> param2 = heap.GetHeapVariable<System.Collections.Generic.List<TMPro.TMP_Text>>( parameterAddresses[2] );
                // The list is filtered before the call.
                _filter.ApplyFilter( ref param2 );
                param0.GetComponentsInChildren<TMP_Text>( param1, param2 );
                // The list is filtered after the call.
                _filter.ApplyFilter( ref param2 );
                // no outputs
            }
        }

        /// <summary>
        /// Implements the __GetComponentsInChildren__SystemBoolean__TArray extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Array form with includeInactive. The result lands at index 3 and index 2 is not
            // read.
            _componentGetter.GetComponentsInChildren__SystemBoolean__TArray(heap, parameterAddresses);
        }
        void IUdonComponentGetterModule.GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same dispatch rule as the other generic getters.
            Type param0Type = heap.GetHeapVariableType( parameterAddresses[0] );
            if( typeof( Component ).IsAssignableFrom( param0Type ) )
            {
                UnityEngine.Component param0 = heap.GetHeapVariable<UnityEngine.Component>( parameterAddresses[0] );
                // Filtered before the search.
                _filter.ApplyFilter( ref param0 );
                bool param1 = heap.GetHeapVariable<bool>( parameterAddresses[1] );
                TMPro.TMP_Text[] param3 = param0.GetComponentsInChildren<TMP_Text>( param1 );
                // The whole result array is filtered before it reaches the heap.
                _filter.ApplyFilter( ref param3 );
                heap.SetHeapVariable( parameterAddresses[3], param3 );
            }
            else
            {
                // GameObject path.
                UnityEngine.GameObject param0 = heap.GetHeapVariable<UnityEngine.GameObject>( parameterAddresses[0] );
                _filter.ApplyFilter( ref param0 );
                bool param1 = heap.GetHeapVariable<bool>( parameterAddresses[1] );
                TMPro.TMP_Text[] param3 = param0.GetComponentsInChildren<TMP_Text>( param1 );
                // The array is filtered before it is stored.
                _filter.ApplyFilter( ref param3 );
                heap.SetHeapVariable( parameterAddresses[3], param3 );
            }
        }

        /// <summary>
        /// Implements the __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // $this
            UnityEngine.Component param0 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            // Filtered before the search.
            _filter.ApplyFilter(ref param0);
            // type
            System.Type param1 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            // includeInactive
            bool param2 = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            // components
            UnityEngine.Component[] param3 = param0.GetComponentsInChildren(param1, param2);
            // Elements can be any component type the script names, so the array is filtered before
            // it is stored.
            _filter.ApplyFilter(ref param3);
            heap.SetHeapVariable(parameterAddresses[3], param3);
        }

        /// <summary>
        /// Implements the __GetComponentsInChildren__SystemType__UnityEngineComponentArray extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // $this
            UnityEngine.Component param0 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            // Filtered before the search.
            _filter.ApplyFilter(ref param0);
            // type
            System.Type param1 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            // components
            UnityEngine.Component[] param2 = param0.GetComponentsInChildren(param1);
            // The array is filtered before it is stored.
            _filter.ApplyFilter(ref param2);
            heap.SetHeapVariable(parameterAddresses[2], param2);
        }

        /// <summary>
        /// Implements the __GetComponentsInChildren__TArray extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Generic array search over children. The result is at index 2.
            _componentGetter.GetComponentsInChildren__TArray(heap, parameterAddresses);
        }
        void IUdonComponentGetterModule.GetComponentsInChildren__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same dispatch rule as the other generic getters.
            Type param0Type = heap.GetHeapVariableType( parameterAddresses[0] );
            if( typeof( Component ).IsAssignableFrom( param0Type ) )
            {
                UnityEngine.Component param0 = heap.GetHeapVariable<UnityEngine.Component>( parameterAddresses[0] );
                // Filtered before the search.
                _filter.ApplyFilter( ref param0 );
                TMPro.TMP_Text[] param2 = param0.GetComponentsInChildren<TMP_Text>(  );
                // The array is filtered before it is stored.
                _filter.ApplyFilter( ref param2 );
                heap.SetHeapVariable( parameterAddresses[2], param2 );
            }
            else
            {
                // GameObject path.
                UnityEngine.GameObject param0 = heap.GetHeapVariable<UnityEngine.GameObject>( parameterAddresses[0] );
                _filter.ApplyFilter( ref param0 );
                TMPro.TMP_Text[] param2 = param0.GetComponentsInChildren<TMP_Text>(  );
                // The array is filtered before it is stored.
                _filter.ApplyFilter( ref param2 );
                heap.SetHeapVariable( parameterAddresses[2], param2 );
            }
        }

        /// <summary>
        /// Implements the __GetComponentsInParent__SystemBoolean_ListT__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // There is only a list form with a bool here, with a count of 3. No list form without
            // the bool is registered for parents.
            _componentGetter.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(heap, parameterAddresses);
        }
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same dispatch rule as the other generic getters.
            Type param0Type = heap.GetHeapVariableType( parameterAddresses[0] );
            if( typeof( Component ).IsAssignableFrom( param0Type ) )
            {
                UnityEngine.Component param0 = heap.GetHeapVariable<UnityEngine.Component>( parameterAddresses[0] );
                // Filtered before the search.
                _filter.ApplyFilter( ref param0 );
                bool param1 = heap.GetHeapVariable<bool>( parameterAddresses[1] );
                System.Collections.Generic.List<TMPro.TMP_Text> param2 = heap.GetHeapVariable<System.Collections.Generic.List<TMPro.TMP_Text>>( parameterAddresses[2] );
                // The list is filtered before the call.
                _filter.ApplyFilter( ref param2 );
                // The bool is includeInactive. Results are written into param2 in place.
                param0.GetComponentsInParent<TMP_Text>( param1, param2 );
                // Filtered after Unity fills the list.
                _filter.ApplyFilter( ref param2 );
                // no outputs
            }
            else
            {
                // GameObject path.
                UnityEngine.GameObject param0 = heap.GetHeapVariable<UnityEngine.GameObject>( parameterAddresses[0] );
                _filter.ApplyFilter( ref param0 );
                bool param1 = heap.GetHeapVariable<bool>( parameterAddresses[1] );
                System.Collections.Generic.List<TMPro.TMP_Text> param2 = heap.GetHeapVariable<System.Collections.Generic.List<TMPro.TMP_Text>>( parameterAddresses[2] );
                // The list is filtered before the call.
                _filter.ApplyFilter( ref param2 );
                param0.GetComponentsInParent<TMP_Text>( param1, param2 );
                // The list is filtered after the call.
                _filter.ApplyFilter( ref param2 );
                // no outputs
            }
        }

        /// <summary>
        /// Implements the __GetComponentsInParent__SystemBoolean__TArray extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Array form with includeInactive. The result is at index 3.
            _componentGetter.GetComponentsInParent__SystemBoolean__TArray(heap, parameterAddresses);
        }
        void IUdonComponentGetterModule.GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same dispatch rule as the other generic getters.
            Type param0Type = heap.GetHeapVariableType( parameterAddresses[0] );
            if( typeof( Component ).IsAssignableFrom( param0Type ) )
            {
                UnityEngine.Component param0 = heap.GetHeapVariable<UnityEngine.Component>( parameterAddresses[0] );
                // Filtered before the search.
                _filter.ApplyFilter( ref param0 );
                bool param1 = heap.GetHeapVariable<bool>( parameterAddresses[1] );
                TMPro.TMP_Text[] param3 = param0.GetComponentsInParent<TMP_Text>( param1 );
                // The array is filtered before it is stored.
                _filter.ApplyFilter( ref param3 );
                heap.SetHeapVariable( parameterAddresses[3], param3 );
            }
            else
            {
                // GameObject path.
                UnityEngine.GameObject param0 = heap.GetHeapVariable<UnityEngine.GameObject>( parameterAddresses[0] );
                _filter.ApplyFilter( ref param0 );
                bool param1 = heap.GetHeapVariable<bool>( parameterAddresses[1] );
                TMPro.TMP_Text[] param3 = param0.GetComponentsInParent<TMP_Text>( param1 );
                // The array is filtered before it is stored.
                _filter.ApplyFilter( ref param3 );
                heap.SetHeapVariable( parameterAddresses[3], param3 );
            }
        }

        /// <summary>
        /// Implements the __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // $this
            UnityEngine.Component param0 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            // Filtered before the search.
            _filter.ApplyFilter(ref param0);
            // type
            System.Type param1 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            // includeInactive
            bool param2 = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            // components
            UnityEngine.Component[] param3 = param0.GetComponentsInParent(param1, param2);
            // The array is filtered because its element type comes from the script.
            _filter.ApplyFilter(ref param3);
            heap.SetHeapVariable(parameterAddresses[3], param3);
        }

        /// <summary>
        /// Implements the __GetComponentsInParent__SystemType__UnityEngineComponentArray extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // $this
            UnityEngine.Component param0 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            // Filtered before the search.
            _filter.ApplyFilter(ref param0);
            // type
            System.Type param1 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            // components
            UnityEngine.Component[] param2 = param0.GetComponentsInParent(param1);
            // The array is filtered before it is stored.
            _filter.ApplyFilter(ref param2);
            heap.SetHeapVariable(parameterAddresses[2], param2);
        }

        /// <summary>
        /// Implements the __GetComponentsInParent__TArray extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Generic array search up the parents. The result is at index 2.
            _componentGetter.GetComponentsInParent__TArray(heap, parameterAddresses);
        }
        void IUdonComponentGetterModule.GetComponentsInParent__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same dispatch rule as the other generic getters.
            Type param0Type = heap.GetHeapVariableType( parameterAddresses[0] );
            if( typeof( Component ).IsAssignableFrom( param0Type ) )
            {
                UnityEngine.Component param0 = heap.GetHeapVariable<UnityEngine.Component>( parameterAddresses[0] );
                // Filtered before the search.
                _filter.ApplyFilter( ref param0 );
                TMPro.TMP_Text[] param2 = param0.GetComponentsInParent<TMP_Text>(  );
                // The array is filtered before it is stored.
                _filter.ApplyFilter( ref param2 );
                heap.SetHeapVariable( parameterAddresses[2], param2 );
            }
            else
            {
                // GameObject path.
                UnityEngine.GameObject param0 = heap.GetHeapVariable<UnityEngine.GameObject>( parameterAddresses[0] );
                _filter.ApplyFilter( ref param0 );
                TMPro.TMP_Text[] param2 = param0.GetComponentsInParent<TMP_Text>(  );
                // The array is filtered before it is stored.
                _filter.ApplyFilter( ref param2 );
                heap.SetHeapVariable( parameterAddresses[2], param2 );
            }
        }

        /// <summary>
        /// Implements the __GetComponents__ListT__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // List form on the same object only. The count is 2: instance and list.
            _componentGetter.GetComponents__ListT__SystemVoid(heap, parameterAddresses);
        }
        void IUdonComponentGetterModule.GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same dispatch rule as the other generic getters.
            Type param0Type = heap.GetHeapVariableType( parameterAddresses[0] );
            if( typeof( Component ).IsAssignableFrom( param0Type ) )
            {
                UnityEngine.Component param0 = heap.GetHeapVariable<UnityEngine.Component>( parameterAddresses[0] );
                // Filtered before the lookup.
                _filter.ApplyFilter( ref param0 );
                System.Collections.Generic.List<TMPro.TMP_Text> param1 = heap.GetHeapVariable<System.Collections.Generic.List<TMPro.TMP_Text>>( parameterAddresses[1] );
                // The list is filtered before the call.
                _filter.ApplyFilter( ref param1 );
                // Results are written into param1 in place.
                param0.GetComponents<TMP_Text>( param1 );
                // Filtered after Unity fills the list.
                _filter.ApplyFilter( ref param1 );
                // no outputs
            }
            else
            {
                // GameObject path.
                UnityEngine.GameObject param0 = heap.GetHeapVariable<UnityEngine.GameObject>( parameterAddresses[0] );
                _filter.ApplyFilter( ref param0 );
                System.Collections.Generic.List<TMPro.TMP_Text> param1 = heap.GetHeapVariable<System.Collections.Generic.List<TMPro.TMP_Text>>( parameterAddresses[1] );
                // The list is filtered before the call.
                _filter.ApplyFilter( ref param1 );
                param0.GetComponents<TMP_Text>( param1 );
                // The list is filtered after the call.
                _filter.ApplyFilter( ref param1 );
                // no outputs
            }
        }

        /// <summary>
        /// Implements the __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // $this
            UnityEngine.Component param0 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            // Filtered before the lookup.
            _filter.ApplyFilter(ref param0);
            // type
            System.Type param1 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            // results
            System.Collections.Generic.List<UnityEngine.Component> param2 = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Component>>(parameterAddresses[2]);
            // The list is typed as Component, so it can receive any component type the script
            // names. It is filtered before the call.
            _filter.ApplyFilter(ref param2);
            // Fills param2 in place, so nothing is written to the heap.
            param0.GetComponents(param1, param2);
            // Filtered after filling, because the list may now hold components of any type.
            _filter.ApplyFilter(ref param2);
            // no outputs
        }

        /// <summary>
        /// Implements the __GetComponents__SystemType__UnityEngineComponentArray extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // $this
            UnityEngine.Component param0 = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            // Filtered before the lookup.
            _filter.ApplyFilter(ref param0);
            // type
            System.Type param1 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            // components
            UnityEngine.Component[] param2 = param0.GetComponents(param1);
            // The array is filtered because its type comes from the script.
            _filter.ApplyFilter(ref param2);
            heap.SetHeapVariable(parameterAddresses[2], param2);
        }

        /// <summary>
        /// Implements the __GetComponents__TArray extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Generic array lookup on one object. The result is at index 2.
            _componentGetter.GetComponents__TArray(heap, parameterAddresses);
        }
        void IUdonComponentGetterModule.GetComponents__TArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same dispatch rule as the other generic getters.
            Type param0Type = heap.GetHeapVariableType( parameterAddresses[0] );
            if( typeof( Component ).IsAssignableFrom( param0Type ) )
            {
                UnityEngine.Component param0 = heap.GetHeapVariable<UnityEngine.Component>( parameterAddresses[0] );
                // Filtered before the lookup.
                _filter.ApplyFilter( ref param0 );
                TMPro.TMP_Text[] param2 = param0.GetComponents<TMP_Text>(  );
                // The array is filtered before it is stored.
                _filter.ApplyFilter( ref param2 );
                heap.SetHeapVariable( parameterAddresses[2], param2 );
            }
            else
            {
                // GameObject path.
                UnityEngine.GameObject param0 = heap.GetHeapVariable<UnityEngine.GameObject>( parameterAddresses[0] );
                _filter.ApplyFilter( ref param0 );
                TMPro.TMP_Text[] param2 = param0.GetComponents<TMP_Text>(  );
                // The array is filtered before it is stored.
                _filter.ApplyFilter( ref param2 );
                heap.SetHeapVariable( parameterAddresses[2], param2 );
            }
        }

        /// <summary>
        /// Implements the __get_alignment__TMProTextAlignmentOptions extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_alignment__TMProTextAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            // Every property getter filters the instance before reading it. The value types
            // returned need no filter.
            _filter.ApplyFilter(ref param0);
            // __returnValue_TMPro.TextAlignmentOptions
            TMPro.TextAlignmentOptions param1 = param0.alignment;
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __get_alpha__SystemSingle extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_alpha__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __returnValue_System.Single
            System.Single param1 = param0.alpha;
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __get_characterSpacing__SystemSingle extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_characterSpacing__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __returnValue_System.Single
            System.Single param1 = param0.characterSpacing;
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __get_characterWidthAdjustment__SystemSingle extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_characterWidthAdjustment__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __returnValue_System.Single
            System.Single param1 = param0.characterWidthAdjustment;
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __get_color__UnityEngineColor extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_color__UnityEngineColor(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __returnValue_UnityEngine.Color
            UnityEngine.Color param1 = param0.color;
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __get_enableAutoSizing__SystemBoolean extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_enableAutoSizing__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __returnValue_System.Boolean
            System.Boolean param1 = param0.enableAutoSizing;
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __get_enableWordWrapping__SystemBoolean extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_enableWordWrapping__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __returnValue_System.Boolean
            System.Boolean param1 = param0.enableWordWrapping;
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __get_enabled__SystemBoolean extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_enabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_UnityEngine.Behaviour
            UnityEngine.Behaviour param0 = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            // Slot 0 is read as Behaviour, not TMP_Text, so this getter works on any Behaviour the
            // script passes in.
            _filter.ApplyFilter(ref param0);
            // __returnValue_System.Boolean
            System.Boolean param1 = param0.enabled;
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __get_firstVisibleCharacter__SystemInt32 extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_firstVisibleCharacter__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __returnValue_System.Int32
            System.Int32 param1 = param0.firstVisibleCharacter;
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __get_fontMaterial__UnityEngineMaterial extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_fontMaterial__UnityEngineMaterial(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __returnValue_UnityEngine.Material
            UnityEngine.Material param1 = param0.fontMaterial;
            // A Material is a UnityEngine.Object, so unlike the numeric getters it is filtered
            // before it reaches the script.
            _filter.ApplyFilter(ref param1);
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __get_fontSharedMaterial__UnityEngineMaterial extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_fontSharedMaterial__UnityEngineMaterial(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __returnValue_UnityEngine.Material
            UnityEngine.Material param1 = param0.fontSharedMaterial;
            // The shared material is filtered for the same reason as fontMaterial.
            _filter.ApplyFilter(ref param1);
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __get_fontSizeMax__SystemSingle extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_fontSizeMax__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __returnValue_System.Single
            System.Single param1 = param0.fontSizeMax;
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __get_fontSizeMin__SystemSingle extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_fontSizeMin__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __returnValue_System.Single
            System.Single param1 = param0.fontSizeMin;
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __get_fontSize__SystemSingle extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_fontSize__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __returnValue_System.Single
            System.Single param1 = param0.fontSize;
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __get_horizontalAlignment__TMProHorizontalAlignmentOptions extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_horizontalAlignment__TMProHorizontalAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __returnValue_TMPro.HorizontalAlignmentOptions
            TMPro.HorizontalAlignmentOptions param1 = param0.horizontalAlignment;
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __get_isRightToLeftText__SystemBoolean extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_isRightToLeftText__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __returnValue_System.Boolean
            System.Boolean param1 = param0.isRightToLeftText;
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __get_lineSpacing__SystemSingle extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_lineSpacing__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __returnValue_System.Single
            System.Single param1 = param0.lineSpacing;
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __get_maxVisibleCharacters__SystemInt32 extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_maxVisibleCharacters__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __returnValue_System.Int32
            System.Int32 param1 = param0.maxVisibleCharacters;
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __get_maxVisibleLines__SystemInt32 extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_maxVisibleLines__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __returnValue_System.Int32
            System.Int32 param1 = param0.maxVisibleLines;
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __get_maxVisibleWords__SystemInt32 extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_maxVisibleWords__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __returnValue_System.Int32
            System.Int32 param1 = param0.maxVisibleWords;
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __get_overflowMode__TMProTextOverflowModes extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_overflowMode__TMProTextOverflowModes(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __returnValue_TMPro.TextOverflowModes
            TMPro.TextOverflowModes param1 = param0.overflowMode;
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __get_paragraphSpacing__SystemSingle extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_paragraphSpacing__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __returnValue_System.Single
            System.Single param1 = param0.paragraphSpacing;
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __get_parseCtrlCharacters__SystemBoolean extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_parseCtrlCharacters__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __returnValue_System.Boolean
            System.Boolean param1 = param0.parseCtrlCharacters;
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __get_richText__SystemBoolean extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_richText__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __returnValue_System.Boolean
            System.Boolean param1 = param0.richText;
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __get_text__SystemString extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_text__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __returnValue_System.String
            System.String param1 = param0.text;
            // Strings are not Unity objects and are stored without filtering.
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __get_verticalAlignment__TMProVerticalAlignmentOptions extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_verticalAlignment__TMProVerticalAlignmentOptions(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __returnValue_TMPro.VerticalAlignmentOptions
            TMPro.VerticalAlignmentOptions param1 = param0.verticalAlignment;
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __get_wordSpacing__SystemSingle extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __get_wordSpacing__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __returnValue_System.Single
            System.Single param1 = param0.wordSpacing;
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // x
            UnityEngine.Object param0 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            // Both operands are filtered before the comparison, so the result reflects what the
            // filter left in each.
            _filter.ApplyFilter(ref param0);
            // y
            UnityEngine.Object param1 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref param1);
            // return
            System.Boolean param2 = param0 == param1;
            heap.SetHeapVariable(parameterAddresses[2], param2);
        }

        /// <summary>
        /// Implements the __op_Implicit__UnityEngineObject__SystemBoolean extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // exists
            UnityEngine.Object param0 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            // Filtered first, so an object the filter replaces is judged as it stands after
            // filtering.
            _filter.ApplyFilter(ref param0);
            // return
            System.Boolean param1 = param0;
            heap.SetHeapVariable(parameterAddresses[1], param1);
        }

        /// <summary>
        /// Implements the __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // x
            UnityEngine.Object param0 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            // Both operands are filtered before the comparison, as in equality.
            _filter.ApplyFilter(ref param0);
            // y
            UnityEngine.Object param1 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref param1);
            // return
            System.Boolean param2 = param0 != param1;
            heap.SetHeapVariable(parameterAddresses[2], param2);
        }

        /// <summary>
        /// Implements the __set_alignment__TMProTextAlignmentOptions__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_alignment__TMProTextAlignmentOptions__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            // Setters filter only the instance. Plain values such as enums, numbers, bools, colors
            // and strings are assigned as read.
            _filter.ApplyFilter(ref param0);
            // __value_TMPro.TextAlignmentOptions
            TMPro.TextAlignmentOptions param1 = heap.GetHeapVariable<TMPro.TextAlignmentOptions>(parameterAddresses[1]);
            param0.alignment = param1;
        }

        /// <summary>
        /// Implements the __set_alpha__SystemSingle__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_alpha__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __value_System.Single
            System.Single param1 = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
            param0.alpha = param1;
        }

        /// <summary>
        /// Implements the __set_characterSpacing__SystemSingle__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_characterSpacing__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __value_System.Single
            System.Single param1 = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
            param0.characterSpacing = param1;
        }

        /// <summary>
        /// Implements the __set_characterWidthAdjustment__SystemSingle__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_characterWidthAdjustment__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __value_System.Single
            System.Single param1 = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
            param0.characterWidthAdjustment = param1;
        }

        /// <summary>
        /// Implements the __set_color__UnityEngineColor__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_color__UnityEngineColor__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __value_UnityEngine.Color
            UnityEngine.Color param1 = heap.GetHeapVariable<UnityEngine.Color>(parameterAddresses[1]);
            param0.color = param1;
        }

        /// <summary>
        /// Implements the __set_enableAutoSizing__SystemBoolean__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_enableAutoSizing__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __value_System.Boolean
            System.Boolean param1 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            param0.enableAutoSizing = param1;
        }

        /// <summary>
        /// Implements the __set_enableWordWrapping__SystemBoolean__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_enableWordWrapping__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __value_System.Boolean
            System.Boolean param1 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            param0.enableWordWrapping = param1;
        }

        /// <summary>
        /// Implements the __set_enabled__SystemBoolean__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_UnityEngine.Behaviour
            UnityEngine.Behaviour param0 = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            // Behaviour-typed like the getter, so any Behaviour can be enabled or disabled through
            // this module.
            _filter.ApplyFilter(ref param0);
            // __value_System.Boolean
            System.Boolean param1 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            param0.enabled = param1;
        }

        /// <summary>
        /// Implements the __set_firstVisibleCharacter__SystemInt32__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_firstVisibleCharacter__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __value_System.Int32
            System.Int32 param1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            param0.firstVisibleCharacter = param1;
        }

        /// <summary>
        /// Implements the __set_fontMaterial__UnityEngineMaterial__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_fontMaterial__UnityEngineMaterial__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __value_UnityEngine.Material
            UnityEngine.Material param1 = heap.GetHeapVariable<UnityEngine.Material>(parameterAddresses[1]);
            // The material value is a Unity object, so it is filtered before being assigned to the
            // text component.
            _filter.ApplyFilter(ref param1);
            param0.fontMaterial = param1;
        }

        /// <summary>
        /// Implements the __set_fontSharedMaterial__UnityEngineMaterial__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_fontSharedMaterial__UnityEngineMaterial__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __value_UnityEngine.Material
            UnityEngine.Material param1 = heap.GetHeapVariable<UnityEngine.Material>(parameterAddresses[1]);
            // The shared material is filtered before being assigned.
            _filter.ApplyFilter(ref param1);
            param0.fontSharedMaterial = param1;
        }

        /// <summary>
        /// Implements the __set_fontSizeMax__SystemSingle__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_fontSizeMax__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __value_System.Single
            System.Single param1 = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
            param0.fontSizeMax = param1;
        }

        /// <summary>
        /// Implements the __set_fontSizeMin__SystemSingle__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_fontSizeMin__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __value_System.Single
            System.Single param1 = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
            param0.fontSizeMin = param1;
        }

        /// <summary>
        /// Implements the __set_fontSize__SystemSingle__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_fontSize__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __value_System.Single
            System.Single param1 = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
            param0.fontSize = param1;
        }

        /// <summary>
        /// Implements the __set_horizontalAlignment__TMProHorizontalAlignmentOptions__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_horizontalAlignment__TMProHorizontalAlignmentOptions__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __value_TMPro.HorizontalAlignmentOptions
            TMPro.HorizontalAlignmentOptions param1 = heap.GetHeapVariable<TMPro.HorizontalAlignmentOptions>(parameterAddresses[1]);
            param0.horizontalAlignment = param1;
        }

        /// <summary>
        /// Implements the __set_isRightToLeftText__SystemBoolean__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_isRightToLeftText__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __value_System.Boolean
            System.Boolean param1 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            param0.isRightToLeftText = param1;
        }

        /// <summary>
        /// Implements the __set_lineSpacing__SystemSingle__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_lineSpacing__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __value_System.Single
            System.Single param1 = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
            param0.lineSpacing = param1;
        }

        /// <summary>
        /// Implements the __set_maxVisibleCharacters__SystemInt32__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_maxVisibleCharacters__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __value_System.Int32
            System.Int32 param1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            param0.maxVisibleCharacters = param1;
        }

        /// <summary>
        /// Implements the __set_maxVisibleLines__SystemInt32__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_maxVisibleLines__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __value_System.Int32
            System.Int32 param1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            param0.maxVisibleLines = param1;
        }

        /// <summary>
        /// Implements the __set_maxVisibleWords__SystemInt32__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_maxVisibleWords__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __value_System.Int32
            System.Int32 param1 = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            param0.maxVisibleWords = param1;
        }

        /// <summary>
        /// Implements the __set_overflowMode__TMProTextOverflowModes__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_overflowMode__TMProTextOverflowModes__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __value_TMPro.TextOverflowModes
            TMPro.TextOverflowModes param1 = heap.GetHeapVariable<TMPro.TextOverflowModes>(parameterAddresses[1]);
            param0.overflowMode = param1;
        }

        /// <summary>
        /// Implements the __set_paragraphSpacing__SystemSingle__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_paragraphSpacing__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __value_System.Single
            System.Single param1 = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
            param0.paragraphSpacing = param1;
        }

        /// <summary>
        /// Implements the __set_parseCtrlCharacters__SystemBoolean__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_parseCtrlCharacters__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __value_System.Boolean
            System.Boolean param1 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            param0.parseCtrlCharacters = param1;
        }

        /// <summary>
        /// Implements the __set_richText__SystemBoolean__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_richText__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __value_System.Boolean
            System.Boolean param1 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            param0.richText = param1;
        }

        /// <summary>
        /// Implements the __set_text__SystemString__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_text__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __value_System.String
            System.String param1 = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            // The string is assigned as given, whether it is null or empty.
            param0.text = param1;
        }

        /// <summary>
        /// Implements the __set_verticalAlignment__TMProVerticalAlignmentOptions__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_verticalAlignment__TMProVerticalAlignmentOptions__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __value_TMPro.VerticalAlignmentOptions
            TMPro.VerticalAlignmentOptions param1 = heap.GetHeapVariable<TMPro.VerticalAlignmentOptions>(parameterAddresses[1]);
            param0.verticalAlignment = param1;
        }

        /// <summary>
        /// Implements the __set_wordSpacing__SystemSingle__SystemVoid extern
        /// </summary>
        /// <param name="heap">The heap that contains the parameters</param>
        /// <param name="parameterAddresses">An array of addresses of the parameters on the heap</param>
        private void __set_wordSpacing__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // __this_TMPro.TMP_Text
            TMPro.TMP_Text param0 = heap.GetHeapVariable<TMPro.TMP_Text>(parameterAddresses[0]);
            _filter.ApplyFilter(ref param0);
            // __value_System.Single
            System.Single param1 = heap.GetHeapVariable<System.Single>(parameterAddresses[1]);
            param0.wordSpacing = param1;
        }
    }
}
