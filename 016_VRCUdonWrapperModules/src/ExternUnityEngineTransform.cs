/*
 * Wraps a native runtime object so managed code can call into it. Every member follows one path.
 * It checks that this wrapper still has a native pointer and packs the arguments into a stack
 * array of native pointers. It then calls il2cpp_runtime_invoke with a static method-info handle
 * and rethrows any native exception before converting the returned pointer back into a managed
 * value. The instance carries no managed state of its own: all data lives in the native object,
 * and the static handles at the end of the class are shared by every instance. Virtual members
 * resolve their handle against the object's runtime class first, so an override in a native
 * subclass is the one that runs; the constructor and the private operator member invoke their
 * handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineTransform : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only name reported by the native object, fetched fresh on every access rather than
        /// cached, so two reads can differ if the native implementation changes it.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The pointer returned here is discarded; the call is kept for its check, which
                // throws before any native work starts when the wrapper has lost its native
                // object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts as zero; the runtime writes an exception object pointer here only if the
                // invoked method throws, so zero afterwards means success.
                IntPtr exception = default(IntPtr);
                // The virtual lookup runs against the instance's actual class, and the null
                // argument pointer is correct because the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // This must come before the result is used: when an exception pointer was written,
                // it throws a managed wrapper of it and the returned pointer is never read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string at the returned pointer into a managed string, so
                // callers get an ordinary string rather than a pointer.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Returns the native type object the wrapped instance reports, wrapped as a managed Type,
        /// or null when the native call returns no object.
        /// </summary>
        public unsafe Il2CppSystem.Type prop_Type_0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Type result;
                // A zero pointer is mapped to null instead of being wrapped, so callers can
                // null-check the result rather than holding a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each call builds a new managed wrapper around the pointer, so two reads give
                    // distinct wrapper objects even when they refer to the same native type.
                    result = new Il2CppSystem.Type(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Construction happens in two steps. The chained constructor allocates an uninitialised
        /// native instance of the class registered for this wrapper and binds this object to it.
        /// The body then runs the native constructor on that instance. The order matters because
        /// the native constructor needs an allocated object to work on.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // Two slots, one per constructor parameter, in declared order; each slot holds the
            // native pointer of that argument.
            void** ptr = stackalloc void*[2];
            // The non-throwing conversion is used for arguments, so a null getter or blacklist is
            // passed through as a zero pointer and handled, or rejected, on the native side.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The constructor handle is invoked directly with no virtual lookup, and its return
            // value is ignored because constructors return nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object how many parameters the extern named by the signature string
        /// takes, returning the count as a managed int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Like the other virtual members, the handle is resolved against the instance's
            // runtime class before invoking, so the most derived native implementation answers.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed, so the result is unboxed to reach the raw
            // payload, which is read as a 32-bit integer; for example, a boxed 3 yields 3 here.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Returns the native delegate registered for the given extern signature, wrapped for
        /// managed use, or null when the native side returns no delegate.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Passes the converted signature string as the only argument and resolves the handle
            // virtually, following the same pattern as the parameter-count lookup above.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            VRC.Udon.Common.Delegates.UdonExternDelegate result;
            // A zero pointer becomes null, so a caller that gets null back knows the native side
            // returned no delegate for that signature.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native delegate object; invoking it later runs native code
                // through this new wrapper.
                result = new VRC.Udon.Common.Delegates.UdonExternDelegate(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Runs one native extern operation given a heap object and an array of unsigned addresses.
        /// The handle is private and non-virtual, so it is invoked directly without lookup. The
        /// call returns no value; the managed caller gets back only an exception, if one is raised.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            // The heap is passed as its native object pointer, or zero if null, in the first
            // argument slot.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array is passed as the pointer of its underlying native array, so the
            // native method receives the array object itself.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // Rethrows after the call; because the method returns nothing, this check is the only
            // feedback the managed caller gets.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static descriptor for a native instance field; one descriptor serves every instance,
        /// while the field's value lives in each native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Descriptor for another native instance field, shared in the same way by all wrapper
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Descriptor for the native field that, judging by its name, matches the component getter
        /// passed to the constructor; only the descriptor is stored on the managed side.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Descriptor for the native field that, judging by its name, matches the blacklist
        /// constructor argument, again shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method handle resolved virtually by the Name getter; changing it would change which
        /// native getter every Name read reaches.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Handle the prop_Type_0 getter resolves against the runtime class before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;

        /// <summary>
        /// Constructor handle invoked directly, after the native object is allocated, with the two
        /// interface arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Handle for the parameter-count lookup; its native method returns a boxed Int32, which
        /// the wrapper unboxes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Handle for the delegate lookup; its native result is either zero or a delegate object
        /// that the wrapper wraps.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// Handle invoked directly by the single operator member defined above; its signature takes
        /// a heap and an array of unsigned addresses.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// From here on, each handle names a native operation with the same heap-and-address-array
        /// signature, so the name alone tells them apart. A managed caller for any of them would
        /// follow the pattern of the operator member above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IsChildOf__UnityEngineTransform__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_hasChanged__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_hasChanged__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetChild__SystemInt32__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_hierarchyCapacity__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_hierarchyCapacity__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_hierarchyCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The position, rotation and scale handles come in get and set pairs, so adding a caller
        /// for one side does not give access to the other.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_position__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_position__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_localPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_localPosition__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_eulerAngles__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_eulerAngles__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_localEulerAngles__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_localEulerAngles__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_right__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_right__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_up__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_up__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_forward__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_forward__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_rotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_rotation__UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_localRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_localRotation__UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_localScale__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_localScale__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_parent__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_parent__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Overloads of one operation, such as the two SetParent handles, differ only in their
        /// parameter list inside the name; choosing the wrong handle passes a mismatched argument
        /// layout to native code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetParent__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetParent__UnityEngineTransform_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_worldToLocalMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_localToWorldMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetPositionAndRotation__UnityEngineVector3_UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Six Translate handles cover the vector and three-float forms, each with no extra
        /// argument or with a space or transform argument; each needs its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Translate__UnityEngineVector3_UnityEngineSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Translate__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Translate__SystemSingle_SystemSingle_SystemSingle_UnityEngineSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Translate__SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Translate__UnityEngineVector3_UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Translate__SystemSingle_SystemSingle_SystemSingle_UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Rotate__UnityEngineVector3_UnityEngineSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Rotate__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Rotate__SystemSingle_SystemSingle_SystemSingle_UnityEngineSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Rotate__SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Rotate__UnityEngineVector3_SystemSingle_UnityEngineSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Rotate__UnityEngineVector3_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___RotateAround__UnityEngineVector3_UnityEngineVector3_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___LookAt__UnityEngineTransform_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___LookAt__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___LookAt__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___LookAt__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The direction, vector and point conversion handles each exist in a vector form and a
        /// three-float form, mirroring the Translate and Rotate overloads above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___TransformDirection__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___TransformDirection__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___InverseTransformDirection__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___InverseTransformDirection__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___TransformVector__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___TransformVector__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___InverseTransformVector__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___InverseTransformVector__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___TransformPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___TransformPoint__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___InverseTransformPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___InverseTransformPoint__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_root__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_childCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___DetachChildren__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetAsFirstSibling__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetAsLastSibling__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetSiblingIndex__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetSiblingIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Find__SystemString__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_lossyScale__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The generic GetComponent handle is followed by a handle named only with the shared
        /// signature and a trailing suffix; that suffix alone decides which native method it binds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The numbered Method_Private handles share identical signature text and differ only by
        /// their suffix, so renaming or reordering them binds a different native method.
        /// </summary>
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

        /// <summary>
        /// Parent-side lookups repeat the same type, generic and list variants as the child-side
        /// lookups, with their own numbered companion handles.
        /// </summary>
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

        /// <summary>
        /// The GetComponents variants cover an array result, filling a supplied list, and the
        /// generic forms; those that fill a list return nothing themselves.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;

        /// <summary>
        /// Handles from here to the end cover operations named after general object members such as
        /// instance id, hash, equality, name and type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The set_name handle is paired with get_name above; the setter's name ends in a void
        /// result, unlike the getter's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The last handle, named after GetType with a Type result, uses the same
        /// heap-and-address-array signature as all the operations above it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
