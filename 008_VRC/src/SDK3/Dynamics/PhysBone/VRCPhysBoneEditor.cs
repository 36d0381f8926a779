/*
 * Draws the Unity inspector and the scene gizmos for VRCPhysBone components. OnInspectorGUI lays
 * out foldout sections through paired BeginSection/EndSection calls and edits serialized
 * properties through the DrawCurveParam, DrawVector3 and DrawPermission helpers. When anything
 * changes, it applies the serialized object and sets configHasUpdated on each selected component.
 * Scene drawing starts in the DrawGizmo-attributed OnDrawGizmos, which calls Draw for one
 * component at a time. Draw refills the static gizmoDataCache and gizmoPositionCache, draws joint
 * limits at once, and draws the bone lines and radius shapes in a second batched pass. The static
 * caches and style fields are shared by every editor instance and every component drawn.
 */
namespace VRC.SDK3.Dynamics.PhysBone
{
    /// <summary>
    /// With CanEditMultipleObjects, targets can hold several components. Edits made through
    /// serializedObject reach all of them, while reads through base.target see only the first
    /// selected component.
    /// </summary>
    [UnityEditor.CustomEditor(typeof(VRC.SDK3.Dynamics.PhysBone.Components.VRCPhysBone))]
    [UnityEditor.CanEditMultipleObjects]
    public class VRCPhysBoneEditor : UnityEditor.Editor
    {
        /// <summary>
        /// Set once by InitTransforms' sibling InitStyles and, being static, shared by every
        /// instance of this editor.
        /// </summary>
        public static UnityEngine.GUIContent WarningIcon;

        /// <summary>
        /// Holds one GizmoData per bone, in the same order as script.bones. Draw clears and refills
        /// it on every call, so it only ever describes the component drawn most recently.
        /// </summary>
        internal static System.Collections.Generic.List<VRCPhysBoneEditor.GizmoData> gizmoDataCache;

        /// <summary>
        /// A flat list of gizmo vertices. The boneGizmoCacheIndex and radiusGizmoCacheIndex values
        /// in GizmoData are start offsets into this list, so the two caches must be filled
        /// together.
        /// </summary>
        internal static System.Collections.Generic.List<UnityEngine.Vector3> gizmoPositionCache;

        /// <summary>
        /// Once this is true, InitStyles returns at once. Because it is static, it stays true for
        /// every later editor instance.
        /// </summary>
        public static bool hasInitStyles = false;

        public static UnityEngine.Color _LimitColor = new UnityEngine.Color(0.2f, 1f, 1f);

        public static UnityEngine.Color _LimitColor2 = new UnityEngine.Color(1f, 1f, 0.2f);

        public static UnityEngine.Color _BoneColor = new UnityEngine.Color(1f, 1f, 1f);

        /// <summary>
        /// Runs at the top of every OnInspectorGUI call, but only the first call does any work.
        /// That call wraps the built-in "Warning" icon content in a new GUIContent with a version
        /// tooltip.
        /// </summary>
        private void InitStyles()
        {
            if (hasInitStyles)
            {
                return;
            }
            hasInitStyles = true;
            WarningIcon = new UnityEngine.GUIContent(UnityEditor.EditorGUIUtility.IconContent("Warning"))
            {
                tooltip = "This feature isn't available in this version, please choose a newer PhysBones version to gain access."
            };
        }

        /// <summary>
        /// Draws the header row and returns the foldout state, but it raises the indent level
        /// whether or not the section is open. The caller must therefore call EndSection even when
        /// this returns false, and OnInspectorGUI does so outside each if.
        /// </summary>
        public bool BeginSection(string title, string docTag, ref bool foldout)
        {
            UnityEditor.EditorGUILayout.BeginHorizontal();
            // The foldout state is written back through ref into a foldout_* field on the first
            // target component, so it is stored on the component and not on this editor.
            foldout = UnityEditor.EditorGUILayout.Foldout(foldout, title, UnityEditor.EditorStyles.foldoutHeader);
            // A null docTag, as the Gizmos section passes, leaves out the help button.
            if (docTag != null)
            {
                if (UnityEngine.GUILayout.Button("?", UnityEngine.GUILayout.Width(32f)))
                {
                    UnityEngine.Application.OpenURL("https://docs.example/docs/physbones#" + docTag);
                }
            }
            UnityEditor.EditorGUILayout.EndHorizontal();
            UnityEditor.EditorGUI.indentLevel++;
            return foldout;
        }

        public void EndSection()
        {
            UnityEditor.EditorGUI.indentLevel--;
        }

        /// <summary>
        /// Compares the enums in their declared order. It is true when the first target's version
        /// is the given one or any later entry, so with several components selected only the first
        /// one decides.
        /// </summary>
        public bool CheckMinVersion(VRC.Dynamics.VRCPhysBoneBase.Version version)
        {
            return (((VRC.Dynamics.VRCPhysBoneBase)(VRC.SDK3.Dynamics.PhysBone.Components.VRCPhysBone)base.target).version >= version);
        }

