/*
 * Wraps a native IL2CPP object that acts as an Udon extern module for UI text components, so
 * managed code can call its members. Each member forwards to a native method: it looks up a method
 * handle held in one of the static readonly fields, packs the arguments into a stack-allocated
 * pointer array, calls il2cpp_runtime_invoke, rethrows any native exception as a managed one, and
 * then converts the returned pointer. The constructor first allocates the native instance and then
 * runs its native constructor with a component getter and a security blacklist. The two lookup
 * methods take an extern function signature string and return a parameter count or a delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIText : Il2CppSystem.Object
    {
        /// <summary>
        /// The first four handles name native fields (counts, delegates, component getter,
        /// blacklist), not methods. They are kept apart from the method-info handles below, which
        /// are the ones passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__parameterCounts;

        private static readonly nint NativeFieldInfoPtr__functionDelegates;

        private static readonly nint NativeFieldInfoPtr__componentGetter;

        private static readonly nint NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method handle for the native Name getter. The Name property resolves it against the
        /// object's runtime class before it invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Method handle for the native getter that returns a Type. prop_Type_0 uses it in the same
        /// virtual way as Name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;

        /// <summary>
        /// Handle for the native two-argument constructor. The managed constructor invokes it
        /// directly, with no virtual lookup, after the native object has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Handle used by GetExternFunctionParameterCount. The native method takes one string and
        /// returns a boxed Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Handle used by GetExternFunctionDelegate. The native method takes one string and returns
        /// an object pointer, which may be zero.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// From here on, each handle name pairs a UnityEngine member (for example op_Implicit,
        /// get_text, set_fontSize) with the same native signature: Void taking an IUdonHeap and a
        /// UInt32 array. Every handle in this run therefore refers to a native method of one shape,
        /// whatever member it stands for.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_cachedTextGenerator__UnityEngineTextGenerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_cachedTextGeneratorForLayout__UnityEngineTextGenerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_mainTexture__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___FontTextureChanged__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_font__UnityEngineFont_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___set_font__UnityEngineFont__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The getter/setter pairs such as get_text and set_text each get their own handle. A
        /// property that is read-only on the Unity side has only a get_ handle here, as with
        /// pixelsPerUnit and minWidth.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___get_text__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___set_text__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_supportRichText__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___set_supportRichText__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_resizeTextForBestFit__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___set_resizeTextForBestFit__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_resizeTextMinSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___set_resizeTextMinSize__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_resizeTextMaxSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___set_resizeTextMaxSize__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_alignment__UnityEngineTextAnchor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___set_alignment__UnityEngineTextAnchor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_alignByGeometry__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___set_alignByGeometry__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_fontSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___set_fontSize__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_horizontalOverflow__UnityEngineHorizontalWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___set_horizontalOverflow__UnityEngineHorizontalWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_verticalOverflow__UnityEngineVerticalWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___set_verticalOverflow__UnityEngineVerticalWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_lineSpacing__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___set_lineSpacing__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_fontStyle__UnityEngineFontStyle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___set_fontStyle__UnityEngineFontStyle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_pixelsPerUnit__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetGenerationSettings__UnityEngineVector2__UnityEngineTextGenerationSettings_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetTextAnchorPivot__UnityEngineTextAnchor__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___CalculateLayoutInputHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___CalculateLayoutInputVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_minWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_preferredWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_flexibleWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_minHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_preferredHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_flexibleHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_layoutPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_onCullStateChanged__UnityEngineUIMaskableGraphicCullStateChangedEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___set_onCullStateChanged__UnityEngineUIMaskableGraphicCullStateChangedEvent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_maskable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___set_maskable__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetModifiedMaterial__UnityEngineMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___Cull__UnityEngineRect_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___SetClipRect__UnityEngineRect_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___RecalculateClipping__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___RecalculateMasking__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___set_color__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_raycastTarget__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___set_raycastTarget__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___SetAllDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___SetLayoutDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___SetVerticesDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___SetMaterialDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_depth__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_rectTransform__UnityEngineRectTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_canvas__UnityEngineCanvas_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_canvasRenderer__UnityEngineCanvasRenderer_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_defaultMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_material__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___set_material__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_materialForRendering__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___OnCullingChanged__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___Rebuild__UnityEngineUICanvasUpdate__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___LayoutComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GraphicUpdateComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___SetNativeSize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineCamera__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___PixelAdjustPoint__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetPixelAdjustedRect__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Two CrossFadeColor handles exist because the wrapped overloads differ by one trailing
        /// Boolean parameter. The name carries the full parameter list to keep them apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___CrossFadeAlpha__SystemSingle_SystemSingle_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Generic members appear under a name with a T, TArray or ListT part. Each is followed by
        /// a numbered Method_Private_Virtual_Final_New handle of the same native shape; the suffix
        /// numbers run from 0 to 12.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The numeric suffix is the only thing that tells these numbered handles apart. Their
        /// position right after a generic handle is the one link between the two.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;

        private static readonly nint NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;

        private static readonly nint NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;

        private static readonly nint NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;

        private static readonly nint NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;

        private static readonly nint NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;

        private static readonly nint NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;

        private static readonly nint NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;

        private static readonly nint NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;

        private static readonly nint NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;

        private static readonly nint NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;

        private static readonly nint NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;

        /// <summary>
        /// The last handles cover the members shared by all Unity objects (instance ID, hash,
        /// Equals, name, ToString, GetType). They use the same heap-and-UInt32-array shape as the
        /// UI members.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Returns a managed string built from the native Name getter's result. The native method
        /// is chosen by the object's runtime class, not by this declared type.
        /// </summary>
        public string Name
        {
            [CallerCount(0)]
            get
            {
                // Called only for its check on this wrapper's native pointer, so a wrapper without
                // a native object stops before any invoke. The returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer from il2cpp_runtime_invoke. It stays zero
                // when the call completes normally.
                IntPtr exc = default(IntPtr);
                unsafe
                {
                    // The getter takes no arguments, so the argument array pointer stays null
                    // instead of being stack-allocated.
                    IntPtr* ptr = null;
                    // il2cpp_object_get_virtual_method maps the stored handle to the
                    // implementation of the object's actual runtime class. An override in a native
                    // subclass would run here rather than the base method.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    // Must run before the result is used: when exc is set, the returned pointer
                    // carries no meaningful value and a managed exception is thrown instead.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Converts the native string pointer into a managed string. This is a copy, so
                    // later changes on the native side do not show through it.
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }
        }

        /// <summary>
        /// Returns the native Type result wrapped in an Il2CppSystem.Type proxy. It follows the
        /// same invoke path as Name.
        /// </summary>
        public Il2CppSystem.Type prop_Type_0
        {
            [CallerCount(0)]
            get
            {
                // Same receiver check as in Name, done before the exception slot is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                unsafe
                {
                    IntPtr* ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    // Raises any native exception before the pointer is inspected, so a failed
                    // call never reaches the wrapping step.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Type result;
                    // A zero pointer becomes a managed null rather than a proxy around an empty
                    // handle. Callers can therefore test the result with a plain null check.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the non-zero pointer in a new proxy object on every call. Two
                        // reads of the property give distinct managed objects even when the native
                        // Type is the same.
                        result = new Il2CppSystem.Type(intPtr2);
                    }
                    return result;
                }
            }
        }

        /// <summary>
        /// The chained this(...) call allocates a native instance of this class with
        /// il2cpp_object_new and binds the wrapper to it. The body then runs the native constructor
        /// on that instance, so the object is not initialized until that invoke returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineUIText(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIText>.NativeClassPtr))
        {
            // Exception slot for the native constructor call. It is checked once the invoke
            // returns.
            IntPtr exc = default(IntPtr);
            // Two slots, one per constructor parameter. The order must match the native signature:
            // component getter first, blacklist second.
            IntPtr* ptr = stackalloc IntPtr[2];
            // Arguments go through the plain conversion, unlike the receiver, which goes through
            // the NotNull conversion and its check.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked on the handle directly, with no virtual lookup, because a constructor is
            // tied to its exact class. The return value is ignored since the native method returns
            // void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // If the native constructor throws, the exception surfaces here. The managed wrapper
            // is then left bound to a native object whose constructor did not finish.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native module how many parameters the extern named by the signature string
        /// takes. The answer comes back as a boxed integer that is read in place.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One argument slot, holding the signature string.
            IntPtr* ptr = stackalloc IntPtr[1];
            // The managed signature string is converted into a native string before it is placed
            // in the argument slot.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual dispatch, as in Name, so the count comes from the object's runtime class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox yields a
            // pointer to the payload, which is read as an int. For example, a native result of 3
            // arrives as a boxed object whose payload dereferences to 3. This path needs a
            // non-zero result pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Fetches the native delegate that implements the extern named by the signature. A zero
        /// native result is mapped to null.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // Same string marshalling as in GetExternFunctionParameterCount: one converted
            // signature string in slot 0.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The returned pointer is an object reference, not a boxed value, so it is wrapped
            // below rather than unboxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Any native exception is rethrown here, before the pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            VRC.Udon.Common.Delegates.UdonExternDelegate result;
            // A zero pointer yields a managed null. Callers can test for null to see whether the
            // module returned a delegate for the signature.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native delegate in a new managed proxy on every call. Compare results
                // by native pointer, not by managed reference, when identity matters.
                result = new VRC.Udon.Common.Delegates.UdonExternDelegate(intPtr2);
            }
            return result;
        }
    }
}
