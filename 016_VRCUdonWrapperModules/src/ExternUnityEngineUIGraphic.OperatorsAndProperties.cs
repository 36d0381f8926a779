/*
 * Exposes a native IL2CPP object to managed code through thin wrappers that forward each call into
 * the runtime and bring any native exception back as a managed one. Every wrapper follows the same
 * path: check that the wrapper has a native object, pack the arguments as pointers into a stack
 * buffer, hand a cached method-info handle to il2cpp_runtime_invoke, then convert the raw result.
 * The static readonly handles are the only state the wrappers share, and the wrappers only read
 * them. Name, prop_Type_0 and the two extern-function lookups resolve the override on the object's
 * runtime class first. The constructor and the heap-style wrappers invoke their handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules {
    public partial class ExternUnityEngineUIGraphic : Il2CppSystem.Object {
        
        /// <summary>
        /// Native field-info handles for the object's instance fields; no wrapper in this file
        /// reads them, so field access goes through other members of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method-info handles, one per native method, each passed as the first argument to
        /// il2cpp_runtime_invoke by the matching wrapper; the name of each handle records the
        /// native signature it was bound to, so a wrapper must be paired with the handle whose name
        /// matches its own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// From here on the handles belong to methods that take an IUdonHeap and a UInt32 array and
        /// return void; this file wraps the first eight of them, and each of those wrappers passes
        /// exactly those two arguments in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_defaultGraphicMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_color__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_raycastTarget__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_raycastTarget__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetAllDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetLayoutDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetVerticesDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetMaterialDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_depth__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_rectTransform__UnityEngineRectTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_canvas__UnityEngineCanvas_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_canvasRenderer__UnityEngineCanvasRenderer_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_defaultMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_material__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_material__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_materialForRendering__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_mainTexture__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OnCullingChanged__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Rebuild__UnityEngineUICanvasUpdate__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___LayoutComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GraphicUpdateComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetNativeSize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineCamera__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___PixelAdjustPoint__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetPixelAdjustedRect__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CrossFadeAlpha__SystemSingle_SystemSingle_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;
        private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Reads the native Name getter; since it is looked up as a virtual method, an override on
        /// the object's actual runtime class is what runs.
        /// </summary>
        public unsafe string Name {
            [CallerCount(0)]
            get {
                // The result of this call is discarded; the call is made only for its check that
                // this wrapper is bound to a native object, so a detached wrapper fails here
                // before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a native exception pointer into this slot when the invoked
                // method throws; it stays zero on success.
                IntPtr exc = default(IntPtr);
                var __0 = ExternUnityEngineUIGraphic.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
                // The getter takes no parameters, so a null argument array is passed instead of a
                // stack buffer.
                void** __args = null;
                // il2cpp_object_get_virtual_method maps the declared method onto the override for
                // this object's class, and that resolved method is what gets invoked with this
                // object as the receiver.
                var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), __0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                // The exception slot has to be checked before __ret is used, since after a throw
                // the return pointer does not hold a valid string.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed string so the caller gets an ordinary
                // System.String.
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }

        /// <summary>
        /// Same virtual dispatch as Name, but the native result is wrapped as an Il2CppSystem.Type
        /// rather than converted to a managed type.
        /// </summary>
        public unsafe Il2CppSystem.Type prop_Type_0 {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                var __0 = ExternUnityEngineUIGraphic.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;
                void** __args = null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), __0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from the runtime becomes null instead of a wrapper around a zero
                // address, so callers can test the result for null.
                var __result = __ret == IntPtr.Zero ? null : new Il2CppSystem.Type(__ret);
                return __result;
            }
        }

        /// <summary>
        /// Construction takes two steps: the chained constructor first allocates a bare native
        /// object of this class, and the body then runs the native constructor on it with the
        /// component getter and blacklist.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineUIGraphic(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIGraphic>.NativeClassPtr)) {
            // Unlike the other members, the body never calls the NotNull check, because the
            // chained allocation has just produced the native object.
            System.IntPtr exc = default(System.IntPtr);
            var __0 = ExternUnityEngineUIGraphic.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
            // Two pointer slots on the stack, one per constructor parameter; slot order must match
            // the native parameter order, componentGetter first and blacklist second.
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The stack buffer is valid only for the rest of this call, which is long enough
            // because il2cpp_runtime_invoke returns before the method exits.
            void** __args = (void**) __1;
            // The handle is invoked directly, with no virtual lookup, so exactly this class's
            // constructor runs on the newly allocated object.
            var __ret = IL2CPP.il2cpp_runtime_invoke(__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            // A native constructor failure surfaces here as a managed exception; by then the
            // native object already exists, but the constructor call throws and no managed wrapper
            // is handed out.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object how many parameters the extern named by the signature string
        /// takes, using virtual dispatch so an override on the runtime class is honored.
        /// </summary>
        [CallerCount(0)]
        public unsafe System.Int32 GetExternFunctionParameterCount(System.String externFunctionSignature) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            var __0 = ExternUnityEngineUIGraphic.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
            var __1 = stackalloc System.IntPtr[1];
            // The managed signature is copied into a native string because the runtime expects an
            // IL2CPP string pointer in the argument slot.
            __1[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var __args = (void**) __1;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), __0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Int32 results come back boxed, so the value is read by unboxing and dereferencing;
            // for example a boxed 3 yields a pointer to its payload, and reading that as Int32
            // gives 3.
            var __result = *(System.Int32*) IL2CPP.il2cpp_object_unbox(__ret);
            return __result;
        }

        /// <summary>
        /// Looks up the native delegate that the object provides for a given extern signature
        /// string, again through the runtime-class override.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(System.String externFunctionSignature) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            var __0 = ExternUnityEngineUIGraphic.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
            var __1 = stackalloc IntPtr[1];
            // As in GetExternFunctionParameterCount, the signature is handed to the runtime as a
            // native string in the single argument slot.
            __1[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var __args = (void**) __1;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), __0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native lookup returned no delegate, and that becomes null;
            // otherwise the pointer is wrapped as a managed UdonExternDelegate without being
            // copied.
            var __result = __ret == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(__ret);
            return __result;
        }

        /// <summary>
        /// Forwards to the native implicit-conversion handler with the heap and the
        /// parameter-address array, both passed as pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            var __0 = ExternUnityEngineUIGraphic.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            var __1 = stackalloc IntPtr[2];
            // Slot 0 must hold the heap and slot 1 the address array, matching the native
            // signature; swapping them would give the native method objects of the wrong type.
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __args = (void**) __1;
            // These handler wrappers invoke the handle directly, with no virtual lookup, so the
            // exact native method bound to the handle runs; __ret is ignored because the handler
            // returns void.
            var __ret = IL2CPP.il2cpp_runtime_invoke(__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            // A native exception is the only outcome that reaches the managed caller; without this
            // check a failing handler would return silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling as the implicit-conversion wrapper, but bound to the equality handler's
        /// method-info handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            var __0 = ExternUnityEngineUIGraphic.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __args = (void**) __1;
            var __ret = IL2CPP.il2cpp_runtime_invoke(__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-pointer call shape, bound to the inequality handler; only the handle differs
        /// from the equality wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            var __0 = ExternUnityEngineUIGraphic.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __args = (void**) __1;
            var __ret = IL2CPP.il2cpp_runtime_invoke(__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the heap and address array to the native handler bound to
        /// defaultGraphicMaterial; no material comes back to managed code, since the call returns
        /// void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_defaultGraphicMaterial__UnityEngineMaterial(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            var __0 = ExternUnityEngineUIGraphic.NativeMethodInfoPtr___get_defaultGraphicMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __args = (void**) __1;
            var __ret = IL2CPP.il2cpp_runtime_invoke(__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native color getter handler; the wrapper itself produces no Color, it
        /// only passes the heap and addresses through.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_color__UnityEngineColor(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            var __0 = ExternUnityEngineUIGraphic.NativeMethodInfoPtr___get_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __args = (void**) __1;
            var __ret = IL2CPP.il2cpp_runtime_invoke(__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native color setter handler with the same heap and address array,
        /// invoking the bound handle directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_color__UnityEngineColor__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            var __0 = ExternUnityEngineUIGraphic.NativeMethodInfoPtr___set_color__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __args = (void**) __1;
            var __ret = IL2CPP.il2cpp_runtime_invoke(__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            // As in every wrapper here, a native exception is rethrown only after the invoke call
            // returns, so the managed caller sees it as an ordinary exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