        public override void OnInspectorGUI()
        {
            // This is the first selected component. Values read from it, such as integrationType,
            // parameter and the foldouts, are the component's stored fields and not pending
            // serialized edits.
            VRC.SDK3.Dynamics.PhysBone.Components.VRCPhysBone cTarget = (VRC.SDK3.Dynamics.PhysBone.Components.VRCPhysBone)base.target;
            // The usage decides two layouts further down: the Grab & Pose section uses filtered
            // permissions for avatars and plain toggles otherwise, and the parameter block in
            // Options appears only for avatars.
            VRC.Dynamics.DynamicsUsage cUsage = ((VRC.Dynamics.DynamicsComponent)cTarget).Usage;
            
            InitStyles();
            
            // This outer change check covers the whole inspector, and its EndChangeCheck at the
            // end decides whether to apply properties. The nested change checks inside do not hide
            // changes from it, because Unity merges each inner block's change into the enclosing
            // one.
            UnityEditor.EditorGUI.BeginChangeCheck();
            
            UnityEditor.EditorGUILayout.BeginHorizontal();
            // This inner check wraps only the version field, so the warning dialog appears only
            // when the version itself is changed.
            UnityEditor.EditorGUI.BeginChangeCheck();

            UnityEditor.EditorGUILayout.PropertyField(base.serializedObject.FindProperty("version"), new UnityEngine.GUILayoutOption[0]);
            // DisplayDialog returns true for the first button, "Open Documentation", which opens
            // the docs. "Continue" returns false and simply keeps the new version.
            if (UnityEditor.EditorGUI.EndChangeCheck() && UnityEditor.EditorUtility.DisplayDialog("Version Info", "Changing VRCPhysBone versions may change the way your component works.  Some values may act differently and will need to be manually changed.\n\nPlease read our online documentation for information on version differences.", "Open Documentation", "Continue"))
            {
                UnityEngine.Application.OpenURL("https://docs.example/docs/physbones#versions");
            }
            if (UnityEngine.GUILayout.Button("?", UnityEngine.GUILayout.Width(32f)))
            {
                UnityEngine.Application.OpenURL("https://docs.example/docs/physbones#versions");
            }

            UnityEditor.EditorGUILayout.EndHorizontal();

            //
            // Transforms
            //
            if (this.BeginSection("Transforms", "transforms", ref cTarget.foldout_transforms))
            {
                // The warning text depends on whether the parentless root is this component's own
                // transform or a separately assigned root.
                UnityEngine.Transform rootTransform = cTarget.GetRootTransform();
                if (rootTransform.parent == null)
                {
                    if (rootTransform == cTarget.transform)
                    {
                        UnityEditor.EditorGUILayout.HelpBox("This PhysBone has no parent. It is strongly recommended that you make the PhysBone a child of another game object to avoid unusual behavior.", UnityEditor.MessageType.Warning);
                    }
                    else
                    {
                        UnityEditor.EditorGUILayout.HelpBox("The root transform of this PhysBone has no parent. It is strongly recommended that you make the PhysBone's root transform a child of another game object to avoid unusual behavior.", UnityEditor.MessageType.Warning);
                    }
                }

                // The transform fields are greyed out in Play mode and can only be edited outside
                // it.
                UnityEditor.EditorGUI.BeginDisabledGroup(UnityEngine.Application.isPlaying);

                UnityEditor.EditorGUI.BeginChangeCheck();

                UnityEditor.EditorGUILayout.PropertyField(base.serializedObject.FindProperty("rootTransform"), new UnityEngine.GUILayoutOption[0]);
                UnityEditor.EditorGUILayout.PropertyField(base.serializedObject.FindProperty("ignoreTransforms"), new UnityEngine.GUILayoutOption[0]);
                UnityEditor.EditorGUILayout.PropertyField(base.serializedObject.FindProperty("ignoreOtherPhysBones"), new UnityEngine.GUILayoutOption[0]);

                // If any of the three fields above changed, every selected component re-runs
                // InitTransforms. The endpoint and multi-child fields below are outside this check
                // and do not trigger it.
                if (UnityEditor.EditorGUI.EndChangeCheck())
                {
                    foreach (VRC.SDK3.Dynamics.PhysBone.Components.VRCPhysBone item in base.targets)
                    {
                        item.InitTransforms(isRuntimeInit: true);
                    }
                }

                UnityEditor.EditorGUILayout.PropertyField(base.serializedObject.FindProperty("endpointPosition"), new UnityEngine.GUILayoutOption[0]);
                UnityEditor.EditorGUILayout.PropertyField(base.serializedObject.FindProperty("multiChildType"), new UnityEngine.GUILayoutOption[0]);
                UnityEditor.EditorGUI.EndDisabledGroup();
            }
            // This is called whether or not the section was open, to undo the indent that
            // BeginSection always adds.
            this.EndSection();
            //
            // Forces
            //
            if (this.BeginSection("Forces", "forces", ref cTarget.foldout_forces))
            {
                UnityEditor.EditorGUILayout.PropertyField(base.serializedObject.FindProperty("integrationType"), new UnityEngine.GUILayoutOption[0]);
                DrawCurveParam("pull", "pullCurve");

                // The layout depends on the stored integrationType. Legacy shows the spring
                // property under its own name. Every other type relabels the same spring property
                // as "Momentum" and adds a stiffness row.
                if (cTarget.integrationType == VRC.Dynamics.VRCPhysBoneBase.IntegrationType.Legacy)
                {
                    DrawCurveParam("spring", "springCurve");
                }
                else
                {
                    DrawCurveParam("Momentum", "spring", "springCurve");
                    DrawCurveParam("stiffness", "stiffnessCurve");
                }
                
                DrawCurveParam("gravity", "gravityCurve");
                // Gravity falloff is greyed out only when the serialized gravity is exactly 0.
                UnityEditor.EditorGUI.BeginDisabledGroup(base.serializedObject.FindProperty("gravity").floatValue == 0);
                DrawCurveParam("gravityFalloff", "gravityFalloffCurve");
                UnityEditor.EditorGUI.EndDisabledGroup();

                UnityEditor.EditorGUILayout.PropertyField(base.serializedObject.FindProperty("immobileType"), new UnityEngine.GUILayoutOption[0]);
                DrawCurveParam("immobile", "immobileCurve");
            }
            this.EndSection();
            //
            // Limits
            //
            if (this.BeginSection("Limits", "limits", ref cTarget.foldout_limits))
            {
                UnityEditor.SerializedProperty limitTypeProperty = base.serializedObject.FindProperty("limitType");
                UnityEditor.EditorGUILayout.PropertyField(limitTypeProperty, new UnityEngine.GUILayoutOption[0]);

                // LimitType.None has no case here, so choosing it shows only the type dropdown.
                // Angle and Hinge show the same fields, and Polar splits the maximum into pitch
                // (maxAngleX) and yaw (maxAngleZ).
                switch ((VRC.Dynamics.VRCPhysBoneBase.LimitType)limitTypeProperty.enumValueIndex)
                {
                    case VRC.Dynamics.VRCPhysBoneBase.LimitType.Angle:
                        // Uses the single-value overload: one float with one optional curve.
                        DrawCurveParam("Max Angle", "maxAngleX", "maxAngleXCurve");
                        // Uses the three-axis overload: limitRotation is edited as a Vector3, and
                        // each axis has its own optional curve labelled Pitch, Roll or Yaw.
                        DrawCurveParam("Rotation", "limitRotation", "Pitch", "limitRotationXCurve", "Roll", "limitRotationYCurve", "Yaw", "limitRotationZCurve");
                        break;
                    case VRC.Dynamics.VRCPhysBoneBase.LimitType.Hinge:
                        DrawCurveParam("Max Angle", "maxAngleX", "maxAngleXCurve");
                        DrawCurveParam("Rotation", "limitRotation", "Pitch", "limitRotationXCurve", "Roll", "limitRotationYCurve", "Yaw", "limitRotationZCurve");
                        break;
                    case VRC.Dynamics.VRCPhysBoneBase.LimitType.Polar:
                        DrawCurveParam("Max Pitch", "maxAngleX", "maxAngleXCurve");
                        DrawCurveParam("Max Yaw", "maxAngleZ", "maxAngleZCurve");
                        DrawCurveParam("Rotation", "limitRotation", "Pitch", "limitRotationXCurve", "Roll", "limitRotationYCurve", "Yaw", "limitRotationZCurve");
                        break;
                }
            }
            this.EndSection();
            //
            // Collision
            //
            if (BeginSection("Collision", "collision", ref cTarget.foldout_collision))
            {
                DrawCurveParam("radius", "radiusCurve");

                // showContentTypes is true here, so the collision filter exposes its content-type
                // flags. The self/others options then depend on which flags are set.
                DrawPermission("allowCollision", "collisionFilter", showContentTypes: true, cUsage);

                // A change to the collider list only raises collidersHaveUpdated on cTarget. It is
                // separate from configHasUpdated, which is set at the end for every target.
                UnityEditor.EditorGUI.BeginChangeCheck();
                UnityEditor.EditorGUILayout.PropertyField(this.serializedObject.FindProperty("colliders"));
                if (UnityEditor.EditorGUI.EndChangeCheck())
                {
                    cTarget.collidersHaveUpdated = true;
                }
            }
            this.EndSection();

            //
            // Stretch & Squish
            //
            if (BeginSection("Stretch & Squish", "stretch--squish", ref cTarget.foldout_stretchsquish))
            {
                // The stretchMotion row is shown only when the first target's version is
                // Version_1_1 or later.
                if (CheckMinVersion(VRC.Dynamics.VRCPhysBoneBase.Version.Version_1_1))
                {
                    DrawCurveParam("stretchMotion", "stretchMotionCurve");
                }

                DrawCurveParam("maxStretch", "maxStretchCurve");
                DrawCurveParam("maxSquish", "maxSquishCurve");
            }
            this.EndSection();

            //
            // Grab & Pose
            //
            if (this.BeginSection("Grab & Pose", "grab--pose", ref cTarget.foldout_grabpose))
            {
                // Avatars get the enum-plus-filter editor without content types. Every other usage
                // gets a single checkbox per permission.
                if (cUsage == VRC.Dynamics.DynamicsUsage.Avatar)
                {
                    DrawPermission("allowGrabbing", "grabFilter", false, cUsage);
                    DrawPermission("allowPosing", "poseFilter", false, cUsage);
                }
                else
                {
                    DrawPermissionSimpleBinary("allowGrabbing", "Allow Grabbing");
                    DrawPermissionSimpleBinary("allowPosing", "Allow Posing");
                }

                UnityEditor.EditorGUILayout.PropertyField(base.serializedObject.FindProperty("grabMovement"), new UnityEngine.GUILayoutOption[0]);

                UnityEditor.EditorGUILayout.PropertyField(base.serializedObject.FindProperty("snapToHand"), new UnityEngine.GUILayoutOption[0]);
            }
            this.EndSection();
            //
            // Options
            //
            if (this.BeginSection("Options", "options", ref cTarget.foldout_options))
            {
                // The parameter field and its block are disabled in Play mode. The live values
                // shown in Play are therefore read-only displays, not editable fields.
                UnityEditor.EditorGUI.BeginDisabledGroup(UnityEngine.Application.isPlaying);
                
                if (cUsage == VRC.Dynamics.DynamicsUsage.Avatar)
                {
                    UnityEditor.EditorGUILayout.PropertyField(base.serializedObject.FindProperty("parameter"), new UnityEngine.GUILayoutOption[0]);
                    // Live values or the name list appear only for a single selection with a
                    // non-empty parameter name. Otherwise, including when several components are
                    // selected, the hint box below is shown.
                    if (!string.IsNullOrEmpty(cTarget.parameter) && !base.serializedObject.isEditingMultipleObjects)
                    {
                        if (UnityEngine.Application.isPlaying)
                        {
                            UnityEditor.EditorGUI.indentLevel++;
                            // The grabbed and posed states are bools on the component, shown as 1
                            // or 0 in float fields beside the derived parameter names.
                            UnityEditor.EditorGUILayout.FloatField(cTarget.parameter + "_IsGrabbed", cTarget.param_IsGrabbedValue ? 1f : 0f, new UnityEngine.GUILayoutOption[0]);
                            UnityEditor.EditorGUILayout.FloatField(cTarget.parameter + "_IsPosed", cTarget.param_IsPosedValue ? 1f : 0f, new UnityEngine.GUILayoutOption[0]);

                            UnityEditor.EditorGUILayout.FloatField(cTarget.parameter + "_Angle", cTarget.param_AngleValue, new UnityEngine.GUILayoutOption[0]);
                            UnityEditor.EditorGUILayout.FloatField(cTarget.parameter + "_Stretch", cTarget.param_StretchValue, new UnityEngine.GUILayoutOption[0]);
                            UnityEditor.EditorGUILayout.FloatField(cTarget.parameter + "_Squish", cTarget.param_SquishValue, new UnityEngine.GUILayoutOption[0]);
                            UnityEditor.EditorGUI.indentLevel--;
                        }
                        else
                        {
                            // Lists the five names that come from the parameter: for example, the
                            // parameter "Tail" yields Tail_IsGrabbed, Tail_IsPosed, Tail_Angle,
                            // Tail_Stretch and Tail_Squish, with the types shown.
                            UnityEditor.EditorGUILayout.HelpBox($"Click [?] button in the Options section to read full documentation.\n{cTarget.parameter}_IsGrabbed [Bool]\n{cTarget.parameter}_IsPosed [Bool]\n{cTarget.parameter}_Angle [Float 0-1]\n{cTarget.parameter}_Stretch [Float 0-1]\n{cTarget.parameter}_Squish [Float 0-1]", UnityEditor.MessageType.Info);
                        }
                    }
                    else
                    {
                        UnityEditor.EditorGUILayout.HelpBox("Choose a parameter name to use this feature.", UnityEditor.MessageType.Info);
                    }
                }
                
                // The disabled group closes here, so isAnimated and resetWhenDisabled stay
                // editable in Play mode.
                UnityEditor.EditorGUI.EndDisabledGroup();

                UnityEditor.SerializedProperty isAnimatedPropObj = base.serializedObject.FindProperty("isAnimated");
                UnityEditor.EditorGUILayout.PropertyField(isAnimatedPropObj, new UnityEngine.GUILayoutOption[0]);
                // The warning follows the serialized bool just drawn, so it appears in the same
                // frame the box is ticked.
                if (isAnimatedPropObj.boolValue)
                {
                    UnityEditor.EditorGUILayout.HelpBox("Only enable IsAnimated if you are animating the bone transforms affected by this component. Leaving this disabled is better for performance.", UnityEditor.MessageType.Warning);
                }
                
                UnityEditor.EditorGUILayout.PropertyField(base.serializedObject.FindProperty("resetWhenDisabled"), new UnityEngine.GUILayoutOption[0]);
            }
            this.EndSection();
            //
            // Gizmos
            //
            if (this.BeginSection("Gizmos", null, ref cTarget.foldout_gizmos))
            {
                UnityEditor.EditorGUILayout.PropertyField(base.serializedObject.FindProperty("showGizmos"), new UnityEngine.GUILayoutOption[0]);
                UnityEditor.EditorGUILayout.PropertyField(base.serializedObject.FindProperty("boneOpacity"), new UnityEngine.GUILayoutOption[0]);
                UnityEditor.EditorGUILayout.PropertyField(base.serializedObject.FindProperty("limitOpacity"), new UnityEngine.GUILayoutOption[0]);
            }
            this.EndSection();

            //
            // Runtime Debug
            //
            if (UnityEngine.Application.isPlaying)
            {
                UnityEditor.EditorGUI.BeginDisabledGroup(true);
                UnityEditor.EditorGUILayout.IntField("Execution Group", cTarget.ExecutionGroup, new UnityEngine.GUILayoutOption[0]);
                UnityEditor.EditorGUI.EndDisabledGroup();
            }
            
            //
            // Finalize
            //
            if (UnityEditor.EditorGUI.EndChangeCheck())
            {
                // ApplyModifiedProperties writes the edits to every selected component. Each one
                // then gets configHasUpdated so it picks up the new values.
                base.serializedObject.ApplyModifiedProperties();

                foreach (UnityEngine.Object componentObject in base.targets)
                {
                    VRC.SDK3.Dynamics.PhysBone.Components.VRCPhysBone c = componentObject as VRC.SDK3.Dynamics.PhysBone.Components.VRCPhysBone;
                    c.configHasUpdated = true;
                }
            }
        }

