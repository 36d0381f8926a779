/*
 * Builds, once, the lookup table of Udon graph node definitions for the
 * VRC.SDK3.Components.VRCUrlInputField component and exposes it through two protected property
 * overrides of BaseNodeRegistry. The static constructor fills a local dictionary with one
 * UdonNodeDefinition for each exposed operator, method, property accessor and the variable node,
 * each keyed by its own full-name string. It then publishes that dictionary to a static readonly
 * field in a single assignment. Every instance of the registry reads the same two static
 * dictionaries, and the map of next registries is created empty. No call order is needed beyond
 * the static initialisation the runtime performs before first use.
 */
using System;
using System.Collections.Generic;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using VRC.SDKBase;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    public partial class EVNOVANComponentsVRCUrlInputFieldNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Map of further registries keyed by string. The static constructor creates it empty and
        /// adds nothing. Because it is static readonly, every instance shares this one object and
        /// it cannot be reassigned once type initialisation has finished.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Node definitions keyed by full name, assigned once at the end of the static constructor.
        /// readonly only stops reassignment of the field; the dictionary it points to can still
        /// have entries added or removed by anyone holding the reference.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Returns the shared static field itself rather than a copy, so every registry instance,
        /// and every caller of this property, sees the same dictionary object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands out the same reference as _nodeDefinitions, with no copy. A caller that adds or
        /// removes entries through this property therefore changes the table for every instance at
        /// once.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs exactly once, before the first instance is created or any static member is used. If
        /// anything inside throws, the runtime raises TypeInitializationException on that use and
        /// on every later use of the class. A single bad entry below, such as a repeated key given
        /// to Dictionary.Add, would therefore disable the whole registry.
        /// </summary>
        static EVNOVANComponentsVRCUrlInputFieldNodeRegistry()
        {
            // Assigned before any definitions are built and then left empty, because nothing in
            // this constructor adds to it. Its assignment does not depend on the table below
            // succeeding.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // Entries are collected in a local dictionary and published only at the end, so
            // _nodeDefinitions never holds a half-filled table; if any Add throws, this
            // constructor leaves it unassigned. In every entry the key equals the second
            // UdonNodeDefinition argument. That string is built as the type prefix, "__", the
            // member name, "__", the parameter types joined by "_", "__", and the return type,
            // with namespace and nesting dots removed. A member without parameters skips the
            // parameter group. Example: set_caretWidth(int) becomes
            // "EVNOVANComponentsVRCUrlInputField.__set_caretWidth__SystemInt32__SystemVoid", and
            // get_minWidth becomes "...__get_minWidth__SystemSingle".
            Dictionary<string, UdonNodeDefinition> definitions = new Dictionary<string, UdonNodeDefinition>();
            
            // Operator entry. Unlike the member nodes that follow, it has no instance input, and
            // its display name is the bare op_Implicit without the VRCUrlInputField prefix. Its
            // single input is typed UnityEngine.Object, so the node accepts any Unity object, not
            // only this component. The output is one unnamed bool. Key trace: op_Implicit, then
            // UnityEngineObject for the parameter, then SystemBoolean for the result.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "EVNOVANComponentsVRCUrlInputField.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Two unnamed UnityEngine.Object inputs feed one bool output, so either side may be
            // any Unity object. The two parameter types are joined by a single underscore, giving
            // UnityEngineObject_UnityEngineObject. Like the other two operators, the final flag is
            // false.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "EVNOVANComponentsVRCUrlInputField.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Same ports as op_Equality. Only the member name differs, and that difference alone
            // keeps the two keys apart. Copying an entry and forgetting to rename the key would
            // make Dictionary.Add throw and fail the whole static constructor.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "EVNOVANComponentsVRCUrlInputField.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // GetUrl outputs a SYRINORBase VRCUrl, not a string, so anything consuming it must
            // accept that type. It is a method, yet its final flag is false like the property
            // getters, while SetUrl below carries true.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetUrl__SYRINORBaseVRCUrl",
                new UdonNodeDefinition("VRCUrlInputField GetUrl", "EVNOVANComponentsVRCUrlInputField.__GetUrl__SYRINORBaseVRCUrl", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCUrl), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // The url input is typed VRCUrl, not string. Its type name appears in the key as
            // "SYRINORBaseVRCUrl", and the void return closes the key with "__SystemVoid".
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__SetUrl__SYRINORBaseVRCUrl__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField SetUrl", "EVNOVANComponentsVRCUrlInputField.__SetUrl__SYRINORBaseVRCUrl__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "url", type = typeof(VRC.SDKBase.VRCUrl), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Exposes an event-handler method as an ordinary callable node: instance plus a
            // BaseEventData input, with no output port. A void return adds no OUT parameter and
            // shows up only as the closing __SystemVoid in the key. Its final flag is true, as it
            // is for every void member in this table.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__OnUpdateSelected__UnityEngineEventSystemsBaseEventData__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField OnUpdateSelected", "EVNOVANComponentsVRCUrlInputField.__OnUpdateSelected__UnityEngineEventSystemsBaseEventData__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "eventData", type = typeof(UnityEngine.EventSystems.BaseEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Takes only the instance. Since there are no parameters, the key goes straight from
            // the member name to the return type, ForceLabelUpdate__SystemVoid, with no empty
            // group in between.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__ForceLabelUpdate__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField ForceLabelUpdate", "EVNOVANComponentsVRCUrlInputField.__ForceLabelUpdate__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // The update input is the UnityEngine.UI.CanvasUpdate enum. Its namespace dots are
            // dropped in the key, giving UnityEngineUICanvasUpdate, and the port is typed by that
            // enum rather than by an int.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__Rebuild__UnityEngineUICanvasUpdate__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField Rebuild", "EVNOVANComponentsVRCUrlInputField.__Rebuild__UnityEngineUICanvasUpdate__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "update", type = typeof(UnityEngine.UI.CanvasUpdate), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Instance-only void node with the same shape as ForceLabelUpdate. The member name is
            // the only thing that distinguishes their keys, so it must stay unique among these
            // instance-only void entries.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__LayoutComplete__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField LayoutComplete", "EVNOVANComponentsVRCUrlInputField.__LayoutComplete__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Also instance-only and void. Its display name repeats the member name after the
            // VRCUrlInputField prefix, the same pattern used by every non-operator member entry in
            // this table.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GraphicUpdateComplete__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField GraphicUpdateComplete", "EVNOVANComponentsVRCUrlInputField.__GraphicUpdateComplete__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // No result port. A graph that needs the field's state after this call has to read a
            // separate node, such as get_isFocused, which this table also exposes.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__ActivateInputField__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField ActivateInputField", "EVNOVANComponentsVRCUrlInputField.__ActivateInputField__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Takes BaseEventData, as do OnUpdateSelected, OnDeselect and OnSubmit. Those four
            // share the same parameter group, so only the member name separates their keys.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField OnSelect", "EVNOVANComponentsVRCUrlInputField.__OnSelect__UnityEngineEventSystemsBaseEventData__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "eventData", type = typeof(UnityEngine.EventSystems.BaseEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Unlike the selection handlers, this one takes the narrower PointerEventData. The
            // key's group therefore reads UnityEngineEventSystemsPointerEventData, and the input
            // port accepts only pointer event data, not plain BaseEventData.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField OnPointerClick", "EVNOVANComponentsVRCUrlInputField.__OnPointerClick__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Counterpart of ActivateInputField, with the same instance-only, void shape. The two
            // keys differ only in the member name, and both carry true as their final flag.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__DeactivateInputField__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField DeactivateInputField", "EVNOVANComponentsVRCUrlInputField.__DeactivateInputField__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // A BaseEventData handler whose port is named eventData, like the other handlers. Port
            // names alone do not tell these nodes apart; the key does.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField OnDeselect", "EVNOVANComponentsVRCUrlInputField.__OnDeselect__UnityEngineEventSystemsBaseEventData__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "eventData", type = typeof(UnityEngine.EventSystems.BaseEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // The last of the four BaseEventData handlers. Key trace: OnSubmit, then
            // UnityEngineEventSystemsBaseEventData for the parameter, then SystemVoid for the
            // return.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField OnSubmit", "EVNOVANComponentsVRCUrlInputField.__OnSubmit__UnityEngineEventSystemsBaseEventData__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "eventData", type = typeof(UnityEngine.EventSystems.BaseEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Void, instance-only layout call, paired with the vertical entry below. The width and
            // height size getters further down are separate nodes, each with its own float or int
            // output.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__CalculateLayoutInputHorizontal__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField CalculateLayoutInputHorizontal", "EVNOVANComponentsVRCUrlInputField.__CalculateLayoutInputHorizontal__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Mirror of the horizontal entry. Again the key is just the member name plus
            // __SystemVoid, because the call takes no arguments beyond the instance.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__CalculateLayoutInputVertical__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField CalculateLayoutInputVertical", "EVNOVANComponentsVRCUrlInputField.__CalculateLayoutInputVertical__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Property getter as a node: instance in, one unnamed float out, final flag false. The
            // instance port never appears in a key, which is why a getter's key has no parameter
            // group even though the node has an input.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_minWidth__SystemSingle",
                new UdonNodeDefinition("VRCUrlInputField get_minWidth", "EVNOVANComponentsVRCUrlInputField.__get_minWidth__SystemSingle", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Same shape as get_minWidth: instance in, float out. There is no set_ entry for it in
            // this table, so through this registry a graph can read the value but not assign it.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_preferredWidth__SystemSingle",
                new UdonNodeDefinition("VRCUrlInputField get_preferredWidth", "EVNOVANComponentsVRCUrlInputField.__get_preferredWidth__SystemSingle", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Read-only float getter like the two before it. Float is spelled SystemSingle in the
            // key, not SystemFloat, because the name comes from the runtime type System.Single.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_flexibleWidth__SystemSingle",
                new UdonNodeDefinition("VRCUrlInputField get_flexibleWidth", "EVNOVANComponentsVRCUrlInputField.__get_flexibleWidth__SystemSingle", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // First of the three height getters, matching the width trio in shape. Only the member
            // name differs, so each key stays unique.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_minHeight__SystemSingle",
                new UdonNodeDefinition("VRCUrlInputField get_minHeight", "EVNOVANComponentsVRCUrlInputField.__get_minHeight__SystemSingle", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Float getter for preferred height, with no matching setter entry. Its output port is
            // unnamed, like every non-generic OUT port in this table.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_preferredHeight__SystemSingle",
                new UdonNodeDefinition("VRCUrlInputField get_preferredHeight", "EVNOVANComponentsVRCUrlInputField.__get_preferredHeight__SystemSingle", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Last of the six float layout-size getters. All six carry false in the final flag, as
            // the property getters here do.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_flexibleHeight__SystemSingle",
                new UdonNodeDefinition("VRCUrlInputField get_flexibleHeight", "EVNOVANComponentsVRCUrlInputField.__get_flexibleHeight__SystemSingle", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // An int output, unlike the float size getters. Int maps to SystemInt32 in the key,
            // giving get_layoutPriority__SystemInt32. There is no setter for it in this table.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_layoutPriority__SystemInt32",
                new UdonNodeDefinition("VRCUrlInputField get_layoutPriority", "EVNOVANComponentsVRCUrlInputField.__get_layoutPriority__SystemInt32", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // A setter takes one input named value, of the property's type, and ends with
            // SystemVoid. Here bool gives set_shouldHideMobileInput__SystemBoolean__SystemVoid.
            // This setter is listed before its getter, the reverse of the order used from
            // caretBlinkRate on. Lookup by key does not depend on insertion order.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_shouldHideMobileInput__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_shouldHideMobileInput", "EVNOVANComponentsVRCUrlInputField.__set_shouldHideMobileInput__SystemBoolean__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Getter paired with the setter above: a bool output, final flag false, and a key with
            // no parameter group.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_shouldHideMobileInput__SystemBoolean",
                new UdonNodeDefinition("VRCUrlInputField get_shouldHideMobileInput", "EVNOVANComponentsVRCUrlInputField.__get_shouldHideMobileInput__SystemBoolean", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Bool getter with no set_ counterpart in this table, so graphs can query focus here
            // but cannot set it through a property node. ActivateInputField and
            // DeactivateInputField are the callable nodes that relate to it.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_isFocused__SystemBoolean",
                new UdonNodeDefinition("VRCUrlInputField get_isFocused", "EVNOVANComponentsVRCUrlInputField.__get_isFocused__SystemBoolean", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Float getter. From here on most properties appear as a get_ entry immediately
            // followed by its set_ entry.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_caretBlinkRate__SystemSingle",
                new UdonNodeDefinition("VRCUrlInputField get_caretBlinkRate", "EVNOVANComponentsVRCUrlInputField.__get_caretBlinkRate__SystemSingle", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // The value port is a plain float. The definition carries no range or default, so any
            // float, including zero or a negative number, is passed to the component's setter
            // unchanged.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_caretBlinkRate__SystemSingle__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_caretBlinkRate", "EVNOVANComponentsVRCUrlInputField.__set_caretBlinkRate__SystemSingle__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Int getter, with its setter directly below. The output is unnamed; the node's type
            // alone identifies it.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_caretWidth__SystemInt32",
                new UdonNodeDefinition("VRCUrlInputField get_caretWidth", "EVNOVANComponentsVRCUrlInputField.__get_caretWidth__SystemInt32", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Int value port with no bounds in the definition, so range handling is left entirely
            // to the component. Only the instance and the value are inputs.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_caretWidth__SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_caretWidth", "EVNOVANComponentsVRCUrlInputField.__set_caretWidth__SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // The output is typed UnityEngine.UI.Text, spelled UnityEngineUIText in the key
            // because the namespace dots are removed.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_textComponent__UnityEngineUIText",
                new UdonNodeDefinition("VRCUrlInputField get_textComponent", "EVNOVANComponentsVRCUrlInputField.__get_textComponent__UnityEngineUIText", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Text), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // The value port takes a UnityEngine.UI.Text reference. The definition supplies no
            // default, since the defaults array is empty, as it is for every member entry.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_textComponent__UnityEngineUIText__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_textComponent", "EVNOVANComponentsVRCUrlInputField.__set_textComponent__UnityEngineUIText__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.Text), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // The output is the base type UnityEngine.UI.Graphic, so a consumer that needs a more
            // specific graphic type has to treat the result as a Graphic.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_placeholder__UnityEngineUIGraphic",
                new UdonNodeDefinition("VRCUrlInputField get_placeholder", "EVNOVANComponentsVRCUrlInputField.__get_placeholder__UnityEngineUIGraphic", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Accepts any UnityEngine.UI.Graphic. Because Text and Image both derive from Graphic,
            // either can be wired into this port.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_placeholder__UnityEngineUIGraphic__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_placeholder", "EVNOVANComponentsVRCUrlInputField.__set_placeholder__UnityEngineUIGraphic__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Output is UnityEngine.Color, a struct, spelled UnityEngineColor in the key. Color
            // lives directly in the UnityEngine namespace, so only one dot is removed.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_caretColor__UnityEngineColor",
                new UdonNodeDefinition("VRCUrlInputField get_caretColor", "EVNOVANComponentsVRCUrlInputField.__get_caretColor__UnityEngineColor", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Color value port. The setter key is set_caretColor__UnityEngineColor__SystemVoid,
            // following the member, value type, return pattern.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_caretColor__UnityEngineColor__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_caretColor", "EVNOVANComponentsVRCUrlInputField.__set_caretColor__UnityEngineColor__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Bool getter for the custom caret colour switch, paired with the setter below. Final
            // flag false.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_customCaretColor__SystemBoolean",
                new UdonNodeDefinition("VRCUrlInputField get_customCaretColor", "EVNOVANComponentsVRCUrlInputField.__get_customCaretColor__SystemBoolean", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Bool setter, final flag true. The paired get_ and set_ keys differ both in the
            // member prefix and in the presence of a parameter group.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_customCaretColor__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_customCaretColor", "EVNOVANComponentsVRCUrlInputField.__set_customCaretColor__SystemBoolean__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Another Color getter. Its key differs from get_caretColor only in the member name.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_selectionColor__UnityEngineColor",
                new UdonNodeDefinition("VRCUrlInputField get_selectionColor", "EVNOVANComponentsVRCUrlInputField.__get_selectionColor__UnityEngineColor", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Color setter for the selection highlight, with the same port layout as
            // set_caretColor.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_selectionColor__UnityEngineColor__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_selectionColor", "EVNOVANComponentsVRCUrlInputField.__set_selectionColor__UnityEngineColor__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // InputField.SubmitEvent is a type nested inside InputField. The key drops the nesting
            // dot as well as the namespace dots, giving UnityEngineUIInputFieldSubmitEvent.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_onEndEdit__UnityEngineUIInputFieldSubmitEvent",
                new UdonNodeDefinition("VRCUrlInputField get_onEndEdit", "EVNOVANComponentsVRCUrlInputField.__get_onEndEdit__UnityEngineUIInputFieldSubmitEvent", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.InputField.SubmitEvent), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // The value port replaces the whole SubmitEvent object held by the component. The node
            // is typed to that nested event class, not to a delegate.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_onEndEdit__UnityEngineUIInputFieldSubmitEvent__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_onEndEdit", "EVNOVANComponentsVRCUrlInputField.__set_onEndEdit__UnityEngineUIInputFieldSubmitEvent__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.InputField.SubmitEvent), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // The output is the nested InputField.OnChangeEvent type, flattened in the key to
            // UnityEngineUIInputFieldOnChangeEvent.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_onValueChanged__UnityEngineUIInputFieldOnChangeEvent",
                new UdonNodeDefinition("VRCUrlInputField get_onValueChanged", "EVNOVANComponentsVRCUrlInputField.__get_onValueChanged__UnityEngineUIInputFieldOnChangeEvent", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.InputField.OnChangeEvent), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Setter for the change event object. It follows the same setter shape: instance,
            // value, no output, final flag true.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_onValueChanged__UnityEngineUIInputFieldOnChangeEvent__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_onValueChanged", "EVNOVANComponentsVRCUrlInputField.__set_onValueChanged__UnityEngineUIInputFieldOnChangeEvent__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.InputField.OnChangeEvent), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // The output is InputField.OnValidateInput, a delegate type nested in InputField, so
            // the port carries a delegate rather than a UnityEvent.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_onValidateInput__UnityEngineUIInputFieldOnValidateInput",
                new UdonNodeDefinition("VRCUrlInputField get_onValidateInput", "EVNOVANComponentsVRCUrlInputField.__get_onValidateInput__UnityEngineUIInputFieldOnValidateInput", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.InputField.OnValidateInput), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // The value port takes that delegate type. The key flattens it the same way, giving
            // UnityEngineUIInputFieldOnValidateInput.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_onValidateInput__UnityEngineUIInputFieldOnValidateInput__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_onValidateInput", "EVNOVANComponentsVRCUrlInputField.__set_onValidateInput__UnityEngineUIInputFieldOnValidateInput__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.InputField.OnValidateInput), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Int getter. The definition adds nothing about what zero or negative values mean, so
            // that interpretation belongs to the component.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_characterLimit__SystemInt32",
                new UdonNodeDefinition("VRCUrlInputField get_characterLimit", "EVNOVANComponentsVRCUrlInputField.__get_characterLimit__SystemInt32", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Int setter for the limit. Any int is accepted at the port, and the definition sets
            // no default.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_characterLimit__SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_characterLimit", "EVNOVANComponentsVRCUrlInputField.__set_characterLimit__SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // The output is the nested InputField.ContentType enum, so the key group reads
            // UnityEngineUIInputFieldContentType.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_contentType__UnityEngineUIInputFieldContentType",
                new UdonNodeDefinition("VRCUrlInputField get_contentType", "EVNOVANComponentsVRCUrlInputField.__get_contentType__UnityEngineUIInputFieldContentType", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.InputField.ContentType), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Enum value port. Its type matches the getter's output exactly, so a getter's result
            // can be wired straight into this setter.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_contentType__UnityEngineUIInputFieldContentType__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_contentType", "EVNOVANComponentsVRCUrlInputField.__set_contentType__UnityEngineUIInputFieldContentType__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.InputField.ContentType), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Nested InputField.LineType enum output, paired with the setter below.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_lineType__UnityEngineUIInputFieldLineType",
                new UdonNodeDefinition("VRCUrlInputField get_lineType", "EVNOVANComponentsVRCUrlInputField.__get_lineType__UnityEngineUIInputFieldLineType", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.InputField.LineType), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // LineType setter. There is no separate multiLine setter in this table, so this is the
            // property node that changes the line mode.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_lineType__UnityEngineUIInputFieldLineType__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_lineType", "EVNOVANComponentsVRCUrlInputField.__set_lineType__UnityEngineUIInputFieldLineType__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.InputField.LineType), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Nested InputField.InputType enum output. Its key follows the same flattening as
            // ContentType and LineType.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_inputType__UnityEngineUIInputFieldInputType",
                new UdonNodeDefinition("VRCUrlInputField get_inputType", "EVNOVANComponentsVRCUrlInputField.__get_inputType__UnityEngineUIInputFieldInputType", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.InputField.InputType), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // InputType setter. Same shape as the other enum setters: instance, value, no output.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_inputType__UnityEngineUIInputFieldInputType__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_inputType", "EVNOVANComponentsVRCUrlInputField.__set_inputType__UnityEngineUIInputFieldInputType__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.InputField.InputType), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // The output is UnityEngine.TouchScreenKeyboard, a class in the UnityEngine namespace
            // rather than UnityEngine.UI, so the key spells it UnityEngineTouchScreenKeyboard.
            // There is no setter for it here.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_touchScreenKeyboard__UnityEngineTouchScreenKeyboard",
                new UdonNodeDefinition("VRCUrlInputField get_touchScreenKeyboard", "EVNOVANComponentsVRCUrlInputField.__get_touchScreenKeyboard__UnityEngineTouchScreenKeyboard", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.TouchScreenKeyboard), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // TouchScreenKeyboardType is a top-level enum in UnityEngine, not nested, so the key
            // reads UnityEngineTouchScreenKeyboardType with no class name in between.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_keyboardType__UnityEngineTouchScreenKeyboardType",
                new UdonNodeDefinition("VRCUrlInputField get_keyboardType", "EVNOVANComponentsVRCUrlInputField.__get_keyboardType__UnityEngineTouchScreenKeyboardType", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.TouchScreenKeyboardType), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Setter for the keyboard type enum. Unlike the keyboard object itself, this value can
            // be assigned through this table.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_keyboardType__UnityEngineTouchScreenKeyboardType__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_keyboardType", "EVNOVANComponentsVRCUrlInputField.__set_keyboardType__UnityEngineTouchScreenKeyboardType__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.TouchScreenKeyboardType), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // The output is the nested InputField.CharacterValidation enum, flattened in the key
            // to UnityEngineUIInputFieldCharacterValidation.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_characterValidation__UnityEngineUIInputFieldCharacterValidation",
                new UdonNodeDefinition("VRCUrlInputField get_characterValidation", "EVNOVANComponentsVRCUrlInputField.__get_characterValidation__UnityEngineUIInputFieldCharacterValidation", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.InputField.CharacterValidation), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Validation mode setter. Its key is the longest enum setter key in this table, but it
            // is built by the same rule as the others.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_characterValidation__UnityEngineUIInputFieldCharacterValidation__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_characterValidation", "EVNOVANComponentsVRCUrlInputField.__set_characterValidation__UnityEngineUIInputFieldCharacterValidation__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.InputField.CharacterValidation), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Bool getter, final flag false, paired with the setter below.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_readOnly__SystemBoolean",
                new UdonNodeDefinition("VRCUrlInputField get_readOnly", "EVNOVANComponentsVRCUrlInputField.__get_readOnly__SystemBoolean", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Bool setter. Final flag true, as for every setter in this table.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_readOnly__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_readOnly", "EVNOVANComponentsVRCUrlInputField.__set_readOnly__SystemBoolean__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Bool getter with no setter here. The line mode is changed through set_lineType
            // instead.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_multiLine__SystemBoolean",
                new UdonNodeDefinition("VRCUrlInputField get_multiLine", "EVNOVANComponentsVRCUrlInputField.__get_multiLine__SystemBoolean", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Char output. The key spells it SystemChar, after System.Char.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_asteriskChar__SystemChar",
                new UdonNodeDefinition("VRCUrlInputField get_asteriskChar", "EVNOVANComponentsVRCUrlInputField.__get_asteriskChar__SystemChar", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(char), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Char value port. Only the instance and this single char are inputs; the definition
            // holds no default character.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_asteriskChar__SystemChar__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_asteriskChar", "EVNOVANComponentsVRCUrlInputField.__set_asteriskChar__SystemChar__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(char), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Read-only bool getter. There is no set_wasCanceled key in this table.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_wasCanceled__SystemBoolean",
                new UdonNodeDefinition("VRCUrlInputField get_wasCanceled", "EVNOVANComponentsVRCUrlInputField.__get_wasCanceled__SystemBoolean", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Int getter for the caret index. The definition sets no limits on the range of the
            // value it reports.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_caretPosition__SystemInt32",
                new UdonNodeDefinition("VRCUrlInputField get_caretPosition", "EVNOVANComponentsVRCUrlInputField.__get_caretPosition__SystemInt32", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Int setter. The node passes whatever int it receives; clamping to the text length,
            // if any, happens in the component, not in this definition.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_caretPosition__SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_caretPosition", "EVNOVANComponentsVRCUrlInputField.__set_caretPosition__SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Int getter. It is one of the two selection indices exposed here, alongside
            // selectionFocusPosition.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_selectionAnchorPosition__SystemInt32",
                new UdonNodeDefinition("VRCUrlInputField get_selectionAnchorPosition", "EVNOVANComponentsVRCUrlInputField.__get_selectionAnchorPosition__SystemInt32", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Int setter for the anchor end of the selection. It has the same port layout as
            // set_caretPosition.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_selectionAnchorPosition__SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_selectionAnchorPosition", "EVNOVANComponentsVRCUrlInputField.__set_selectionAnchorPosition__SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Int getter for the focus end of the selection, paired with the setter below.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_selectionFocusPosition__SystemInt32",
                new UdonNodeDefinition("VRCUrlInputField get_selectionFocusPosition", "EVNOVANComponentsVRCUrlInputField.__get_selectionFocusPosition__SystemInt32", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Int setter. Its key differs from the anchor setter only in the member name.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_selectionFocusPosition__SystemInt32__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_selectionFocusPosition", "EVNOVANComponentsVRCUrlInputField.__set_selectionFocusPosition__SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // First of three drag handlers. Each takes PointerEventData and returns nothing, so
            // their keys differ only in the member name.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__OnBeginDrag__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField OnBeginDrag", "EVNOVANComponentsVRCUrlInputField.__OnBeginDrag__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Same ports as OnBeginDrag: instance and a PointerEventData input.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__OnDrag__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField OnDrag", "EVNOVANComponentsVRCUrlInputField.__OnDrag__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Closes the drag trio. Key trace: OnEndDrag, then
            // UnityEngineEventSystemsPointerEventData, then SystemVoid.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__OnEndDrag__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField OnEndDrag", "EVNOVANComponentsVRCUrlInputField.__OnEndDrag__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Pointer handler taking PointerEventData. The pointer-up, enter and exit handlers
            // further down share this exact port layout.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField OnPointerDown", "EVNOVANComponentsVRCUrlInputField.__OnPointerDown__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // The output is the UnityEngine.UI.Navigation struct, spelled UnityEngineUINavigation
            // in the key.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_navigation__UnityEngineUINavigation",
                new UdonNodeDefinition("VRCUrlInputField get_navigation", "EVNOVANComponentsVRCUrlInputField.__get_navigation__UnityEngineUINavigation", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Navigation), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // The value port takes a whole Navigation struct, so a graph replaces the entire
            // setting in one call.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_navigation__UnityEngineUINavigation__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_navigation", "EVNOVANComponentsVRCUrlInputField.__set_navigation__UnityEngineUINavigation__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.Navigation), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Selectable.Transition is an enum nested in Selectable. The key flattens it to
            // UnityEngineUISelectableTransition, the same way InputField's nested types are
            // handled.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_transition__UnityEngineUISelectableTransition",
                new UdonNodeDefinition("VRCUrlInputField get_transition", "EVNOVANComponentsVRCUrlInputField.__get_transition__UnityEngineUISelectableTransition", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Selectable.Transition), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Transition setter, typed to the nested enum. The final flag is true.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_transition__UnityEngineUISelectableTransition__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_transition", "EVNOVANComponentsVRCUrlInputField.__set_transition__UnityEngineUISelectableTransition__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.Selectable.Transition), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // ColorBlock struct output, spelled UnityEngineUIColorBlock in the key.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_colors__UnityEngineUIColorBlock",
                new UdonNodeDefinition("VRCUrlInputField get_colors", "EVNOVANComponentsVRCUrlInputField.__get_colors__UnityEngineUIColorBlock", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.ColorBlock), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Takes a complete ColorBlock value. There is no per-colour setter among these
            // entries.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_colors__UnityEngineUIColorBlock__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_colors", "EVNOVANComponentsVRCUrlInputField.__set_colors__UnityEngineUIColorBlock__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.ColorBlock), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // SpriteState struct output, paired with its setter.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_spriteState__UnityEngineUISpriteState",
                new UdonNodeDefinition("VRCUrlInputField get_spriteState", "EVNOVANComponentsVRCUrlInputField.__get_spriteState__UnityEngineUISpriteState", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.SpriteState), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // SpriteState setter with the usual instance and value inputs.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_spriteState__UnityEngineUISpriteState__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_spriteState", "EVNOVANComponentsVRCUrlInputField.__set_spriteState__UnityEngineUISpriteState__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.SpriteState), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // AnimationTriggers output, flattened to UnityEngineUIAnimationTriggers in the key.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_animationTriggers__UnityEngineUIAnimationTriggers",
                new UdonNodeDefinition("VRCUrlInputField get_animationTriggers", "EVNOVANComponentsVRCUrlInputField.__get_animationTriggers__UnityEngineUIAnimationTriggers", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Setter taking an AnimationTriggers value, final flag true.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_animationTriggers", "EVNOVANComponentsVRCUrlInputField.__set_animationTriggers__UnityEngineUIAnimationTriggers__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // The output is typed as the base Graphic, like get_placeholder.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_targetGraphic__UnityEngineUIGraphic",
                new UdonNodeDefinition("VRCUrlInputField get_targetGraphic", "EVNOVANComponentsVRCUrlInputField.__get_targetGraphic__UnityEngineUIGraphic", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // The value port accepts any Graphic subtype. The key group is UnityEngineUIGraphic.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_targetGraphic__UnityEngineUIGraphic__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_targetGraphic", "EVNOVANComponentsVRCUrlInputField.__set_targetGraphic__UnityEngineUIGraphic__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Property getter for interactability, final flag false. IsInteractable further down
            // is a separate method node with its own key.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_interactable__SystemBoolean",
                new UdonNodeDefinition("VRCUrlInputField get_interactable", "EVNOVANComponentsVRCUrlInputField.__get_interactable__SystemBoolean", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Bool setter. This is the node that changes interactability; IsInteractable only
            // reads.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_interactable__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_interactable", "EVNOVANComponentsVRCUrlInputField.__set_interactable__SystemBoolean__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Image output, spelled UnityEngineUIImage in the key.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_image__UnityEngineUIImage",
                new UdonNodeDefinition("VRCUrlInputField get_image", "EVNOVANComponentsVRCUrlInputField.__get_image__UnityEngineUIImage", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Image), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Image setter. The port takes UnityEngine.UI.Image specifically, not the base
            // Graphic.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_image__UnityEngineUIImage__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_image", "EVNOVANComponentsVRCUrlInputField.__set_image__UnityEngineUIImage__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.UI.Image), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Animator output, spelled UnityEngineAnimator in the key. There is no setter here, so
            // the graph can only read it.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_animator__UnityEngineAnimator",
                new UdonNodeDefinition("VRCUrlInputField get_animator", "EVNOVANComponentsVRCUrlInputField.__get_animator__UnityEngineAnimator", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Animator), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // A method, not a property getter. It returns bool like get_interactable, yet carries
            // true in the final flag where that getter carries false. The flag follows whether the
            // entry is a get_ accessor, not its return type.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__IsInteractable__SystemBoolean",
                new UdonNodeDefinition("VRCUrlInputField IsInteractable", "EVNOVANComponentsVRCUrlInputField.__IsInteractable__SystemBoolean", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Three ports: instance, a Vector3 named dir, and an unnamed Selectable output. Key
            // trace: FindSelectable, then UnityEngineVector3, then UnityEngineUISelectable. Being
            // a non-getter method, its flag is true.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__FindSelectable__UnityEngineVector3__UnityEngineUISelectable",
                new UdonNodeDefinition("VRCUrlInputField FindSelectable", "EVNOVANComponentsVRCUrlInputField.__FindSelectable__UnityEngineVector3__UnityEngineUISelectable", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "dir", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // No arguments beyond the instance, so the key jumps from the member name straight to
            // the return type UnityEngineUISelectable. It has the same shape as the other three
            // direction lookups.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__FindSelectableOnLeft__UnityEngineUISelectable",
                new UdonNodeDefinition("VRCUrlInputField FindSelectableOnLeft", "EVNOVANComponentsVRCUrlInputField.__FindSelectableOnLeft__UnityEngineUISelectable", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Shares ports and flag with FindSelectableOnLeft. Only the member name differs.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__FindSelectableOnRight__UnityEngineUISelectable",
                new UdonNodeDefinition("VRCUrlInputField FindSelectableOnRight", "EVNOVANComponentsVRCUrlInputField.__FindSelectableOnRight__UnityEngineUISelectable", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Direction lookup with a Selectable output and no extra input, final flag true.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__FindSelectableOnUp__UnityEngineUISelectable",
                new UdonNodeDefinition("VRCUrlInputField FindSelectableOnUp", "EVNOVANComponentsVRCUrlInputField.__FindSelectableOnUp__UnityEngineUISelectable", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // The last of the four fixed-direction lookups. Together they cover left, right, up
            // and down without needing a direction vector.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__FindSelectableOnDown__UnityEngineUISelectable",
                new UdonNodeDefinition("VRCUrlInputField FindSelectableOnDown", "EVNOVANComponentsVRCUrlInputField.__FindSelectableOnDown__UnityEngineUISelectable", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.UI.Selectable), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Takes AxisEventData, a third event data type after BaseEventData and
            // PointerEventData, so its key group is UnityEngineEventSystemsAxisEventData.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField OnMove", "EVNOVANComponentsVRCUrlInputField.__OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "eventData", type = typeof(UnityEngine.EventSystems.AxisEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // PointerEventData handler with the same layout as OnPointerDown. The two keys differ
            // only in Up versus Down.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField OnPointerUp", "EVNOVANComponentsVRCUrlInputField.__OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Pointer enter handler, again with one PointerEventData input and no output.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField OnPointerEnter", "EVNOVANComponentsVRCUrlInputField.__OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Pointer exit handler, the last of the pointer event entries.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField OnPointerExit", "EVNOVANComponentsVRCUrlInputField.__OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "eventData", type = typeof(UnityEngine.EventSystems.PointerEventData), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Instance-only void method. With no parameters, its key is simply Select__SystemVoid
            // after the prefix.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__Select__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField Select", "EVNOVANComponentsVRCUrlInputField.__Select__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Bool-returning method with no extra input. Its flag is true because it is a method
            // call rather than a get_ accessor.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__IsActive__SystemBoolean",
                new UdonNodeDefinition("VRCUrlInputField IsActive", "EVNOVANComponentsVRCUrlInputField.__IsActive__SystemBoolean", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Same shape as IsActive: instance in, unnamed bool out, flag true.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__IsDestroyed__SystemBoolean",
                new UdonNodeDefinition("VRCUrlInputField IsDestroyed", "EVNOVANComponentsVRCUrlInputField.__IsDestroyed__SystemBoolean", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Bool property getter, flag false. Compare IsActive, which is a method and carries
            // true.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("VRCUrlInputField get_enabled", "EVNOVANComponentsVRCUrlInputField.__get_enabled__SystemBoolean", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Bool setter for the enabled state. It has the usual setter shape and flag true.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_enabled", "EVNOVANComponentsVRCUrlInputField.__set_enabled__SystemBoolean__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Transform output, read-only here. The key spells it UnityEngineTransform.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("VRCUrlInputField get_transform", "EVNOVANComponentsVRCUrlInputField.__get_transform__UnityEngineTransform", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // GameObject output. There is no setter, which matches the fact that a component's
            // GameObject is not assignable.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("VRCUrlInputField get_gameObject", "EVNOVANComponentsVRCUrlInputField.__get_gameObject__UnityEngineGameObject", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // First of three entries sharing the display name VRCUrlInputField GetComponent. Their
            // keys separate them by parameter group: SystemType here, none for the generic form,
            // and SystemString for the string form. The output is the base UnityEngine.Component,
            // and this method carries false in its final flag.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("VRCUrlInputField GetComponent", "EVNOVANComponentsVRCUrlInputField.__GetComponent__SystemType__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Generic overload. The key ends in T and has no parameter group, yet the node still
            // takes a System.Type input named type. Its output port is named T and typed
            // UnityEngine.Object rather than Component. The key therefore does not list every
            // input port this node has.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetComponent__T",
                new UdonNodeDefinition("VRCUrlInputField GetComponent", "EVNOVANComponentsVRCUrlInputField.__GetComponent__T", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // The type is supplied as a string through a port that is still named type. The key
            // group SystemString is what separates this from the System.Type overload.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("VRCUrlInputField GetComponent", "EVNOVANComponentsVRCUrlInputField.__GetComponent__SystemString__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Two inputs, t then includeInactive, appear in the same order as in the key group
            // SystemType_SystemBoolean. The output is a single Component.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("VRCUrlInputField GetComponentInChildren", "EVNOVANComponentsVRCUrlInputField.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Single-argument form. Its key group is just SystemType, which keeps it distinct from
            // the two-argument entry above.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("VRCUrlInputField GetComponentInChildren", "EVNOVANComponentsVRCUrlInputField.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // The key lists only SystemBoolean and ends in T, but the node has includeInactive
            // followed by an extra type input. Here the Type port comes after the bool, whereas
            // the non-generic two-argument entry puts the Type first.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("VRCUrlInputField GetComponentInChildren", "EVNOVANComponentsVRCUrlInputField.__GetComponentInChildren__SystemBoolean__T", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Generic form with no listed parameters. Like GetComponent__T, it still adds a Type
            // input and outputs a port named T typed UnityEngine.Object.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetComponentInChildren__T",
                new UdonNodeDefinition("VRCUrlInputField GetComponentInChildren", "EVNOVANComponentsVRCUrlInputField.__GetComponentInChildren__T", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // An array return is written as the element type plus Array, so Component[] becomes
            // UnityEngineComponentArray in the key. The inputs are t and includeInactive.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("VRCUrlInputField GetComponentsInChildren", "EVNOVANComponentsVRCUrlInputField.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Type-only overload returning Component[]. Dropping includeInactive from the group
            // keeps this key distinct from the one above.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("VRCUrlInputField GetComponentsInChildren", "EVNOVANComponentsVRCUrlInputField.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Generic array form. The key ends in TArray, the output port is named T[] and typed
            // UnityEngine.Object[], and a Type input follows includeInactive.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("VRCUrlInputField GetComponentsInChildren", "EVNOVANComponentsVRCUrlInputField.__GetComponentsInChildren__SystemBoolean__TArray", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // List-filling overload. The list is an IN port named result, typed
            // List<UnityEngine.Object>, and there is no OUT port, so found components reach the
            // graph only through the list object passed in. Because it returns void, it carries
            // true, unlike the array-returning overloads. The key writes the list as ListT.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField GetComponentsInChildren", "EVNOVANComponentsVRCUrlInputField.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Generic array form without includeInactive. Its key is just
            // GetComponentsInChildren__TArray, and it has a Type input and a T[] output.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("VRCUrlInputField GetComponentsInChildren", "EVNOVANComponentsVRCUrlInputField.__GetComponentsInChildren__TArray", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // List overload without includeInactive. Its port is named results, plural, whereas
            // the bool overload above names its list port result.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField GetComponentsInChildren", "EVNOVANComponentsVRCUrlInputField.__GetComponentsInChildren__ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Parent-side counterpart of GetComponentInChildren with a Type input. There is no
            // includeInactive variant of the single-result parent lookup in this table.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("VRCUrlInputField GetComponentInParent", "EVNOVANComponentsVRCUrlInputField.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Generic parent lookup. The key ends in T, the node has a Type input, and the output
            // T is typed UnityEngine.Object.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetComponentInParent__T",
                new UdonNodeDefinition("VRCUrlInputField GetComponentInParent", "EVNOVANComponentsVRCUrlInputField.__GetComponentInParent__T", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Array parent lookup with Type and includeInactive. The key group and output mirror
            // the children entry of the same shape.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("VRCUrlInputField GetComponentsInParent", "EVNOVANComponentsVRCUrlInputField.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Type-only array parent lookup, returning UnityEngineComponentArray.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("VRCUrlInputField GetComponentsInParent", "EVNOVANComponentsVRCUrlInputField.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Generic array form. Only SystemBoolean is in the key, while the ports are
            // includeInactive, type and a T[] output, in that order.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("VRCUrlInputField GetComponentsInParent", "EVNOVANComponentsVRCUrlInputField.__GetComponentsInParent__SystemBoolean__TArray", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // List-filling parent overload with true as its final flag. Its list port is named
            // results, unlike the children bool overload, which uses result.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField GetComponentsInParent", "EVNOVANComponentsVRCUrlInputField.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Generic array form with no listed parameters, mirroring
            // GetComponentsInChildren__TArray.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("VRCUrlInputField GetComponentsInParent", "EVNOVANComponentsVRCUrlInputField.__GetComponentsInParent__TArray", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Searches only this object's own components. There is a Type input and a Component[]
            // output, and the flag is false.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("VRCUrlInputField GetComponents", "EVNOVANComponentsVRCUrlInputField.__GetComponents__SystemType__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // The only list overload whose key spells the concrete list type in full,
            // SystemCollectionsGenericListUnityEngineComponent. Its port is
            // List<UnityEngine.Component> rather than List<UnityEngine.Object>, so a list of
            // Object will not match this node's input type.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField GetComponents", "EVNOVANComponentsVRCUrlInputField.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Generic list form, written as ListT in the key. Its results port is typed
            // List<UnityEngine.Object>, and being void it carries true.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField GetComponents", "EVNOVANComponentsVRCUrlInputField.__GetComponents__ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // Generic array form for the object's own components. It has a Type input and a T[]
            // output typed UnityEngine.Object[].
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetComponents__TArray",
                new UdonNodeDefinition("VRCUrlInputField GetComponents", "EVNOVANComponentsVRCUrlInputField.__GetComponents__TArray", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Int method with no arguments, flag false. Its output is unnamed, like the other
            // non-generic results.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("VRCUrlInputField GetInstanceID", "EVNOVANComponentsVRCUrlInputField.__GetInstanceID__SystemInt32", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Same shape and flag as GetInstanceID. The two keys differ only in the member name.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("VRCUrlInputField GetHashCode", "EVNOVANComponentsVRCUrlInputField.__GetHashCode__SystemInt32", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // The other input is typed System.Object, so any value can be compared. Output is
            // bool, and the flag is true, unlike GetHashCode.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("VRCUrlInputField Equals", "EVNOVANComponentsVRCUrlInputField.__Equals__SystemObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // String getter for the object's name, spelled SystemString in the key.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__get_name__SystemString",
                new UdonNodeDefinition("VRCUrlInputField get_name", "EVNOVANComponentsVRCUrlInputField.__get_name__SystemString", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // String setter. The definition gives no default name; the empty defaults array
            // applies here as for the other members.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("VRCUrlInputField set_name", "EVNOVANComponentsVRCUrlInputField.__set_name__SystemString__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // String-returning method with flag true, whereas the GetType entry just below carries
            // false despite also being a parameterless method.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__ToString__SystemString",
                new UdonNodeDefinition("VRCUrlInputField ToString", "EVNOVANComponentsVRCUrlInputField.__ToString__SystemString", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, true));

            // The output is System.Type, spelled SystemType. This is the last member entry before
            // the variable definition.
            definitions.Add("EVNOVANComponentsVRCUrlInputField.__GetType__SystemType",
                new UdonNodeDefinition("VRCUrlInputField GetType", "EVNOVANComponentsVRCUrlInputField.__GetType__SystemType", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[]{}, new string[]{}, new object[]{}, false));

            // Variable node rather than a member call. Its key is Variable_ followed by the type
            // prefix, with no double-underscore parts, and its display name is just
            // VRCUrlInputField. It has five IN ports, and the object array lists one default per
            // port by position: null for the value, newVRCUrlInputFieldVariable for name, false
            // for public, false for synced, null for syncMode.
            definitions.Add("Variable_EVNOVANComponentsVRCUrlInputField",
                new UdonNodeDefinition("VRCUrlInputField", "Variable_EVNOVANComponentsVRCUrlInputField", typeof(VRC.SDK3.Components.VRCUrlInputField),
                    new UdonNodeParameter[]
                    {
                        new UdonNodeParameter { name = "VRCUrlInputField", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]{}, new string[]{}, new object[]{null, "newVRCUrlInputFieldVariable", false, false, null}, false));

            // After this single assignment, the completed dictionary becomes the object that
            // NodeDefinitions returns to every instance. Any later change made through that
            // reference is seen by all of them.
            _nodeDefinitions = definitions;
        }
    }
}
