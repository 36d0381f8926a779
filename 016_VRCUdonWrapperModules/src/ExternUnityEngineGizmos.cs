/*
 * Gives managed code a handle on a native IL2CPP object of the Udon wrapper module class and
 * passes each call across to the native runtime. The static constructor resolves the native class,
 * its four field handles and its method handles once, and every instance member depends on them.
 * Each wrapper method packs its arguments into a pointer array on the stack, calls
 * il2cpp_runtime_invoke with the matching handle, and turns any native exception into a managed
 * one. Name and the two GetExtern lookups are dispatched through the object's virtual table, while
 * the many extern entry points, each taking an Udon heap and a uint array and returning nothing,
 * are invoked on their exact handle. The trailing properties read and write the four native fields
 * in place at their byte offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Managed handle whose only instance state is the native object pointer held by the base
    /// class. All static fields are native handles shared by every instance, so no member keeps its
    /// own managed copy of native data.
    /// </summary>
    public class ExternUnityEngineGizmos : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the four instance fields, resolved by field name in the static
        /// constructor. The properties at the end of the class add each handle's byte offset to the
        /// object pointer to reach the field's storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Native method handles, one per wrapped member, each assigned exactly once in the static
        /// constructor and read-only afterwards. A wrapper calls only the handle whose field name
        /// matches its own, so that pairing is what decides which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Used with virtual lookup, as are the Name and GetExternFunctionDelegate handles, so an
        /// override in a derived native class is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// Handles for the extern entry points. Their names carry the full native signature because
        /// every one of these methods has the same managed parameter list, a heap and a uint array.
        /// Only the name tells apart overloads such as the two DrawRay forms or the eight
        /// DrawWireMesh forms.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___DrawLine__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___DrawWireSphere__UnityEngineVector3_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___DrawSphere__UnityEngineVector3_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___DrawWireCube__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___DrawCube__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___DrawWireMesh__UnityEngineMesh_SystemInt32_UnityEngineVector3_UnityEngineQuaternion_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___DrawIcon__UnityEngineVector3_SystemString_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___DrawGUITexture__UnityEngineRect_UnityEngineTexture_SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Property accessors for color and matrix are exposed as externs in the same
        /// heap-and-address form, a getter and a setter each, instead of as managed properties.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_color__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_matrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_matrix__UnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___DrawFrustum__UnityEngineVector3_SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___DrawRay__UnityEngineRay__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___DrawRay__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___DrawWireMesh__UnityEngineMesh_UnityEngineVector3_UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___DrawWireMesh__UnityEngineMesh_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___DrawWireMesh__UnityEngineMesh__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___DrawWireMesh__UnityEngineMesh_UnityEngineVector3_UnityEngineQuaternion_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___DrawWireMesh__UnityEngineMesh_SystemInt32_UnityEngineVector3_UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___DrawWireMesh__UnityEngineMesh_SystemInt32_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___DrawWireMesh__UnityEngineMesh_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___DrawIcon__UnityEngineVector3_SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___DrawGUITexture__UnityEngineRect_UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___DrawGUITexture__UnityEngineRect_UnityEngineTexture_UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___DrawGUITexture__UnityEngineRect_UnityEngineTexture_SystemInt32_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The last four handles cover the System.Object members Equals, GetHashCode, GetType and
        /// ToString, reached through the same heap-and-address form as the other externs rather
        /// than as managed overrides.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Name the native module reports for itself, read fresh from the native object on every
        /// access; nothing is cached on the managed side.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void* ptr = null;
                // il2cpp_object_get_virtual_method picks the implementation from the object's
                // runtime class before invoking it. The argument pointer is null because the
                // getter has no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // A non-zero exc means the native getter threw, and this call throws the managed
                // equivalent. Without it, result would still be converted even though no valid
                // string came back.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the returned native string into a new managed string, so later changes on
                // the native side do not reach the returned value.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Allocates a brand-new native instance and runs the native two-argument initializer on it
        /// with the given component getter and blacklist.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineGizmos(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr))
        {
            // The chained this(IntPtr) call has already run by this point, so this wraps the
            // freshly allocated native object that the initializer below will set up.
            IntPtr exc = default;
            // Two argument slots, component getter first and blacklist second, matching the native
            // parameter order. Swapping them would hand each object to the parameter meant for the
            // other.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked on the exact handle with no virtual lookup, since it targets this one native
            // initializer. Its return value is ignored because the initializer returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // If the native initializer throws, the exception surfaces here after allocation, so
            // the native object exists but may be only partly set up.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object how many parameters the extern named by the signature string
        /// takes. Dispatch is virtual, as in Name, so a derived native class can answer
        /// differently.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A single argument slot holds the signature string, which must first be copied into a
            // native string because the runtime can pass only native objects.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The native method picked by virtual lookup receives the native string, and its int
            // result comes back boxed inside the returned object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed payload, which is read as a 32-bit int. If
            // the native method returns 3, the box holds 3 and this method returns 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Looks up the delegate the native module associates with the signature string and wraps
        /// it for managed callers.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Dispatched virtually with the signature string as its single argument, the same
            // pattern as GetExternFunctionParameterCount.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr nativeDelegate = result;
            // A zero pointer from the native side becomes null, so callers must check before
            // invoking. Any other pointer gets a new UdonExternDelegate wrapper on every call, so
            // two calls with the same signature return distinct managed objects even when the
            // native delegate is the same.
            return (result == IntPtr.Zero) ? null : new UdonExternDelegate(nativeDelegate);
        }

        /// <summary>
        /// First of the extern entry points. The name encodes the native signature: the member
        /// name, then the parameter types (two Vector3 here), then the return type (SystemVoid).
        /// This wrapper neither reads nor writes any heap value; it only passes the heap and the
        /// address array to the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __DrawLine__UnityEngineVector3_UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Its result is discarded; the call runs before any argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Two slots, heap first and address array second, in the order the native method
            // declares them. Every extern wrapper below packs them the same way.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked on the exact handle with no virtual lookup, unlike Name and the two
            // GetExtern lookups, so the native method bound in the static constructor is the one
            // that runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DrawLine__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Any exception thrown inside the native extern reaches the caller here as a managed
            // exception. The wrapper itself returns nothing on either path.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding as __DrawLine but bound to the DrawWireSphere handle; per its name the
        /// native signature takes a Vector3 and a float (SystemSingle).
        /// </summary>
        [CallerCount(0)]
        public unsafe void __DrawWireSphere__UnityEngineVector3_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The handle name and the wrapper name must describe the same signature. Pointing this
            // call at another handle would run that extern with the same heap and addresses.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DrawWireSphere__UnityEngineVector3_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Filled-sphere counterpart of the previous method with the same Vector3-and-float
        /// signature. Only the handle differs, so the two can be told apart only by name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __DrawSphere__UnityEngineVector3_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DrawSphere__UnityEngineVector3_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wire-cube extern taking two Vector3 values per its name, forwarded exactly like
        /// __DrawLine.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __DrawWireCube__UnityEngineVector3_UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DrawWireCube__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Solid-cube counterpart of __DrawWireCube with the same two-Vector3 signature and the
        /// same two-slot packing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __DrawCube__UnityEngineVector3_UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DrawCube__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Longest of the eight DrawWireMesh forms: a Mesh, an Int32, a Vector3, a Quaternion and a
        /// Vector3. The shorter forms further down drop trailing parameters, and each has its own
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __DrawWireMesh__UnityEngineMesh_SystemInt32_UnityEngineVector3_UnityEngineQuaternion_UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DrawWireMesh__UnityEngineMesh_SystemInt32_UnityEngineVector3_UnityEngineQuaternion_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Three-parameter DrawIcon form (Vector3, String, Boolean); the two-parameter form further
        /// down is a separate entry point with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __DrawIcon__UnityEngineVector3_SystemString_SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DrawIcon__UnityEngineVector3_SystemString_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Seven-parameter DrawGUITexture form ending in a Material. The three shorter forms
        /// further down drop the Material, the four Int32 values, or both.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __DrawGUITexture__UnityEngineRect_UnityEngineTexture_SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineMaterial__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The heap and address array pass through unchanged whatever the native parameter
            // count, so this seven-parameter extern is packed with the same two slots as a
            // one-parameter one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DrawGUITexture__UnityEngineRect_UnityEngineTexture_SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter form: the name has no parameter list, only the Color return type after the member
        /// name. The wrapper itself returns void, so any Color the native method produces does not
        /// come back through this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_color__UnityEngineColor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter form taking one Color with a void return, the partner of __get_color. The two are
        /// separate handles and can be called in any order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_color__UnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_color__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Matrix4x4 getter, structured like __get_color: no parameters in the name, and no value
        /// returned by this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_matrix__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_matrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Matrix4x4 setter, the partner of __get_matrix, taking one Matrix4x4 per its name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_matrix__UnityEngineMatrix4x4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_matrix__UnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Frustum extern taking a Vector3 and four floats per its name; all five values travel
        /// only through the heap and addresses, never through this wrapper's own parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __DrawFrustum__UnityEngineVector3_SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DrawFrustum__UnityEngineVector3_SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// DrawRay form taking a single Ray. The next method is a second DrawRay entry point taking
        /// two Vector3 values, and only the name suffix separates them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __DrawRay__UnityEngineRay__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Bound to the Ray-form handle; the two-Vector3 form below uses its own handle, so
            // neither can reach the other by mistake unless the handle names are swapped.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DrawRay__UnityEngineRay__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Two-Vector3 DrawRay form. Its managed parameter list matches the Ray form exactly, which
        /// is why the types have to appear in the name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __DrawRay__UnityEngineVector3_UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DrawRay__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// DrawWireMesh taking a Mesh, a Vector3 and a Quaternion: the longer
        /// Mesh-Vector3-Quaternion-Vector3 form without its last Vector3.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __DrawWireMesh__UnityEngineMesh_UnityEngineVector3_UnityEngineQuaternion__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DrawWireMesh__UnityEngineMesh_UnityEngineVector3_UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// DrawWireMesh taking a Mesh and a Vector3.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __DrawWireMesh__UnityEngineMesh_UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DrawWireMesh__UnityEngineMesh_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Shortest DrawWireMesh form, taking only a Mesh.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __DrawWireMesh__UnityEngineMesh__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DrawWireMesh__UnityEngineMesh__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// DrawWireMesh taking a Mesh, a Vector3, a Quaternion and a Vector3: the longest form
        /// without its Int32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __DrawWireMesh__UnityEngineMesh_UnityEngineVector3_UnityEngineQuaternion_UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DrawWireMesh__UnityEngineMesh_UnityEngineVector3_UnityEngineQuaternion_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// DrawWireMesh taking a Mesh, an Int32, a Vector3 and a Quaternion.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __DrawWireMesh__UnityEngineMesh_SystemInt32_UnityEngineVector3_UnityEngineQuaternion__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DrawWireMesh__UnityEngineMesh_SystemInt32_UnityEngineVector3_UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// DrawWireMesh taking a Mesh, an Int32 and a Vector3.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __DrawWireMesh__UnityEngineMesh_SystemInt32_UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DrawWireMesh__UnityEngineMesh_SystemInt32_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// DrawWireMesh taking a Mesh and an Int32. This is the last of the eight forms, each bound
        /// to a distinct handle in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __DrawWireMesh__UnityEngineMesh_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DrawWireMesh__UnityEngineMesh_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Two-parameter DrawIcon form (Vector3, String), the shorter partner of the
        /// three-parameter form above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __DrawIcon__UnityEngineVector3_SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DrawIcon__UnityEngineVector3_SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Shortest DrawGUITexture form, taking a Rect and a Texture.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __DrawGUITexture__UnityEngineRect_UnityEngineTexture__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DrawGUITexture__UnityEngineRect_UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// DrawGUITexture taking a Rect, a Texture and a Material.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __DrawGUITexture__UnityEngineRect_UnityEngineTexture_UnityEngineMaterial__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DrawGUITexture__UnityEngineRect_UnityEngineTexture_UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// DrawGUITexture taking a Rect, a Texture and four Int32 values, the seven-parameter form
        /// without its Material.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __DrawGUITexture__UnityEngineRect_UnityEngineTexture_SystemInt32_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DrawGUITexture__UnityEngineRect_UnityEngineTexture_SystemInt32_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Equals exposed as an extern taking an Object and returning a Boolean per its name. This
        /// wrapper returns void, so the Boolean does not come back through it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetHashCode as an extern with no parameters and an Int32 return in its name; as with the
        /// getters, nothing is returned by this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetType as an extern, with a System.Type result named in its signature and the same void
        /// managed return.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Last extern entry point: ToString, with a String result named in its signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first use of the type. It resolves everything the instance members
        /// rely on, so no member can work until it has completed.
        /// </summary>
        static ExternUnityEngineGizmos()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the shared per-type slot read by the two-argument constructor, Il2CppType and every
            // lookup below; it must come first.
            Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineGizmos");
            // Runs the native class's own static initialization, so the class is ready before any
            // instance is allocated or method invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field's
            // name exactly.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, "_blacklist");
            // Method handles are resolved by token rather than by name, since many extern names
            // differ only in parameter types. Each token must belong to the method the handle's
            // field name describes, or the wrapper using it runs a different native method.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100673988u);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100673989u);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100673990u);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100673991u);
            // Each extern handle is assigned in its own independent statement, so reordering these
            // lines changes nothing; only the token paired with each field matters.
            NativeMethodInfoPtr___DrawLine__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100673992u);
            NativeMethodInfoPtr___DrawWireSphere__UnityEngineVector3_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100673993u);
            NativeMethodInfoPtr___DrawSphere__UnityEngineVector3_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100673994u);
            NativeMethodInfoPtr___DrawWireCube__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100673995u);
            NativeMethodInfoPtr___DrawCube__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100673996u);
            NativeMethodInfoPtr___DrawWireMesh__UnityEngineMesh_SystemInt32_UnityEngineVector3_UnityEngineQuaternion_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100673997u);
            NativeMethodInfoPtr___DrawIcon__UnityEngineVector3_SystemString_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100673998u);
            NativeMethodInfoPtr___DrawGUITexture__UnityEngineRect_UnityEngineTexture_SystemInt32_SystemInt32_SystemInt32_SystemInt32_UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100673999u);
            NativeMethodInfoPtr___get_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100674000u);
            NativeMethodInfoPtr___set_color__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100674001u);
            NativeMethodInfoPtr___get_matrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100674002u);
            NativeMethodInfoPtr___set_matrix__UnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100674003u);
            NativeMethodInfoPtr___DrawFrustum__UnityEngineVector3_SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100674004u);
            NativeMethodInfoPtr___DrawRay__UnityEngineRay__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100674005u);
            NativeMethodInfoPtr___DrawRay__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100674006u);
            NativeMethodInfoPtr___DrawWireMesh__UnityEngineMesh_UnityEngineVector3_UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100674007u);
            NativeMethodInfoPtr___DrawWireMesh__UnityEngineMesh_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100674008u);
            NativeMethodInfoPtr___DrawWireMesh__UnityEngineMesh__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100674009u);
            NativeMethodInfoPtr___DrawWireMesh__UnityEngineMesh_UnityEngineVector3_UnityEngineQuaternion_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100674010u);
            NativeMethodInfoPtr___DrawWireMesh__UnityEngineMesh_SystemInt32_UnityEngineVector3_UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100674011u);
            NativeMethodInfoPtr___DrawWireMesh__UnityEngineMesh_SystemInt32_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100674012u);
            NativeMethodInfoPtr___DrawWireMesh__UnityEngineMesh_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100674013u);
            NativeMethodInfoPtr___DrawIcon__UnityEngineVector3_SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100674014u);
            NativeMethodInfoPtr___DrawGUITexture__UnityEngineRect_UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100674015u);
            NativeMethodInfoPtr___DrawGUITexture__UnityEngineRect_UnityEngineTexture_UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100674016u);
            NativeMethodInfoPtr___DrawGUITexture__UnityEngineRect_UnityEngineTexture_SystemInt32_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100674017u);
            // The System.Object members are bound the same way as the externs, to native methods
            // that take a heap and an address array.
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100674018u);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100674019u);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100674020u);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr, 100674021u);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything. The
        /// two-argument constructor chains to this one right after allocating.
        /// </summary>
        public ExternUnityEngineGizmos(IntPtr d)
            : base(d)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the class pointer set in the static constructor, so
        /// reading it before that constructor has run is not possible.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineGizmos>.NativeClassPtr));

        /// <summary>
        /// Direct access to the native _parameterCounts field, a dictionary from string to int.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field's address is the object's native pointer plus the byte offset from the
                // field handle, and the value stored there is itself a pointer to the dictionary.
                // With an offset of 16, for example, the pointer is read from 16 bytes past the
                // object's start.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // A zero pointer means the field is unset and gives null. Any other value gets a
                // new wrapper on every read, so two reads are distinct managed objects; compare
                // contents or native pointers, not references.
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
            }
            // Writes the given dictionary's native pointer straight into the field, replacing the
            // reference the native object holds without calling any native method.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct access to the native _functionDelegates field, a dictionary from string to
        /// UdonExternDelegate, using the same offset arithmetic as _parameterCounts.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                // Same null-or-new-wrapper rule as _parameterCounts; the delegates inside the
                // dictionary are reached through that wrapper.
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(value);
            }
            // Assigning replaces the whole dictionary reference in the native object rather than
            // changing any entry.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct access to the native _componentGetter field, read and written in place at its
        /// offset.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                // A zero pointer gives null, and any other value is wrapped in a new
                // IUdonComponentGetter on each read.
                return (value == IntPtr.Zero) ? null : new IUdonComponentGetter(value);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct access to the native _blacklist field, with the same layout and null handling as
        /// the other three properties.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                return (value == IntPtr.Zero) ? null : new IUdonSecurityBlacklist(value);
            }
            // Writing here changes the field in place without calling the native two-argument
            // initializer that received the blacklist in the constructor.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