        /// <summary>
        /// In Play mode the inspector repaints constantly, so the live parameter values and the
        /// execution group keep refreshing. In Edit mode it repaints only on the usual events.
        /// </summary>
        public override bool RequiresConstantRepaint()
        {
            return UnityEngine.Application.isPlaying;
        }

        /// <summary>
        /// The layout depends on the curve. With no curve, it draws the value field and a "C"
        /// button that adds a curve. With a curve, it draws the value field, an "X" button that
        /// clears the curve, and a curve editor on its own row.
        /// </summary>
        private void DrawCurveParam(string label, string property, string curveProperty)
        {
            UnityEditor.SerializedProperty paramProp = base.serializedObject.FindProperty(property);
            UnityEditor.SerializedProperty curveParamProp = base.serializedObject.FindProperty(curveProperty);

            // A null or empty label gives PropertyField null, so the property's own display name
            // is used.
            UnityEngine.GUIContent labelContent = !string.IsNullOrEmpty(label) ? new UnityEngine.GUIContent(label) : null;
            
            // A curve counts as absent when it is null, has zero keys, or differs across the
            // selected components. A mixed selection therefore always shows the add button,
            // labelled "-".
            bool noCurve = curveParamProp.animationCurveValue == null || curveParamProp.animationCurveValue.length == 0 || curveParamProp.hasMultipleDifferentValues;
            
            if (noCurve)
            {
                UnityEditor.EditorGUILayout.BeginHorizontal();
                
                UnityEditor.EditorGUILayout.PropertyField(paramProp, labelContent);
                // Pressing "-" on a mixed selection writes the same new curve to every target,
                // which overwrites their differing curves.
                if (UnityEngine.GUILayout.Button((curveParamProp.hasMultipleDifferentValues) ? "-" : "C", UnityEngine.GUILayout.Width(32f)))
                {
                    UnityEngine.AnimationCurve curve = new UnityEngine.AnimationCurve();
                    // The default curve is flat at 1 from time 0 to time 1.
                    curve.AddKey(new UnityEngine.Keyframe(0, 1f));
                    curve.AddKey(new UnityEngine.Keyframe(1f, 1f));
                    curveParamProp.animationCurveValue = curve;
                }
                
                UnityEditor.EditorGUILayout.EndHorizontal();
            }
            else
            {
                UnityEditor.EditorGUILayout.BeginHorizontal();
                
                UnityEditor.EditorGUILayout.PropertyField(paramProp, labelContent);
                if (UnityEngine.GUILayout.Button("X", UnityEngine.GUILayout.Width(32f)))
                {
                    // Clearing stores an empty curve with zero keys, not null, and the zero-length
                    // test above treats that as no curve.
                    curveParamProp.animationCurveValue = new UnityEngine.AnimationCurve();
                }
                
                UnityEditor.EditorGUILayout.EndHorizontal();

                UnityEditor.EditorGUI.BeginChangeCheck();
                
                // The " " label indents the curve under the value row. The ranges rect limits
                // editing to times 0..1 and values 0..1.
                UnityEngine.AnimationCurve newCurve = UnityEditor.EditorGUILayout.CurveField(" ", curveParamProp.animationCurveValue, UnityEngine.Color.cyan, new UnityEngine.Rect(0f, 0f, 1f, 1f));
                
                if (UnityEditor.EditorGUI.EndChangeCheck())
                {
                    curveParamProp.animationCurveValue = newCurve;
                }
            }
        }
        /// <summary>
        /// Passes a null label, so the row uses the property's display name.
        /// </summary>
        private void DrawCurveParam(string property, string curveProperty)
        {
            DrawCurveParam(null, property, curveProperty);
        }

