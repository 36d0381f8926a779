/*
 * Exposes a native IL2CPP object of the class with the same name to managed code, as a thin proxy
 * that holds only a native pointer. The static constructor runs first and resolves the class
 * pointer, four field handles and the method handles, and every other member relies on those
 * handles. The public constructor allocates a native instance and runs its native initializer with
 * a component getter and a blacklist. Name, GetExternFunctionParameterCount and
 * GetExternFunctionDelegate dispatch virtually, while each heap-taking method passes a heap and an
 * address array to its native counterpart and returns nothing here. The four underscore properties
 * read and write the instance's native fields directly by offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Holds no managed state of its own: the inherited Pointer identifies the native object, so
    /// two wrappers built around the same pointer refer to the same native instance.
    /// </summary>
    public class ExternUnityEngineUIVertexHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for _parameterCounts. Only its offset is used, by the
        /// _parameterCounts property, to find that field inside a given instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Field handle for _functionDelegates, used the same way by the matching property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Field handle the _componentGetter property uses to locate that reference slot in each
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Field handle for the _blacklist property. Like the other three, it is assigned once in
        /// the static constructor and is not reassigned anywhere here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Handle of the declared Name getter. The Name property resolves it against the object's
        /// runtime class before each call instead of calling it as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Handle of the native initializer that the public constructor runs right after allocating
        /// the native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Declared-method handle that GetExternFunctionParameterCount resolves virtually on every
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Declared-method handle that GetExternFunctionDelegate resolves virtually on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// From here on, each handle belongs to exactly one heap-taking wrapper below and is
        /// invoked directly, with no virtual lookup, so the handle alone decides which native body
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor____UnityEngineUIVertexHelper_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor__UnityEngineMesh__UnityEngineUIVertexHelper_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Dispose__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Clear__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_currentVertCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_currentIndexCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___PopulateUIVertex__UnityEngineUIVertexRef_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetUIVertex__UnityEngineUIVertex_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___FillMesh__UnityEngineMesh__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The three AddVert handles differ only in their names. Each wrapper uses its own handle,
        /// so mixing them up would send calls to a different native overload without any error
        /// here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AddVert__UnityEngineVector3_UnityEngineColor32_UnityEngineVector2_UnityEngineVector2_UnityEngineVector3_UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___AddVert__UnityEngineVector3_UnityEngineColor32_UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___AddVert__UnityEngineUIVertex__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___AddTriangle__SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___AddUIVertexQuad__UnityEngineUIVertexArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___AddUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListSystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___AddUIVertexTriangleStream__SystemCollectionsGenericListUnityEngineUIVertex__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Reads the native Name on every access. Each read crosses into the runtime and builds a
        /// new managed string, so a caller that needs the value repeatedly can keep the result.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Called only for its null check: it throws if this wrapper has no native pointer
                // before any native call is made. The returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The getter takes no parameters, so no argument buffer is needed and a null array
                // is passed.
                IntPtr* args = null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual class, so an override in a derived native class is the one that runs.
                // base.Pointer is the receiver.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), base.Pointer, (void**)args, ref exception);
                // If the native code threw, the runtime stores the exception object in exception.
                // This rethrows it as a managed exception before the returned pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Creates a brand-new native instance. il2cpp_object_new only allocates an object of this
        /// class without running any initializer, the pointer constructor wraps it, and the body
        /// then runs the native initializer explicitly with the two arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineUIVertexHelper(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr))
        {
            // Stays zero unless the native call throws.
            IntPtr exception = default(IntPtr);
            // Two pointer slots on the stack, one for each native parameter in declaration order.
            // The buffer is valid only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Called directly through the handle rather than by a virtual lookup. The receiver
            // goes through the checked conversion, so a failed allocation surfaces here as an
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A native exception is rethrown here, so the constructor does not complete and the
            // caller never receives the wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object for the parameter count of the extern named by the signature
        /// string. The answer comes straight from native code on each call and is not cached on
        /// this side.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One slot, which holds a native copy of the managed signature string created just for
            // this call.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Uses the same virtual dispatch as Name. The result comes back as a boxed native int.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), base.Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the int stored in the boxed object's payload. For example, a boxed 3 from
            // native code reaches the caller as 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Fetches the native delegate registered for an extern signature and hands it back wrapped
        /// for managed callers.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Dispatches virtually, like the other two public virtual members.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), base.Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native side returned no delegate and maps to null.
            // Otherwise a fresh wrapper is built around the same native delegate on every call.
            return (result == IntPtr.Zero) ? null : new UdonExternDelegate(result);
        }

        /// <summary>
        /// Passes heap and parameterAddresses unchanged to the native method tied to its handle.
        /// Nothing is returned to the caller, so any effect shows up only in native state reachable
        /// from those arguments or from this instance. Every heap-taking method below follows this
        /// same shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor____UnityEngineUIVertexHelper(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Fails fast on a wrapper without a native pointer, before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Slot 0 holds the heap and slot 1 holds the address array. The native method reads
            // them by position, so this order must match its parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A direct call on this instance's pointer. heap and parameterAddresses go through the
            // non-checking conversion, so a null argument reaches native code as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor____UnityEngineUIVertexHelper_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a native exception into a managed one, so a failure inside the forwarded call
            // is not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as the previous wrapper but bound to the handle resolved for the Mesh-taking
        /// entry. Only the handle differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__UnityEngineMesh__UnityEngineUIVertexHelper(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Same two-slot layout: heap first, address array second.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__UnityEngineMesh__UnityEngineUIVertexHelper_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Dispose entry. It does not touch this proxy, which keeps its
        /// pointer and stays usable as a wrapper afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Dispose__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The stack buffer is released when the method returns, so native code cannot rely on
            // it after the call.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Dispose__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Clear entry with the same heap and address array pair.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clear__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Argument order is fixed: heap, then addresses.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clear__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns void even though its name carries Int32, so the vertex count is not handed back
        /// to the managed caller by this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_currentVertCount__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The count is not written into these slots on this side; they only carry the two
            // inputs.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_currentVertCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like the vertex-count wrapper, it returns nothing here despite the Int32 in its name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_currentIndexCount__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Same two-slot argument layout as every other heap-taking wrapper.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_currentIndexCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Its name mentions a ref parameter, but the wrapper has none of its own. It passes only
        /// the heap and addresses, so nothing flows back through its signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __PopulateUIVertex__UnityEngineUIVertexRef_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Heap in slot 0, addresses in slot 1.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PopulateUIVertex__UnityEngineUIVertexRef_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native SetUIVertex entry with the unchanged heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetUIVertex__UnityEngineUIVertex_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Both pointers are taken as they are, without copying the managed wrappers.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetUIVertex__UnityEngineUIVertex_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native FillMesh entry.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __FillMesh__UnityEngineMesh__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Same positional layout that the native side expects.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___FillMesh__UnityEngineMesh__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The longest AddVert variant. It still takes only the heap and addresses, because the six
        /// values named in its name are not parameters of this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __AddVert__UnityEngineVector3_UnityEngineColor32_UnityEngineVector2_UnityEngineVector2_UnityEngineVector3_UnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Two slots, as for every heap-taking wrapper, whatever the number of values named in
            // the method name.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AddVert__UnityEngineVector3_UnityEngineColor32_UnityEngineVector2_UnityEngineVector2_UnityEngineVector3_UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The three-value AddVert variant. It shares the call shape but uses its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __AddVert__UnityEngineVector3_UnityEngineColor32_UnityEngineVector2__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AddVert__UnityEngineVector3_UnityEngineColor32_UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The AddVert variant taking a single vertex value, again through its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __AddVert__UnityEngineUIVertex__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AddVert__UnityEngineUIVertex__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native AddTriangle entry. The three Int32 values named in its name are
        /// not parameters of this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __AddTriangle__SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AddTriangle__SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native AddUIVertexQuad entry.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __AddUIVertexQuad__UnityEngineUIVertexArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AddUIVertexQuad__UnityEngineUIVertexArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native AddUIVertexStream entry, named for a vertex list and an int list.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __AddUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListSystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AddUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListSystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native AddUIVertexTriangleStream entry.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __AddUIVertexTriangleStream__SystemCollectionsGenericListUnityEngineUIVertex__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AddUIVertexTriangleStream__SystemCollectionsGenericListUnityEngineUIVertex__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native GetUIVertexStream entry. Its void return means no list comes back
        /// through this signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns nothing here despite Boolean in its name, so the comparison result is not
        /// delivered to the managed caller by this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like Equals, it returns void, so no hash value comes back from this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns void, so no Type is handed back to the caller here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns void, so no string is handed back to the caller here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)(nint)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the class is first used. Every handle above is filled in here, so no
        /// member can be used before this has finished.
        /// </summary>
        static ExternUnityEngineUIVertexHelper()
        {
            // Looks up the native class by assembly file, namespace and class name. These strings
            // must match the native metadata exactly, or no class pointer is found.
            Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIVertexHelper");
            // Runs the native class's static initialization before any of its fields or methods
            // are resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr);
            // Field handles are looked up by name in the native class. Each string has to match
            // the native field name exactly.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, "_blacklist");
            // Method handles are resolved by metadata token. Each token is tied to one native
            // method, so pairing a token with the wrong static field would bind a member to a
            // different native method.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, 100689068);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, 100689069);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, 100689070);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, 100689071);
            // The heap-taking handles are resolved the same way, one token per handle.
            NativeMethodInfoPtr___ctor____UnityEngineUIVertexHelper_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, 100689072);
            NativeMethodInfoPtr___ctor__UnityEngineMesh__UnityEngineUIVertexHelper_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, 100689073);
            NativeMethodInfoPtr___Dispose__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, 100689074);
            NativeMethodInfoPtr___Clear__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, 100689075);
            NativeMethodInfoPtr___get_currentVertCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, 100689076);
            NativeMethodInfoPtr___get_currentIndexCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, 100689077);
            NativeMethodInfoPtr___PopulateUIVertex__UnityEngineUIVertexRef_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, 100689078);
            NativeMethodInfoPtr___SetUIVertex__UnityEngineUIVertex_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, 100689079);
            NativeMethodInfoPtr___FillMesh__UnityEngineMesh__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, 100689080);
            // Each AddVert overload receives its own token, and that token is what separates the
            // overloads at run time.
            NativeMethodInfoPtr___AddVert__UnityEngineVector3_UnityEngineColor32_UnityEngineVector2_UnityEngineVector2_UnityEngineVector3_UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, 100689081);
            NativeMethodInfoPtr___AddVert__UnityEngineVector3_UnityEngineColor32_UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, 100689082);
            NativeMethodInfoPtr___AddVert__UnityEngineUIVertex__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, 100689083);
            NativeMethodInfoPtr___AddTriangle__SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, 100689084);
            NativeMethodInfoPtr___AddUIVertexQuad__UnityEngineUIVertexArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, 100689085);
            NativeMethodInfoPtr___AddUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex_SystemCollectionsGenericListSystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, 100689086);
            NativeMethodInfoPtr___AddUIVertexTriangleStream__SystemCollectionsGenericListUnityEngineUIVertex__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, 100689087);
            NativeMethodInfoPtr___GetUIVertexStream__SystemCollectionsGenericListUnityEngineUIVertex__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, 100689088);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, 100689089);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, 100689090);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, 100689091);
            // The last handle. After this the class is fully bound.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr, 100689092);
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the native class's type handle. new hides the base
        /// member with the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIVertexHelper>.NativeClassPtr));

        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything. The public
        /// constructor also passes through here after allocating.
        /// </summary>
        public ExternUnityEngineUIVertexHelper(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native _parameterCounts field, a dictionary from string to int, by direct
        /// memory access.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field's address is the object pointer plus the field offset. For example, an
                // object at 0x1000 with offset 0x18 has the field at 0x1018.
                IntPtr intPtr = (nint)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // Reads the reference currently stored in that slot.
                IntPtr value = *(IntPtr*)(void*)intPtr;
                // Zero maps to null. Otherwise a new wrapper is created on every read, so two
                // reads give two managed objects over one native dictionary.
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
            }
            set
            {
                // Writes the value's native pointer straight into the slot. Assigning null stores
                // zero.
                IntPtr intPtr = (nint)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct read and write of the native _functionDelegates dictionary, keyed by string.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Uses the same address arithmetic as _parameterCounts, with this field's own
                // offset.
                IntPtr intPtr = (nint)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                // Null for an empty slot. Otherwise a fresh wrapper around the stored dictionary.
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(value);
            }
            set
            {
                // Overwrites the stored reference with the pointer of the assigned dictionary.
                IntPtr intPtr = (nint)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct access to the native _componentGetter reference slot.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                // Address is the object pointer plus this field's offset.
                IntPtr intPtr = (nint)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                // An empty slot maps to null. Otherwise the stored pointer is wrapped in a new
                // IUdonComponentGetter proxy.
                return (value == IntPtr.Zero) ? null : new IUdonComponentGetter(value);
            }
            set
            {
                // Stores the assigned object's pointer, or zero for null.
                IntPtr intPtr = (nint)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct access to the native _blacklist reference slot.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Address is the object pointer plus the _blacklist offset.
                IntPtr intPtr = (nint)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                // An empty slot maps to null. Otherwise each read builds a new
                // IUdonSecurityBlacklist proxy over the same native object.
                return (value == IntPtr.Zero) ? null : new IUdonSecurityBlacklist(value);
            }
            set
            {
                // Stores the assigned object's pointer, or zero for null, without any other check.
                IntPtr intPtr = (nint)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
