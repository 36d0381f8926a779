/*
 * Exposes a managed proxy for a native Udon extern module that serves Unity Mesh operations. Each
 * wrapper member follows the same path: confirm the proxy is bound to a native object, pack its
 * arguments as native pointers into a stack array, invoke a native method through its descriptor
 * pointer with il2cpp_runtime_invoke, rethrow any native exception, then convert the returned
 * pointer into a managed value. The static descriptor fields are the only state the members share.
 * The constructor has to run first, because it allocates the native object that every later call
 * targets.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using VRC.Udon.Common.Interfaces;
using IntPtr = System.IntPtr;

namespace VRC.Udon.Wrapper.Modules {
    public partial class ExternUnityEngineMesh : Il2CppSystem.Object {
        /// <summary>
        /// Each static field holds a pointer to a native method descriptor, and the wrapper member
        /// with the matching name passes it to il2cpp_runtime_invoke. This one and the next three
        /// back the module's own members: its name, its construction, and extern lookup by
        /// signature string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// From here on, the names spell out a Mesh member, its parameter types and its return
        /// type. The shared suffix shows that each target is a private void method taking a heap
        /// and an array of uint addresses, so values travel through the heap rather than as direct
        /// arguments or return values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor____UnityEngineMesh_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Overloads get one descriptor each, told apart only by the parameter list in the name.
        /// These three CombineMeshes variants take an array plus two, one or no boolean flags.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___CombineMeshes__UnityEngineCombineInstanceArray_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CombineMeshes__UnityEngineCombineInstanceArray_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CombineMeshes__UnityEngineCombineInstanceArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Property accessors come in get and set pairs. A getter's name carries only a return
        /// type, while a setter's name carries the value type and then SystemVoid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_vertices__UnityEngineVector3Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_vertices__UnityEngineVector3Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_normals__UnityEngineVector3Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_normals__UnityEngineVector3Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_tangents__UnityEngineVector4Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_tangents__UnityEngineVector4Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_uv__UnityEngineVector2Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_uv__UnityEngineVector2Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_uv2__UnityEngineVector2Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_uv2__UnityEngineVector2Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_uv3__UnityEngineVector2Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_uv3__UnityEngineVector2Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_uv4__UnityEngineVector2Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_uv4__UnityEngineVector2Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_uv5__UnityEngineVector2Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_uv5__UnityEngineVector2Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_uv6__UnityEngineVector2Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_uv6__UnityEngineVector2Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_uv7__UnityEngineVector2Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_uv7__UnityEngineVector2Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_uv8__UnityEngineVector2Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_uv8__UnityEngineVector2Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_colors__UnityEngineColorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_colors__UnityEngineColorArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_colors32__UnityEngineColor32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_colors32__UnityEngineColor32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The List-based Get and Set variants name an element type. Getter and setter share the
        /// same heap-and-addresses signature, so the operation is decided only by which descriptor
        /// is invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetVertices__SystemCollectionsGenericListUnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetVertices__SystemCollectionsGenericListUnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetNormals__SystemCollectionsGenericListUnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetNormals__SystemCollectionsGenericListUnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetTangents__SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetTangents__SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetColors__SystemCollectionsGenericListUnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetColors__SystemCollectionsGenericListUnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetColors__SystemCollectionsGenericListUnityEngineColor32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetColors__SystemCollectionsGenericListUnityEngineColor32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// SetUVs and GetUVs take a channel index plus a list. Vector2, Vector3 and Vector4 lists
        /// each need their own descriptor, even though the Mesh member name is the same.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_triangles__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_triangles__SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The triangle and index readers come in pairs. One returns an int array and the other
        /// fills a supplied list, and either can take an optional boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetTriangles__SystemInt32__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetTriangles__SystemInt32_SystemBoolean__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetTriangles__SystemCollectionsGenericListSystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetTriangles__SystemCollectionsGenericListSystemInt32_SystemInt32_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetIndices__SystemInt32__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetIndices__SystemInt32_SystemBoolean__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetIndices__SystemCollectionsGenericListSystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetIndices__SystemCollectionsGenericListSystemInt32_SystemInt32_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetIndexStart__SystemInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetIndexCount__SystemInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetBaseVertex__SystemInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetTriangles__SystemInt32Array_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetTriangles__SystemInt32Array_SystemInt32_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetTriangles__SystemInt32Array_SystemInt32_SystemBoolean_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetTriangles__SystemCollectionsGenericListSystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetTriangles__SystemCollectionsGenericListSystemInt32_SystemInt32_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetTriangles__SystemCollectionsGenericListSystemInt32_SystemInt32_SystemBoolean_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetIndices__SystemInt32Array_UnityEngineMeshTopology_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetIndices__SystemInt32Array_UnityEngineMeshTopology_SystemInt32_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetIndices__SystemInt32Array_UnityEngineMeshTopology_SystemInt32_SystemBoolean_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetBindposes__SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetBoneWeights__SystemCollectionsGenericListUnityEngineBoneWeight__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Clear__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Clear__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___RecalculateBounds__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___RecalculateNormals__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___RecalculateTangents__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___MarkDynamic__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___UploadMeshData__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetTopology__SystemInt32__UnityEngineMeshTopology_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// This fourth CombineMeshes overload, with three booleans, is distinct from the three
        /// declared earlier. Picking the wrong one would bind a call to a different parameter
        /// count.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___CombineMeshes__UnityEngineCombineInstanceArray_SystemBoolean_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_indexFormat__UnityEngineRenderingIndexFormat_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_indexFormat__UnityEngineRenderingIndexFormat__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_vertexBufferCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_blendShapeCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ClearBlendShapes__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetBlendShapeName__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetBlendShapeIndex__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetBlendShapeFrameCount__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetBlendShapeFrameWeight__SystemInt32_SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetBlendShapeFrameVertices__SystemInt32_SystemInt32_UnityEngineVector3Array_UnityEngineVector3Array_UnityEngineVector3Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___AddBlendShapeFrame__SystemString_SystemSingle_UnityEngineVector3Array_UnityEngineVector3Array_UnityEngineVector3Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_boneWeights__UnityEngineBoneWeightArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_boneWeights__UnityEngineBoneWeightArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_bindposes__UnityEngineMatrix4x4Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_bindposes__UnityEngineMatrix4x4Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_isReadable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_vertexCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_subMeshCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_subMeshCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_bounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_bounds__UnityEngineBounds__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetUVDistributionMetric__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The last group covers members that Mesh gets from its base object types, such as
        /// instance id, hashing, equality, name and type, rather than mesh geometry.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The getter dispatches virtually, so an override on the object's runtime class is what
        /// runs. It passes no arguments, which is why the argument pointer is null.
        /// </summary>
        public unsafe string Name {
            [CallerCount(0)]
            get {
                // The return value is discarded. The call is made only for its check that this
                // proxy points at a live native object, so a null binding fails here before
                // anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // il2cpp_object_get_virtual_method looks up the descriptor in the runtime object's
                // method table. Only after that lookup is the method invoked on the same native
                // object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // This must come before the result is used, because when exc is non-zero the
                // result pointer does not hold a valid string.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string pointer is converted to a managed string at this point. The
                // getter does not hold on to the native string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// The chained this(IntPtr) call first allocates an uninitialised native instance of this
        /// class from its class pointer. The body then runs the native constructor on that
        /// instance, so the proxy is bound before any other member can be called.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineMesh(IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr))
        {
            IntPtr exc = default;
            // There are two slots, one per native parameter, and their order has to match the
            // native signature: component getter first, then blacklist.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // This invokes the descriptor directly rather than through virtual lookup, which is
            // usual for constructors. The result is unused because the native constructor returns
            // nothing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // If the native constructor throws, the exception surfaces here as a managed
            // exception. The native object was already allocated by the chained call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The parameter count is returned as an int taken out of the boxed native result.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            // The signature string is copied into a native string before the call, because the
            // native method cannot read managed strings.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The virtual lookup means an override on the runtime class handles the count, just as
            // it does for the Name getter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the raw
            // int inside the box, and dereferencing that pointer copies the value out.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// This wraps whatever delegate the native lookup returns for the given signature in a
        /// managed delegate proxy.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Dispatch goes through the runtime object's method table. The returned pointer refers
            // to a native delegate object, or is zero when the native side returns null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr3 = result;
            VRC.Udon.Common.Delegates.UdonExternDelegate result2;
            // A zero pointer becomes null instead of being wrapped, so callers can check for null
            // instead of holding a proxy that is bound to nothing.
            if (result == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                // The proxy keeps the native pointer it is given, so the returned delegate refers
                // to the same native delegate object.
                result2 = new VRC.Udon.Common.Delegates.UdonExternDelegate(ptr3);
            }
            return result2;
        }

        /// <summary>
        /// This forwards a heap and an address array to the native extern body unchanged. Any
        /// result is exchanged through the heap, not through a return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor____UnityEngineMesh(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The two slots hold the heap and the address array, in that order. Both are passed as
            // native object pointers.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The managed array wrapper is passed as its native array pointer, so the native side
            // sees the same array contents.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The private descriptor is invoked directly without virtual lookup. The void result
            // is ignored.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor____UnityEngineMesh_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A native failure, for example one raised while the native side handles the heap or
            // addresses, is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This uses the same heap-and-addresses pattern as the constructor wrapper, but targets
        /// the implicit Object-to-Boolean conversion descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Like the other heap-based wrappers, this gets no value back. Whatever the conversion
            // produces is handled through the heap.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Checking exc last is what makes native errors from this extern body visible to the
            // managed caller. Without it, a failed call would return as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