        /// <summary>
        /// Edits one Vector3 property whose three axes each have an optional curve. The curves are
        /// shown per axis once any one of them exists.
        /// </summary>
        private void DrawCurveParam(string label, string property, string labelX, string curvePropertyX, string labelY, string curvePropertyY, string labelZ, string curvePropertyZ)
        {
            UnityEditor.SerializedProperty param = base.serializedObject.FindProperty(property);
            UnityEditor.SerializedProperty curveParamX = base.serializedObject.FindProperty(curvePropertyX);
            UnityEditor.SerializedProperty curveParamY = base.serializedObject.FindProperty(curvePropertyY);
            UnityEditor.SerializedProperty curveParamZ = base.serializedObject.FindProperty(curvePropertyZ);

            // Only one non-empty curve is needed. For example, with only a Roll curve set, all
            // three axis rows appear and Pitch and Yaw show their "C" buttons.
            bool hasCurve = (curveParamX.animationCurveValue != null && curveParamX.animationCurveValue.length > 0)
                || (curveParamY.animationCurveValue != null && curveParamY.animationCurveValue.length > 0)
                || (curveParamZ.animationCurveValue != null && curveParamZ.animationCurveValue.length > 0);

            // Draws one axis row: either the curve editor with a remove button, or the axis label
            // with an add button. In both cases the button reads "-" when the selected components
            // differ.
            void DrawCurve(string curveLabel, UnityEditor.SerializedProperty curveParam)
            {
                bool hasThisCurve = curveParam.animationCurveValue != null && curveParam.animationCurveValue.length > 0;

                UnityEditor.EditorGUILayout.BeginHorizontal();
                
                if (hasThisCurve)
                {
                    UnityEditor.EditorGUI.BeginChangeCheck();

                    // The ranges here allow values from -1 to 1 (a rect from y -1 with height 2),
                    // unlike the 0..1 range of the single-value overload.
                    UnityEngine.AnimationCurve newCurve = UnityEditor.EditorGUILayout.CurveField(curveLabel, curveParam.animationCurveValue, UnityEngine.Color.cyan, new UnityEngine.Rect(0f, -1f, 1f, 2f));
                    
                    if (UnityEditor.EditorGUI.EndChangeCheck())
                    {
                        curveParam.animationCurveValue = newCurve;
                    }

                    if (UnityEngine.GUILayout.Button(curveParam.hasMultipleDifferentValues ? "-" : "X", UnityEngine.GUILayout.Width(32f)))
                    {
                        curveParam.animationCurveValue = new UnityEngine.AnimationCurve();
                    }
                }
                else
                {
                    UnityEditor.EditorGUILayout.LabelField(curveLabel);
                    if (UnityEngine.GUILayout.Button(curveParam.hasMultipleDifferentValues ? "-" : "C", UnityEngine.GUILayout.Width(32f)))
                    {
                        UnityEngine.AnimationCurve curve = new UnityEngine.AnimationCurve();
                        curve.AddKey(new UnityEngine.Keyframe(0f, 1f));
                        curve.AddKey(new UnityEngine.Keyframe(1f, 1f));
                        curveParam.animationCurveValue = curve;
                    }
                }
                
                UnityEditor.EditorGUILayout.EndHorizontal();
            }

            if (hasCurve)
            {
                UnityEditor.EditorGUILayout.BeginHorizontal();
                
                DrawVector3(label, param, labelX, labelY, labelZ);
                
                // An empty 32-pixel label stands in for the button column, so the vector lines up
                // with rows that have a button.
                UnityEditor.EditorGUILayout.LabelField("", new UnityEngine.GUILayoutOption[] { UnityEngine.GUILayout.Width(32f) });

                UnityEditor.EditorGUILayout.EndHorizontal();
                
                UnityEditor.EditorGUI.indentLevel++;

                DrawCurve(labelX, curveParamX);
                DrawCurve(labelY, curveParamY);
                DrawCurve(labelZ, curveParamZ);

                UnityEditor.EditorGUI.indentLevel--;
            }
            else
            {
                UnityEditor.EditorGUILayout.BeginHorizontal();
                
                DrawVector3(label, param, labelX, labelY, labelZ);
                
                // With no curves at all, one button adds the flat default curve to all three axes
                // at once.
                if (UnityEngine.GUILayout.Button("C", UnityEngine.GUILayout.Width(32f)))
                {
                    UnityEngine.AnimationCurve curve = new UnityEngine.AnimationCurve();
                    curve.AddKey(new UnityEngine.Keyframe(0f, 1f));
                    curve.AddKey(new UnityEngine.Keyframe(1f, 1f));
                    curveParamX.animationCurveValue = curve;
                    curveParamY.animationCurveValue = curve;
                    curveParamZ.animationCurveValue = curve;
                }
                
                UnityEditor.EditorGUILayout.EndHorizontal();
            }
        }

