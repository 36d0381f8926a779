/*
 * Wraps a native IL2CPP object that serves as a Udon extern module for the UI Image type. Managed
 * callers can ask it, by signature string, for an extern's parameter count or for a callable
 * delegate, or run an extern entry point directly. Each member follows the same pattern: convert
 * managed arguments into native pointers, invoke a native method through a stored static
 * method-info handle via il2cpp_runtime_invoke, rethrow any native exception, then convert the
 * returned pointer into a managed value or wrapper. Public virtual members are first resolved on
 * the object's runtime class; the constructor and the extern wrapper invoke their handle directly.
 * The static handles are shared by every instance, and each one must hold a valid method-info
 * pointer before its wrapper is called.
 */
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIImage : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles to native fields of the wrapped class, named after those fields. Because
        /// they are static, one value serves every instance of the wrapper.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__parameterCounts;
        private static readonly nint NativeFieldInfoPtr__functionDelegates;
        private static readonly nint NativeFieldInfoPtr__componentGetter;
        private static readonly nint NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method-info handle for the virtual Name getter. Name passes it to
        /// il2cpp_object_get_virtual_method instead of invoking it as stored, so an override on the
        /// object's runtime class is the one that runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Handle behind prop_Type_0. It is resolved virtually in the same way as the Name handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;
        /// <summary>
        /// Handle for the native constructor that takes a component getter and a security
        /// blacklist. The managed constructor invokes it directly on a newly allocated object, with
        /// no virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// Handles for the two signature lookups below. Both are resolved on the object's runtime
        /// class before they are invoked.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// From here on, each handle names one extern entry point, and every one of them takes a
        /// heap plus an array of unsigned 32-bit values. Only the op_Implicit handle has a wrapper
        /// method shown, and that wrapper invokes it directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_sprite__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_sprite__UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_overrideSprite__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_overrideSprite__UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_type__UnityEngineUIImageType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_type__UnityEngineUIImageType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_preserveAspect__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_preserveAspect__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_fillCenter__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_fillCenter__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_fillMethod__UnityEngineUIImageFillMethod_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_fillMethod__UnityEngineUIImageFillMethod__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_fillAmount__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_fillAmount__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_fillClockwise__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_fillClockwise__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_fillOrigin__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_fillOrigin__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_alphaHitTestMinimumThreshold__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_alphaHitTestMinimumThreshold__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_useSpriteMesh__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_useSpriteMesh__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_defaultETC1GraphicMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_mainTexture__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_hasBorder__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_pixelsPerUnit__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_material__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_material__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___OnBeforeSerialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___OnAfterDeserialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___SetNativeSize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___CalculateLayoutInputHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___CalculateLayoutInputVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_minWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_preferredWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_flexibleWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_minHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_preferredHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_flexibleHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_layoutPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___IsRaycastLocationValid__UnityEngineVector2_UnityEngineCamera__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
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
        private static readonly nint NativeMethodInfoPtr___get_materialForRendering__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___OnCullingChanged__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___Rebuild__UnityEngineUICanvasUpdate__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___LayoutComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GraphicUpdateComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineCamera__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___PixelAdjustPoint__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetPixelAdjustedRect__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// These two CrossFadeColor handles differ only by a fifth Boolean in their names, so each
        /// needs its own handle and neither can stand in for the other.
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
        /// Each handle with T, TArray or ListT in its name is followed by a
        /// Method_Private_Virtual_Final_New handle with a trailing number from 0 to 12. Only the
        /// number keeps those otherwise identically named handles apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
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
        /// These last handles are named after members of the base object types: instance ID, hash
        /// code, equality, name, string form and type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Reads the module's name from the native object, dispatching to whatever implementation
        /// the object's runtime class provides.
        /// </summary>
        public unsafe string Name
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The call is kept only for the null check it
                // performs on this wrapper, which happens before any native lookup.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                // Receives a native exception pointer from the invoke. It stays zero when the call
                // completes normally.
                System.IntPtr exc = System.IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed.
                System.IntPtr* args = null;
                // This runs in two steps. il2cpp_object_get_virtual_method first finds the
                // implementation of the stored handle on the object's actual class.
                // il2cpp_runtime_invoke then calls that implementation with this as the instance.
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), ExternUnityEngineUIImage.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) args, ref exc);
                // A non-zero exc is turned into a managed exception and thrown, so the result
                // below is read only after a call that did not throw.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string pointer is converted into a managed string before it is
                // returned.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Reads a native Type through the same virtual-dispatch path as Name. The result is
        /// wrapped in an Il2CppSystem.Type instead of being converted to a string.
        /// </summary>
        public unsafe Il2CppSystem.Type prop_Type_0
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                System.IntPtr exc = System.IntPtr.Zero;
                System.IntPtr* args = null;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), ExternUnityEngineUIImage.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr num2 = result;
                Il2CppSystem.Type type;
                // A zero pointer means the native call returned null. Wrapping it would give a
                // proxy with no object behind it, so null is returned instead.
                if (result != System.IntPtr.Zero)
                {
                    type = new Il2CppSystem.Type(num2);
                }
                else
                {
                    type = null;
                }
                return type;
            }
        }

        /// <summary>
        /// Construction happens in two phases. The chained this(...) call first allocates a native
        /// object of this class via il2cpp_object_new. The body then runs the native constructor on
        /// that object by invoking the constructor handle directly.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe ExternUnityEngineUIImage(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIImage>.NativeClassPtr))
        {
            System.IntPtr exc = System.IntPtr.Zero;
            // Stack space for exactly two argument pointers, valid only for the duration of this
            // call.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            // The unchecked conversion is used for arguments, so a null getter or blacklist is
            // passed as a zero pointer instead of failing here. Only the native constructor
            // decides what happens with such a value.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) componentGetter);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) blacklist);
            // Unlike the public getters, this invokes the stored handle as it is. A constructor is
            // bound to the class just allocated, so no runtime-class lookup is needed.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImage.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Asks the native module how many parameters the extern named by a signature string takes.
        /// The signature is copied into a native string, the virtual implementation is resolved and
        /// invoked, and the boxed Int32 it returns is unboxed.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            System.IntPtr exc = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The managed string is converted into a new native string, and its pointer becomes
            // the single argument.
            args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), ExternUnityEngineUIImage.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result comes back as a boxed object. il2cpp_object_unbox returns a pointer to
            // its payload, which is read here as a 32-bit int. For example, a returned box holding
            // 3 yields 3.
            return *(int*) (void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Looks up the callable delegate for a signature string through the same virtual path as
        /// the parameter count.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            System.IntPtr exc = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), ExternUnityEngineUIImage.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr num2 = result;
            VRC.Udon.Common.Delegates.UdonExternDelegate udonExternDelegate;
            // A non-zero pointer is wrapped in a managed UdonExternDelegate proxy. A null native
            // result comes back as null and is not wrapped.
            if (result != System.IntPtr.Zero)
            {
                udonExternDelegate = new VRC.Udon.Common.Delegates.UdonExternDelegate(num2);
            }
            else
            {
                udonExternDelegate = null;
            }
            return udonExternDelegate;
        }

        /// <summary>
        /// Runs one extern entry point by passing the heap and the array of addresses to the native
        /// method. The call returns nothing to the caller, so any value it produces stays on the
        /// native side and is reached through those arguments. The handle is invoked directly, with
        /// no virtual lookup.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The result is discarded again; only the null check on this matters.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            System.IntPtr exc = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            // The heap goes through the unchecked conversion, so a null heap reaches the native
            // method as a zero pointer.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) heap);
            // The address array is itself backed by a native array, so its pointer is passed as it
            // is; the elements are not copied.
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIImage.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) args, ref exc);
            // Any exception thrown by the native extern surfaces here as a managed throw. On
            // success the method simply returns.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
