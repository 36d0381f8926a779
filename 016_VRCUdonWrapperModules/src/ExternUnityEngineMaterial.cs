/*
 * Lets managed code drive a native IL2CPP object of class ExternUnityEngineMaterial by routing
 * every call through the IL2CPP runtime. Each member follows the same path: it packs its arguments
 * into a stack-allocated array of native pointers, invokes a method handle kept in a static IntPtr
 * field, turns any native exception into a managed one, and then converts the raw result into a
 * managed string, an unboxed int, a delegate wrapper, or nothing. The Name getter and the two
 * GetExternFunction lookups resolve their handle against the object's runtime class. The
 * constructor and the heap-based operator methods invoke their handle directly. All per-instance
 * state lives in the native object, and the members only read the static handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineMaterial : Il2CppSystem.Object
    {
        /// <summary>
        /// This field and the next three are native field handles. Because they are static
        /// readonly, the language allows them to be assigned only during type initialization, so
        /// every instance shares one fixed set of values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        
        /// <summary>
        /// Reads the name string held by the native object and hands it back as a managed string,
        /// with a round trip into the runtime on every read.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded here, and the same conversion of this is done
                // again inside the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // A null argument array is enough because the native getter takes no parameters,
                // so the runtime reads no argument slots.
                void** ptr = null;
                // The handle is first resolved through il2cpp_object_get_virtual_method against
                // the object's actual runtime class, so a derived native class's override of the
                // getter runs rather than this class's body.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineMaterial.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                // il2cpp_runtime_invoke leaves a native exception pointer in exception, which
                // starts as zero. This check turns a non-zero value into a managed throw before
                // the result is touched, so a failed call never reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Turns the returned native string pointer into a managed string, which becomes
                // the property value.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
        
        /// <summary>
        /// Allocates and initializes a new native object in two steps. The chained this(IntPtr)
        /// call runs first with an object freshly created by il2cpp_object_new for this class's
        /// native class pointer, so this already wraps that object when the body runs. The body
        /// then runs the native constructor on it with the two arguments. Skipping the body would
        /// leave a native object whose constructor never ran.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineMaterial(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineMaterial>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // Two slots, filled in the same order as the native constructor's parameters. The
            // runtime reads them positionally, so swapping them would pass the blacklist where the
            // component getter is expected.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The constructor handle is invoked directly with no virtual lookup, so exactly the
            // method behind this handle runs on the new object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMaterial.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // This is the only failure check, so a native constructor exception surfaces here as a
            // managed throw from new.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object how many parameters the extern function named by the signature
        /// string takes, and returns that count as a managed int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The managed signature is converted into a native string first, because the runtime
            // only accepts native object pointers in the argument array.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // This uses the same virtual resolution as the Name getter, so the count comes from
            // whichever override the object's runtime class supplies.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineMaterial.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // The exception check runs before the unbox, so a native failure is never followed by
            // a read through the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed. il2cpp_object_unbox gives the address
            // of the boxed Int32, which is read as an int. For example, a boxed 3 yields a pointer
            // to the value 3, and the method returns 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(arg);
        }

        /// <summary>
        /// Looks up the native delegate for one extern signature and returns a managed
        /// UdonExternDelegate that wraps it, or null when the native side returns no delegate.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The signature is marshalled as a native string, exactly as in
            // GetExternFunctionParameterCount, so both lookups receive the same form of key.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The handle is resolved virtually, like the other two public lookups, before it is
            // invoked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineMaterial.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = result;
            // A zero pointer means the native call produced no delegate, so null is returned
            // instead of a wrapper around IntPtr.Zero. Any other pointer is wrapped through the
            // UdonExternDelegate(IntPtr) constructor.
            return (result != IntPtr.Zero) ? new UdonExternDelegate(value) : null;
        }

        /// <summary>
        /// Forwards a heap object and an array of uint values to the native method behind its
        /// handle. The managed method returns nothing, so any output the native method produces can
        /// only reach callers through the objects passed in or through native state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The heap goes in slot 0 and the uint array in slot 1, matching the native parameter
            // order that the runtime reads positionally.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The Il2CppStructArray is passed as its native array pointer, so the native side
            // reads the same uint array and not a separate managed copy made here.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // This handle is invoked directly, not resolved through
            // il2cpp_object_get_virtual_method, so no override in a derived native class is picked
            // up.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMaterial.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same heap-and-uint-array calling shape as the method above. Only the handle
        /// that is invoked differs, so the argument packing must stay identical for the native side
        /// to read both calls the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            // The argument order matches __op_Implicit__UnityEngineObject__SystemBoolean: heap
            // first, then the uint array.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The call is direct, with no virtual resolution, as in the other private-handle
            // calls.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMaterial.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A native exception is rethrown here, so nothing after this line runs when the native
            // call fails.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// This block holds the native method handles that the members above pass to
        /// il2cpp_runtime_invoke. Each is static readonly, fixed after type initialization and
        /// shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// This is the constructor's handle, and the constructor invokes it directly on the newly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// The parameter-count lookup does not invoke this handle as stored; it first resolves it
        /// against the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        /// <summary>
        /// The delegate lookup resolves this handle virtually before invoking it, in the same way
        /// as the handle above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// This handle and the next one are invoked as stored by the two heap-based methods above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// This field and those that follow share the static readonly, type-initialization-only
        /// rule of the handles above. Each name ends in the same IUdonHeap and uint array pair that
        /// the two heap-based wrappers pass.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// From here on, most names come in pairs that differ only in a SystemString or SystemInt32
        /// entry, so each such pair keeps two separate handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetTextureOffset__SystemString_UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetTextureOffset__SystemInt32_UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetTextureScale__SystemString_UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetTextureScale__SystemInt32_UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetTextureOffset__SystemString__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetTextureOffset__SystemInt32__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetTextureScale__SystemString__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetTextureScale__SystemInt32__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetFloat__SystemString_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetFloat__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetInt__SystemString_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetInt__SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetColor__SystemString_UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetColor__SystemInt32_UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetVector__SystemString_UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetVector__SystemInt32_UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetMatrix__SystemString_UnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetMatrix__SystemInt32_UnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetTexture__SystemString_UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetTexture__SystemInt32_UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetBuffer__SystemString_UnityEngineComputeBuffer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetBuffer__SystemInt32_UnityEngineComputeBuffer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Several names repeat in two forms: one with a SystemCollectionsGenericList entry and one
        /// with an Array entry. Each form is a distinct field with its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetFloatArray__SystemString_SystemCollectionsGenericListSystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetFloatArray__SystemInt32_SystemCollectionsGenericListSystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetFloatArray__SystemString_SystemSingleArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetFloatArray__SystemInt32_SystemSingleArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetColorArray__SystemString_SystemCollectionsGenericListUnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetColorArray__SystemInt32_SystemCollectionsGenericListUnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetColorArray__SystemString_UnityEngineColorArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetColorArray__SystemInt32_UnityEngineColorArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetVectorArray__SystemString_SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetVectorArray__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetVectorArray__SystemString_UnityEngineVector4Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetVectorArray__SystemInt32_UnityEngineVector4Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetMatrixArray__SystemString_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetMatrixArray__SystemInt32_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetMatrixArray__SystemString_UnityEngineMatrix4x4Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetMatrixArray__SystemInt32_UnityEngineMatrix4x4Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetFloat__SystemString__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetFloat__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetInt__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetInt__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetColor__SystemString__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetColor__SystemInt32__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetVector__SystemString__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetVector__SystemInt32__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetMatrix__SystemString__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetMatrix__SystemInt32__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetTexture__SystemString__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetTexture__SystemInt32__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetFloatArray__SystemString__SystemSingleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetFloatArray__SystemInt32__SystemSingleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetColorArray__SystemString__UnityEngineColorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetColorArray__SystemInt32__UnityEngineColorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetVectorArray__SystemString__UnityEngineVector4Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetVectorArray__SystemInt32__UnityEngineVector4Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetMatrixArray__SystemString__UnityEngineMatrix4x4Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetMatrixArray__SystemInt32__UnityEngineMatrix4x4Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// These List-based GetFloatArray, GetColorArray, GetVectorArray and GetMatrixArray entries
        /// are fields separate from the Array-returning ones above, even though their leading names
        /// match.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetFloatArray__SystemString_SystemCollectionsGenericListSystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetFloatArray__SystemInt32_SystemCollectionsGenericListSystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetColorArray__SystemString_SystemCollectionsGenericListUnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetColorArray__SystemInt32_SystemCollectionsGenericListUnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetVectorArray__SystemString_SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetVectorArray__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetMatrixArray__SystemString_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetMatrixArray__SystemInt32_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The getter and setter entries in this run are separate handles, one per line, each
        /// holding its own IntPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_shader__UnityEngineShader_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_shader__UnityEngineShader__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_color__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_mainTexture__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_mainTexture__UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_mainTextureOffset__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_mainTextureOffset__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_mainTextureScale__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_mainTextureScale__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___HasProperty__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___HasProperty__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_renderQueue__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_renderQueue__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___EnableKeyword__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___DisableKeyword__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___IsKeywordEnabled__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_globalIlluminationFlags__UnityEngineMaterialGlobalIlluminationFlags_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_globalIlluminationFlags__UnityEngineMaterialGlobalIlluminationFlags__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_doubleSidedGI__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_doubleSidedGI__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_enableInstancing__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_enableInstancing__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_passCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetShaderPassEnabled__SystemString_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetShaderPassEnabled__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetPassName__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___FindPass__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetOverrideTag__SystemString_SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Two GetTag entries differ only by an extra SystemString in the first name, so they are
        /// held as two distinct handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetTag__SystemString_SystemBoolean_SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetTag__SystemString_SystemBoolean__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Lerp__UnityEngineMaterial_UnityEngineMaterial_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetPass__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CopyPropertiesFromMaterial__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_shaderKeywords__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_shaderKeywords__SystemStringArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetTexturePropertyNames__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetTexturePropertyNameIDs__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetTexturePropertyNames__SystemCollectionsGenericListSystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetTexturePropertyNameIDs__SystemCollectionsGenericListSystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The handles from here to the end carry the same IUdonHeap and uint array suffix as the
        /// rest of the block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// This is the last handle in the class, and like the others it is assigned only during
        /// type initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