        /// <summary>
        /// Edits a copy of vector3Value and writes it back only if a field changed. In narrow
        /// (non-wide) mode, the label and fields are stacked in a vertical group with a 32-pixel
        /// spacer before the fields.
        /// </summary>
        private void DrawVector3(string label, UnityEditor.SerializedProperty property, string labelX, string labelY, string labelZ)
        {
            UnityEngine.Vector3 newV3 = property.vector3Value;

            if (!UnityEditor.EditorGUIUtility.wideMode)
            {
                UnityEditor.EditorGUILayout.BeginVertical();
            }

            UnityEditor.EditorGUILayout.PrefixLabel(label);
            
            UnityEditor.EditorGUI.BeginChangeCheck();

            UnityEditor.EditorGUILayout.BeginHorizontal();
            // The indent is set to 0 so the compact axis fields don't inherit the section indent.
            // It is restored right after.
            int indentBackup = UnityEditor.EditorGUI.indentLevel;
            UnityEditor.EditorGUI.indentLevel = 0;

            if (!UnityEditor.EditorGUIUtility.wideMode)
            {
                UnityEditor.EditorGUILayout.LabelField("", new UnityEngine.GUILayoutOption[] { UnityEngine.GUILayout.Width(32f) });
            }

            // Each axis is written through ref into the local copy. For example, typing 30 in the
            // Pitch field sets newV3.x to 30, which is stored on the property only if the change
            // check passes.
            FloatField(labelX, ref newV3.x);
            FloatField(labelY, ref newV3.y);
            FloatField(labelZ, ref newV3.z);

            // FloatField shrinks labelWidth for each axis label, and setting it to 0 restores
            // Unity's default width for the rows that follow.
            UnityEditor.EditorGUIUtility.labelWidth = 0;
            UnityEditor.EditorGUI.indentLevel = indentBackup;
            UnityEditor.EditorGUILayout.EndHorizontal();

            if (UnityEditor.EditorGUI.EndChangeCheck())
            {
                property.vector3Value = newV3;
            }

            if (!UnityEditor.EditorGUIUtility.wideMode)
            {
                UnityEditor.EditorGUILayout.EndVertical();
            }
        }

        /// <summary>
        /// Draws a permission enum. Only when it is Filtered does it add an indented filter block.
        /// Content types appear only when asked for, and the allowSelf/allowOthers fields appear
        /// only for avatar usage with LocomotionAvatars allowed.
        /// </summary>
        private void DrawPermission(string mainProperty, string filterProperty, bool showContentTypes, VRC.Dynamics.DynamicsUsage componentUsage)
        {
            UnityEditor.SerializedProperty permissionProperty = base.serializedObject.FindProperty(mainProperty);
            UnityEditor.SerializedProperty permissionFilterProperty = base.serializedObject.FindProperty(filterProperty);
            UnityEditor.SerializedProperty filterAllowSelfProperty = permissionFilterProperty.FindPropertyRelative("allowSelf");
            UnityEditor.SerializedProperty filterAllowOthersProperty = permissionFilterProperty.FindPropertyRelative("allowOthers");

            UnityEditor.EditorGUILayout.PropertyField(permissionProperty, new UnityEngine.GUILayoutOption[0]);

            // Filter fields are shown only when the permission is Filtered. Other values show
            // only the main field.
            if (permissionProperty.enumValueIndex == (int)VRC.Dynamics.VRCPhysBoneBase.PermissionType.Filtered)
            {
                UnityEditor.EditorGUI.indentLevel++;

                int filterContentTypesValue;

                if (showContentTypes)
                {
                    UnityEditor.SerializedProperty filterContentTypesProperty = permissionFilterProperty.FindPropertyRelative("contentTypes");
                    // The flags are read before the field is drawn, so toggling LocomotionAvatars
                    // shows or hides the self/others fields on the next repaint.
                    filterContentTypesValue = filterContentTypesProperty.enumValueFlag;
                    UnityEditor.EditorGUILayout.PropertyField(filterContentTypesProperty);
                }
                else
                {
                    // -1 has every bit set, so the LocomotionAvatars test below passes when
                    // content types are hidden. As a result, the grab and pose filters always show
                    // self/others for avatars.
                    filterContentTypesValue = -1;
                }

                // Self/others options apply only to avatars, and only when the LocomotionAvatars
                // content type is set.
                if (componentUsage == VRC.Dynamics.DynamicsUsage.Avatar && (filterContentTypesValue & (int)VRC.Dynamics.DynamicsContentType.LocomotionAvatars) != 0)
                {
                    UnityEditor.EditorGUILayout.PropertyField(filterAllowSelfProperty);

                    UnityEditor.EditorGUILayout.PropertyField(filterAllowOthersProperty);
                }

                UnityEditor.EditorGUI.indentLevel--;
            }
        }

        /// <summary>
        /// Maps a checkbox onto an enum property: enum index 1 shows as ticked and 0 as unticked.
        /// The result is written back to enumValueIndex as 1 or 0 on every call.
        /// </summary>
        private void DrawPermissionSimpleBinary(string mainProperty, string label)
        {
            UnityEditor.SerializedProperty permissionProperty = base.serializedObject.FindProperty(mainProperty);

            bool permission = permissionProperty.enumValueIndex == 1;

            permission = UnityEditor.EditorGUILayout.Toggle(label, permission);

            permissionProperty.enumValueIndex = permission ? 1 : 0;
        }

