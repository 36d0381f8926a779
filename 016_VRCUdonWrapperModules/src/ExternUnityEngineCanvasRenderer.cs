/*
 * Lets managed code call into a native IL2CPP object by wrapping it in a managed class. Every
 * member follows the same path. It checks that this wrapper points at a live native object, then
 * packs the arguments into a stack array of native pointers. It calls il2cpp_runtime_invoke with
 * one of the static method handles, rethrows any native exception as a managed one, and converts
 * the returned pointer back into a managed value or wrapper. Public virtual members first resolve
 * the override on the object's actual runtime class. The heap-taking members invoke their handle
 * directly and return nothing. The only state involved is the static handle table and the native
 * object pointer held by the Il2CppObjectBase ancestor.
 */
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules
{
    public unsafe partial class ExternUnityEngineCanvasRenderer : Il2CppSystem.Object
    {
        // Handles that the pieces of this class use and none declares (a piece is missing); nothing
        // resolves them, so a call through one reaches the runtime with a null method handle.
        private static readonly System.IntPtr a;
        private static readonly System.IntPtr b;
        private static readonly System.IntPtr c;

        /// <summary>
        /// Native field and method handles for the wrapped class. Each is handed to
        /// il2cpp_runtime_invoke, sometimes through il2cpp_object_get_virtual_method, by the
        /// wrapper member whose name it mirrors. The runtime reads the argument array according to
        /// the native signature behind the handle, so a wrapper must pack exactly the arguments
        /// that method declares, in its order.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// The next two are handles of virtual getters; their wrappers map them to the object's own
        /// override before invoking.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;
        /// <summary>
        /// Handle of the native two-argument constructor body that the managed constructor runs
        /// right after allocating the native object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// From here on, the method handles take an IUdonHeap and a uint array and return void.
        /// This matches the shape of the heap-based wrapper methods at the end of the class, each
        /// of which invokes one of these handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_hasPopInstruction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_hasPopInstruction__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_materialCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_materialCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_popMaterialCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_popMaterialCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_absoluteDepth__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_hasMoved__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_cullTransparentMesh__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_cullTransparentMesh__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_hasRectClipping__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_relativeDepth__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_cull__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_cull__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___SetColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___EnableRectClipping__UnityEngineRect__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___DisableRectClipping__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___SetMaterial__UnityEngineMaterial_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetMaterial__SystemInt32__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___SetPopMaterial__UnityEngineMaterial_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetPopMaterial__SystemInt32__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___SetTexture__UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___SetAlphaTexture__UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___SetMesh__UnityEngineMesh__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Clear__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetAlpha__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___SetAlpha__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetInheritedAlpha__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___SetMaterial__UnityEngineMaterial_UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___SplitUIVertexStreams__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineColor32_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListSystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeFieldInfoPtr_splitUIVertexStreamsField;
        private static readonly System.IntPtr NativeMethodInfoPtr___CreateUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineColor32_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineVector4_SystemCollectionsGenericListSystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeFieldInfoPtr_createUIVertexStreamField;
        private static readonly System.IntPtr NativeMethodInfoPtr___AddUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineColor32_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector2_SystemCollectionsGenericListUnityEngineVector3_SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeFieldInfoPtr_addUIVertexStreamField;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Reads the native Name through a virtual call, so a native override on a derived runtime
        /// class is the one that runs.
        /// </summary>
        public string Name
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // The result is discarded: the call is made only for its check, which throws
                // before any native work if this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr exception = default;
                // The getter takes no arguments, so a null argument array is passed and the
                // runtime reads nothing from it.
                void** param = null;
                // il2cpp_object_get_virtual_method turns the declared handle into the method
                // implemented by this object's runtime class. The runtime then invokes that method
                // with this object's pointer as the instance.
                var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
                // Must directly follow the invoke. When the native call throws, the runtime fills
                // exception instead of producing a usable result, and this line raises it as a
                // managed exception so __0 is never used in that case.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Turns the returned native string pointer into a managed System.String for the
                // caller.
                return IL2CPP.Il2CppStringToManaged(__0);
            }
        }
        
        /// <summary>
        /// Same virtual-call path as Name, but the native result is a Type object that gets wrapped
        /// rather than converted.
        /// </summary>
        public Il2CppSystem.Type prop_Type_0
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                System.IntPtr exception = default;
                void** param = null;
                var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var __1 = __0;
                // A zero pointer is the native null, so callers get null rather than a Type
                // wrapper around a zero pointer.
                return __1 == System.IntPtr.Zero ? null : new Il2CppSystem.Type(__1);
            }
        }
        
        /// <summary>
        /// Allocates a bare native instance of this class with il2cpp_object_new and binds it to
        /// this wrapper through the chained constructor. It then runs the native constructor body
        /// on that instance with both arguments. The two steps must stay in this order, because the
        /// body needs the allocated object as its instance.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public ExternUnityEngineCanvasRenderer(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineCanvasRenderer>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            // The argument array lives on the stack only for this call. That is enough because
            // il2cpp_runtime_invoke reads it synchronously before returning.
            var __params = stackalloc System.IntPtr[2];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, passes a null
            // argument through as a zero pointer rather than throwing. Any null check is left to
            // the native constructor.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked on the stored handle with no virtual lookup, since a constructor body is
            // bound to its own class; the returned pointer carries nothing for a void method and
            // is ignored.
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Asks the native object how many parameters the extern function named by the signature
        /// string takes, through a virtual call like Name.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[1];
            // The managed string is converted into a native string object, because the runtime
            // only accepts native object pointers in the argument array.
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands value-type results back boxed. il2cpp_object_unbox yields a
            // pointer to the boxed payload, which is read as an int. For example, a native return
            // of 2 arrives as a boxed Int32 whose payload reads 2.
            return *(int*) IL2CPP.il2cpp_object_unbox(__0);
        }
        
        /// <summary>
        /// Looks up the native delegate for an extern function signature through a virtual call and
        /// wraps it for managed use.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var __1 = __0;
            // A zero pointer becomes null, so a signature with no delegate reaches the caller as
            // null, not as a wrapper around nothing.
            return __1 == System.IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(__1);
        }
        
        /// <summary>
        /// First of the heap-based methods. Each one passes the heap and the parameter address
        /// array to its own native handle and discards the invoke result, so whatever the native
        /// method produces can only show up through its side effects.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __op_Implicit__UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked directly on the stored handle with no virtual lookup, so exactly that method
            // body runs whatever this object's runtime class is.
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same call shape as the method above with a different handle; the heap always goes first
        /// and the address array second, matching the native parameter order.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Any failure inside the native method surfaces only as the exception raised on the
            // next line, since the method has no return value to report it.
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Identical packing to the equality method; only the handle differs, so which native
        /// method runs depends entirely on which handle is passed here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The getter and setter below share the exact same argument layout. Whether a value is
        /// read or written is decided entirely on the native side by the handle each one invokes.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __get_hasPopInstruction__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The returned pointer is dropped, as in every heap-based method here, because the
            // native signature returns void.
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_hasPopInstruction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Setter counterpart of the method above; the value to write is not an argument of this
        /// wrapper, so it can only reach the native method through the heap and address array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __set_hasPopInstruction__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_hasPopInstruction__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref exception);
            // Exceptions are the only result this wrapper reports; when none is raised, the method
            // returns normally with nothing to give back.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