        /// <summary>
        /// Unity calls this for each VRCPhysBone that is selected, active or under a selected
        /// object. The selected flag computed here is true only when the component's own GameObject
        /// is in the selection, and it sets the opacity and whether colliders are drawn.
        /// </summary>
        [UnityEditor.DrawGizmo(UnityEditor.GizmoType.Selected | UnityEditor.GizmoType.Active | UnityEditor.GizmoType.InSelectionHierarchy)]
        static void OnDrawGizmos(VRC.SDK3.Dynamics.PhysBone.Components.VRCPhysBone script, UnityEditor.GizmoType gizmoType)
        {
            bool selected = UnityEditor.Selection.activeGameObject == script.gameObject || System.Array.IndexOf(UnityEditor.Selection.gameObjects, script.gameObject) != -1;
            Draw(script, selected);
        }

        /// <summary>
        /// One entry per bone, built in Draw's first pass and read in its second. The indices are
        /// start offsets into gizmoPositionCache, and rotationMatrix places the radius shape in
        /// world space.
        /// </summary>
        internal struct GizmoData
        {
            /// <summary>
            /// This is false for bones that get no segment, so the second pass skips them.
            /// </summary>
            public bool hasGizmo;
            public UnityEngine.Matrix4x4 rotationMatrix;
            public int boneGizmoCacheIndex;
            public bool hasRadius;
            public bool radiusIsSphere;
            public int radiusGizmoCacheIndex;
        }

        static void Draw(VRC.SDK3.Dynamics.PhysBone.Components.VRCPhysBone script, bool selected)
        {
            // Nothing is drawn, and the caches are left untouched, when gizmos are turned off or
            // the component is inactive or disabled.
            if (!script.showGizmos || !script.isActiveAndEnabled)
            {
                return;
            }

            // Unselected components draw at half opacity. For example, a limitOpacity of 0.8
            // becomes 0.4.
            float selectionFactor = selected ? 1f : 0.5f;
            bool hasRuntimeBones = false;

            // A default Chain stays in use in Edit mode, or when the component's chain isn't
            // registered with the manager.
            VRC.Dynamics.PhysBoneManager.Chain physBoneChain = new VRC.Dynamics.PhysBoneManager.Chain();

            // In Play mode, a registered chain gives the manager's original local rotations for
            // the limits. Without one, the bones' rest rotations are used.
            if (UnityEngine.Application.isPlaying && script.chainId != VRC.Dynamics.ChainId.Null)
            {
                int chainIndex = VRC.Dynamics.PhysBoneManager.Inst.FindChainIndex(script.chainId);
                if (chainIndex >= 0)
                {
                    physBoneChain = VRC.Dynamics.PhysBoneManager.Inst.GetChain(chainIndex);
                    hasRuntimeBones = true;
                }
            }

            // Passes isRuntimeInit as true only outside Play mode. This refreshes script.bones
            // before it is read below.
            script.InitTransforms(!UnityEngine.Application.isPlaying);

            // Capacity only grows, so a long chain drawn once keeps the larger list for later,
            // shorter chains.
            if (VRCPhysBoneEditor.gizmoDataCache == null)
            {
                VRCPhysBoneEditor.gizmoDataCache = new System.Collections.Generic.List<VRCPhysBoneEditor.GizmoData>(script.bones.Count);
            }
            else if (VRCPhysBoneEditor.gizmoDataCache.Capacity < script.bones.Count)
            {
                VRCPhysBoneEditor.gizmoDataCache.Capacity = script.bones.Count;
            }
            // Both caches are cleared on each call, so only this component's bones are drawn in
            // the batched pass.
            VRCPhysBoneEditor.gizmoDataCache.Clear();

            if (VRCPhysBoneEditor.gizmoPositionCache == null)
            {
                VRCPhysBoneEditor.gizmoPositionCache = new System.Collections.Generic.List<UnityEngine.Vector3>();
            }
            else if (VRCPhysBoneEditor.gizmoPositionCache.Capacity < 1024)
            {
                VRCPhysBoneEditor.gizmoPositionCache.Capacity = 1024;
            }
            VRCPhysBoneEditor.gizmoPositionCache.Clear();
            
            // A running count of vertices added to gizmoPositionCache, saved as each shape's start
            // index before that shape is appended.
            int gizmoVertexCount = 0;
            
            for (int i = 0; i < script.bones.Count; i++)
            {
                VRC.Dynamics.VRCPhysBoneBase.Bone bone0 = script.bones[i];

                VRCPhysBoneEditor.GizmoData gizmoData = new VRCPhysBoneEditor.GizmoData()
                {
                    boneGizmoCacheIndex = gizmoVertexCount,
                };

                // The rotation is local: the bone's rest rotation, or in Play mode the manager's
                // original local rotation at boneOffset + i. It is used only for the limit shapes.
                UnityEngine.Quaternion rotation = bone0.restRotation;
                if (hasRuntimeBones)
                {
                    rotation = VRC.Dynamics.PhysBoneManager.Inst.GetBone(physBoneChain.boneOffset + i).originalLocalRotation;
                }

                UnityEngine.Vector3 position0 = bone0.transform.position;
                
                float transformRatio0 = script.CalcTransformRatio(bone0.boneChainIndex);
                float boneRatio0 = script.CalcBoneRatio(bone0.boneChainIndex);
                float boneScale0 = VRC.Dynamics.PhysBoneManager.CalcBoneScale(bone0.transform.lossyScale);

                UnityEngine.Vector3 bone1LocalPosition;
                UnityEngine.Vector3 bone1Position;
                float boneScale1 = boneScale0;

                // Picks the segment end. A single child, or the first of several children under
                // MultiChildType.First, uses that child's transform. An end bone uses
                // endpointPosition. Any other multi-child bone uses averageChildPos, but only
                // under Average.
                if (bone0.childCount == 1 || bone0.childCount > 1 && script.multiChildType == VRC.Dynamics.VRCPhysBoneBase.MultiChildType.First)
                {
                    bone1LocalPosition = script.bones[bone0.childIndex].transform.localPosition;
                    bone1Position = script.bones[bone0.childIndex].transform.position;
                    boneScale1 = VRC.Dynamics.PhysBoneManager.CalcBoneScale(script.bones[bone0.childIndex].transform.lossyScale);
                }
                else if (bone0.isEndBone)
                {
                    // An end bone with a zero endpoint still gets an entry without a gizmo, so the
                    // cache keeps one entry per bone. The continue also skips that bone's limits
                    // and colliders.
                    if (script.endpointPosition == UnityEngine.Vector3.zero)
                    {
                        gizmoDataCache.Add(gizmoData);
                        continue;
                    }
                    bone1LocalPosition = script.endpointPosition;
                    bone1Position = bone0.transform.TransformPoint(bone1LocalPosition);
                }
                else
                {
                    // Multi-child bones under any type other than First or Average get an empty
                    // entry and are skipped the same way.
                    if (script.multiChildType != VRC.Dynamics.VRCPhysBoneBase.MultiChildType.Average)
                    {
                        gizmoDataCache.Add(gizmoData);
                        continue;
                    }
                    bone1LocalPosition = bone0.averageChildPos;
                    bone1Position = bone0.transform.TransformPoint(bone1LocalPosition);
                }

                // The ratio for the next chain index gives the radius at the segment's end, while
                // transformRatio0 gives it at the start.
                float transformRatio1 = script.CalcTransformRatio(bone0.boneChainIndex + 1);

                gizmoData.hasGizmo = true;
                // The line's vertices are appended, and the returned count moves the offset past
                // them.
                gizmoVertexCount += HandlesUtil.AddLineToBatch(ref gizmoPositionCache, bone0.transform.position, bone1Position);
                // Radius shapes are considered only when the base radius is positive. The per-end
                // radii then come from CalcRadius scaled by each end's bone scale.
                if (script.radius > 0)
                {
                    float radius0 = script.CalcRadius(transformRatio0) * boneScale0;
                    float radius1 = script.CalcRadius(transformRatio1) * boneScale1;

                    // There are three outcomes. Both ends positive gives a tapered capsule. Only
                    // the end positive gives a sphere at the segment end. An end radius of 0 gives
                    // no radius shape, even if the start is positive.
                    if (radius1 > 0f)
                    {
                        gizmoData.hasRadius = true;
                        if (radius0 > 0f)
                        {
                            gizmoData.radiusIsSphere = false;
                            
                            gizmoData.radiusGizmoCacheIndex = gizmoVertexCount;
                            // The capsule is centred midway between the two ends and given half
                            // the segment length. For example, ends 0.2 apart give a centre 0.1
                            // from each end and a height value of 0.1.
                            UnityEngine.Vector3 capsuleCenter = (position0 + bone1Position) * 0.5f;
                            float length = UnityEngine.Vector3.Distance(position0, bone1Position);
                            // Turns local up onto the direction of the segment end in bone0's
                            // local space, then applies the bone's world rotation, so the
                            // capsule's axis runs along the bone.
                            UnityEngine.Quaternion capsuleRotation = bone0.transform.rotation * UnityEngine.Quaternion.FromToRotation(UnityEngine.Vector3.up, UnityEngine.Vector3.Normalize(bone1LocalPosition));
                            float limitedHeight = length / 2f;

                            gizmoData.rotationMatrix = UnityEngine.Matrix4x4.TRS(capsuleCenter, capsuleRotation, UnityEngine.Vector3.one);
                            gizmoVertexCount += HandlesUtil.AddCapsuleToBatch(ref gizmoPositionCache, radius0, radius1, limitedHeight);
                        }
                        else
                        {
                            gizmoData.radiusGizmoCacheIndex = gizmoVertexCount;
                            gizmoData.radiusIsSphere = true;
                            UnityEngine.Quaternion capsuleRotation = bone0.transform.rotation * UnityEngine.Quaternion.FromToRotation(UnityEngine.Vector3.up, UnityEngine.Vector3.Normalize(bone1LocalPosition));

                            gizmoData.rotationMatrix = UnityEngine.Matrix4x4.TRS(bone1Position, capsuleRotation, UnityEngine.Vector3.one);
                            gizmoVertexCount += HandlesUtil.AddSphereToBatch(ref gizmoPositionCache, radius1);
                        }
                    }
                }

                // The entry is added after any shapes, so its stored indices match the vertices
                // appended for this bone.
                gizmoDataCache.Add(gizmoData);

                // draw limits
                if (script.limitType != VRC.Dynamics.VRCPhysBoneBase.LimitType.None && script.limitOpacity > 0f)
                {
                    // Max angles are in degrees. The x value drives the Angle cone, the Hinge
                    // wedge and the Polar pitch, and the y value is used only for the Polar yaw.
                    UnityEngine.Vector2 maxAngles = script.CalcMaxAngle(boneRatio0);
                    float limitConeLocalHeight = UnityEngine.Vector3.Distance(position0, bone1Position);
                    UnityEngine.Vector3 limitRotate = script.CalcLimitRotation(boneRatio0);

                    UnityEngine.Vector3 localOff0;
                    UnityEngine.Vector3 localOff1;
                    // CalcLimitAxis turns the segment direction and the limit rotation into the
                    // two local axes that every limit shape below is built around.
                    VRC.Dynamics.PhysBoneManager.CalcLimitAxis(bone1LocalPosition, limitRotate, out localOff0, out localOff1);

                    HandlesUtil.SetColor(VRCPhysBoneEditor._LimitColor, script.limitOpacity * selectionFactor);
                    switch (script.limitType)
                    {
                        case VRC.Dynamics.VRCPhysBoneBase.LimitType.Angle:
                            // The cone's radius is half the segment length. For example, a 0.2
                            // segment gives a 0.1 cone.
                            float limitConeRadius = limitConeLocalHeight * 0.5f;
                            UnityEngine.Quaternion limitConeRotation = rotation * UnityEngine.Quaternion.FromToRotation(UnityEngine.Vector3.up, localOff1);

                            // The rotation is local to the parent, so the parent's world rotation
                            // is applied before drawing. A root without a parent uses it as is.
                            if (bone0.transform.parent != null)
                            {
                                limitConeRotation = bone0.transform.parent.rotation * limitConeRotation;
                            }

                            HandlesUtil.SetColor(VRCPhysBoneEditor._LimitColor, script.limitOpacity * selectionFactor);
                            HandlesUtil.DrawWireAngleCone(position0, limitConeRotation, limitConeRadius, maxAngles.x, 4);
                            // The solid fill uses one eighth of the wire's alpha, so the wire
                            // outline stands out.
                            HandlesUtil.SetColor(VRCPhysBoneEditor._LimitColor, script.limitOpacity * selectionFactor * 0.125f);
                            HandlesUtil.DrawSolidAngleCone(position0, limitConeRotation, limitConeRadius, maxAngles.x);
                            break;
                        case VRC.Dynamics.VRCPhysBoneBase.LimitType.Hinge:
                            float hingeConeRadius = limitConeLocalHeight * 0.4f;
                            UnityEngine.Quaternion hingeConeRotation = rotation;
                            if (bone0.transform.parent != null)
                            {
                                hingeConeRotation = bone0.transform.parent.rotation * hingeConeRotation;
                            }

                            // Handles.matrix moves the origin to the bone and uses the
                            // parent-space rotation, so the disc and arcs below are given in local
                            // axes.
                            UnityEditor.Handles.matrix = UnityEngine.Matrix4x4.TRS(position0, hingeConeRotation, UnityEngine.Vector3.one);
                            UnityEditor.Handles.DrawWireDisc(UnityEngine.Vector3.zero, localOff0, hingeConeRadius);
                            HandlesUtil.SetColor(VRCPhysBoneEditor._LimitColor, script.limitOpacity * selectionFactor * 0.25f);
                            // The two arcs sweep +max and -max from localOff1 around localOff0.
                            // For example, a max of 45 gives a 90-degree wedge.
                            UnityEditor.Handles.DrawSolidArc(UnityEngine.Vector3.zero, localOff0, localOff1, maxAngles.x, hingeConeRadius);
                            UnityEditor.Handles.DrawSolidArc(UnityEngine.Vector3.zero, localOff0, localOff1, -maxAngles.x, hingeConeRadius);
                            break;
                        case VRC.Dynamics.VRCPhysBoneBase.LimitType.Polar:
                            float polarConeRadius = limitConeLocalHeight * 0.4f;
                            UnityEngine.Quaternion polarConeRotation = rotation;
                            if (bone0.transform.parent != null)
                            {
                                polarConeRotation = bone0.transform.parent.rotation * polarConeRotation;
                            }
                            
                            UnityEditor.Handles.matrix = UnityEngine.Matrix4x4.TRS(position0, polarConeRotation, UnityEngine.Vector3.one);
                            // polarRoll is perpendicular to both limit axes and is the pivot for
                            // the yaw arcs.
                            UnityEngine.Vector3 polarRoll = UnityEngine.Vector3.Cross(localOff0, localOff1);

                            HandlesUtil.SetColor(VRCPhysBoneEditor._LimitColor, script.limitOpacity * selectionFactor);
                            UnityEditor.Handles.DrawWireDisc(UnityEngine.Vector3.zero, localOff0, polarConeRadius);

                            HandlesUtil.SetColor(VRCPhysBoneEditor._LimitColor, script.limitOpacity * selectionFactor * 0.25f);
                            // The fill starts at -max around localOff0 and sweeps 2*max. For
                            // example, a pitch limit of 30 covers -30 to +30.
                            UnityEditor.Handles.DrawSolidArc(UnityEngine.Vector3.zero, localOff0, UnityEngine.Quaternion.AngleAxis(-maxAngles.x, localOff0) * localOff1, maxAngles.x * 2f, polarConeRadius);

                            HandlesUtil.SetColor(VRCPhysBoneEditor._LimitColor, script.limitOpacity * selectionFactor);
                            // These two wire arcs trace the pitch sweep, tilted by 90 minus the
                            // yaw limit toward each side of polarRoll, to outline the polar
                            // boundary.
                            UnityEditor.Handles.DrawWireArc(UnityEngine.Vector3.zero, localOff0, UnityEngine.Quaternion.AngleAxis(-maxAngles.x, localOff0) * UnityEngine.Quaternion.AngleAxis(90f - maxAngles.y, polarRoll) * localOff0, maxAngles.x * 2f, polarConeRadius);
                            UnityEditor.Handles.DrawWireArc(UnityEngine.Vector3.zero, localOff0, UnityEngine.Quaternion.AngleAxis(-maxAngles.x, localOff0) * UnityEngine.Quaternion.AngleAxis(90f - maxAngles.y, -polarRoll) * -localOff0, maxAngles.x * 2f, polarConeRadius);

                            // The matrix is turned to +max and then -max pitch, so the yaw arc of
                            // ±maxAngles.y is drawn at both pitch extremes.
                            UnityEditor.Handles.matrix = UnityEngine.Matrix4x4.TRS(position0, polarConeRotation * UnityEngine.Quaternion.AngleAxis(maxAngles.x, localOff0), UnityEngine.Vector3.one);
                            UnityEditor.Handles.DrawWireArc(UnityEngine.Vector3.zero, polarRoll, UnityEngine.Quaternion.AngleAxis(-maxAngles.y, polarRoll) * localOff1, maxAngles.y * 2f, polarConeRadius);
                            
                            UnityEditor.Handles.matrix = UnityEngine.Matrix4x4.TRS(position0, polarConeRotation * UnityEngine.Quaternion.AngleAxis(-maxAngles.x, localOff0), UnityEngine.Vector3.one);
                            UnityEditor.Handles.DrawWireArc(UnityEngine.Vector3.zero, polarRoll, UnityEngine.Quaternion.AngleAxis(-maxAngles.y, polarRoll) * localOff1, maxAngles.y * 2f, polarConeRadius);
                            break;
                    }
                    // Handles.matrix is reset so later Handles drawing isn't moved into this
                    // bone's space.
                    UnityEditor.Handles.matrix = UnityEngine.Matrix4x4.identity;
                }

                // collider
                if (selected)
                {
                    if (script.colliders != null && script.colliders.Count > 0)
                    {
                        foreach (VRC.Dynamics.VRCPhysBoneColliderBase c in script.colliders)
                        {
                            if (c == null)
                            {
                                continue;
                            }
                            
                            // Each collider is cast to VRCPhysBoneCollider before it is passed to
                            // the collider editor's drawing routine.
                            VRCPhysBoneColliderEditor.DrawGizmos(c as VRC.SDK3.Dynamics.PhysBone.Components.VRCPhysBoneCollider, true);
                        }
                    }
                }
            }

            // The second pass starts here. Bone lines and radius shapes are drawn from the caches
            // with the wire material applied.
            HandlesUtil.ApplyWireMaterial();

            // The alpha combines the selection, boneOpacity and a further half. For example, a
            // selected component with boneOpacity 0.5 gets 1 × 0.5 × 0.5 = 0.25.
            UnityEngine.Color whiteColor = new UnityEngine.Color(1f, 1f, 1f, selectionFactor * script.boneOpacity * 0.5f);

            // Only entries with a gizmo are drawn. Each shape reads its vertices from the start
            // index recorded in the first pass.
            foreach (VRCPhysBoneEditor.GizmoData gizmoData in gizmoDataCache)
            {
                if (gizmoData.hasGizmo)
                {
                    HandlesUtil.DrawLineBatched(ref gizmoPositionCache, gizmoData.boneGizmoCacheIndex, whiteColor);

                    if (gizmoData.hasRadius)
                    {
                        if (gizmoData.radiusIsSphere)
                        {
                            HandlesUtil.DrawSphereBatched(ref gizmoPositionCache, gizmoData.radiusGizmoCacheIndex, whiteColor, gizmoData.rotationMatrix);
                        }
                        else
                        {
                            HandlesUtil.DrawCapsuleBatched(ref gizmoPositionCache, gizmoData.radiusGizmoCacheIndex, whiteColor, gizmoData.rotationMatrix);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets labelWidth to the label's own text width so short axis labels such as Pitch sit
        /// tight against their field. The caller is expected to reset labelWidth afterwards, as
        /// DrawVector3 does.
        /// </summary>
        internal static void FloatField(string fieldLabel, ref float value)
        {
            UnityEngine.GUIContent labelContent = new UnityEngine.GUIContent(fieldLabel);
            
            UnityEditor.EditorGUIUtility.labelWidth = UnityEditor.EditorStyles.label.CalcSize(labelContent).x;
            value = UnityEditor.EditorGUILayout.FloatField(labelContent, value, UnityEngine.GUILayout.MinWidth(32f));
        }
    }
}
