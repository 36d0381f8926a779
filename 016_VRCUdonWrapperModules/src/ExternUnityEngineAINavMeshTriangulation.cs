/*
 * Wraps a native IL2CPP object of class ExternUnityEngineAINavMeshTriangulation from
 * VRC.Udon.Wrapper.dll so managed code can call its methods and reach its fields. The static
 * constructor resolves the class pointer, runs the class's native static setup, and stores one
 * handle per field and per method. Each method then packs its arguments into a pointer array,
 * calls `il2cpp_runtime_invoke` with a stored method handle, and turns any native exception into a
 * managed throw. Each field property adds the runtime-reported offset to the object pointer and
 * reads or writes the pointer stored there. The two-argument constructor creates and initialises a
 * new native object, while the `IntPtr` constructor wraps one that already exists.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public class ExternUnityEngineAINavMeshTriangulation : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the override through `il2cpp_object_get_virtual_method` on the object's actual
        /// class, so a derived class's getter would run. The argument array is null because the
        /// getter takes no parameters. The returned `Il2CppString` pointer is copied into a managed
        /// string.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get {
                // Converts this wrapper to its native pointer and throws if that pointer is null.
                // The value is discarded, so the line serves only as a null check before any
                // native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to a native exception object if the invoked method throws,
                // and stays zero on success.
                IntPtr exc = default;
                IntPtr* array = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                // Rethrows a native exception as a managed one before the result is used, so a
                // failed call never yields a string built from an invalid pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor. The properties near the end
        /// pass them to `il2cpp_field_get_offset` to find where each field sits inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method handles are also filled once by the static constructor and passed to
        /// `il2cpp_runtime_invoke`. The Name getter and the two GetExtern methods first route their
        /// handle through virtual lookup; the other methods use their handle directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_vertices__UnityEngineVector3Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_vertices__UnityEngineVector3Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_indices__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_indices__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_areas__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_areas__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The `this(...)` chain runs first: it allocates an uninitialised native object of this
        /// class and wraps its pointer. Only after that can the body invoke the native constructor,
        /// because the invoke needs that object as its target.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineAINavMeshTriangulation(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAINavMeshTriangulation>.NativeClassPtr)) {
            IntPtr exc = default;
            // The stack buffer holds one pointer per native parameter and lives only for this
            // call. `Il2CppObjectBaseToPtr`, unlike the NotNull form, lets a null argument pass
            // through as a zero pointer.
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The native constructor returns void, so `result` is ignored; only `exc` matters
            // here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts the signature into a native string and dispatches virtually. The native method
        /// returns the `int` boxed, so `il2cpp_object_unbox` gives a pointer to the payload, which
        /// is then read as an `int`. For example, a boxed 3 unboxes to a pointer whose target reads
        /// back as 3.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the 32-bit value straight from the unboxed payload address.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Follows the same path as GetExternFunctionParameterCount, but the result is an object
        /// reference and is not unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = result;
            // A zero pointer becomes null. Any other pointer gets a new managed wrapper around the
            // same native delegate object.
            return (intPtr != (IntPtr)0) ? new UdonExternDelegate(intPtr) : null;
        }

        /// <summary>
        /// Passes the heap and the address array to the native method unchanged and returns nothing
        /// to the caller. Unlike the GetExtern methods, it invokes its handle without virtual
        /// lookup, so the exact method behind the handle runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_vertices__UnityEngineVector3Array(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_vertices__UnityEngineVector3Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            // This is the only result check; the void return in `result` is ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling as __get_vertices__UnityEngineVector3Array, bound to its own method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_vertices__UnityEngineVector3Array(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_vertices__UnityEngineVector3Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-pointer marshalling, bound to the indices getter handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_indices__SystemInt32Array(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_indices__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-pointer marshalling, bound to the indices setter handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_indices__SystemInt32Array(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_indices__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-pointer marshalling, bound to the areas getter handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_areas__SystemInt32Array(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_areas__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-pointer marshalling, bound to the areas setter handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_areas__SystemInt32Array(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_areas__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same heap-and-addresses pattern, bound to the Equals handle. Nothing is returned to the
        /// managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same heap-and-addresses pattern, bound to the ToString handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same heap-and-addresses pattern, bound to the GetHashCode handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same heap-and-addresses pattern, bound to the GetType handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The order matters. The class pointer must be stored before any lookup, because every
        /// field and method lookup below takes it as input. It runs once, before the first use of
        /// the type.
        /// </summary>
        static ExternUnityEngineAINavMeshTriangulation() {
            // Finds the native class by assembly, namespace and class name, and stores it in the
            // per-type store that the constructor and `Il2CppType` also read.
            Il2CppClassPointerStore<ExternUnityEngineAINavMeshTriangulation>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAINavMeshTriangulation");
            // Runs the native class's static initialisation before any handles are looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAINavMeshTriangulation>.NativeClassPtr);
            // Fields are looked up by their native names. The property names further down must
            // match these strings for the offsets to belong to the right fields.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMeshTriangulation>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMeshTriangulation>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMeshTriangulation>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMeshTriangulation>.NativeClassPtr, "_blacklist");
            // Methods are looked up by numeric metadata token rather than by name. Each stored
            // handle corresponds to exactly one token on this class.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshTriangulation>.NativeClassPtr, 100666770);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshTriangulation>.NativeClassPtr, 100666771);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshTriangulation>.NativeClassPtr, 100666772);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshTriangulation>.NativeClassPtr, 100666773);
            NativeMethodInfoPtr___get_vertices__UnityEngineVector3Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshTriangulation>.NativeClassPtr, 100666774);
            NativeMethodInfoPtr___set_vertices__UnityEngineVector3Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshTriangulation>.NativeClassPtr, 100666775);
            NativeMethodInfoPtr___get_indices__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshTriangulation>.NativeClassPtr, 100666776);
            NativeMethodInfoPtr___set_indices__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshTriangulation>.NativeClassPtr, 100666777);
            NativeMethodInfoPtr___get_areas__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshTriangulation>.NativeClassPtr, 100666778);
            NativeMethodInfoPtr___set_areas__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshTriangulation>.NativeClassPtr, 100666779);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshTriangulation>.NativeClassPtr, 100666780);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshTriangulation>.NativeClassPtr, 100666781);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshTriangulation>.NativeClassPtr, 100666782);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshTriangulation>.NativeClassPtr, 100666783);
        }

        /// <summary>
        /// Builds an `Il2CppSystem.Type` from the class pointer on every access; nothing is cached.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAINavMeshTriangulation>.NativeClassPtr));

        /// <summary>
        /// The getter reads the pointer stored at the object address plus the field offset. For
        /// example, with the object at P and an offset of 0x10, it reads the pointer stored at
        /// P+0x10. Each read creates a new managed wrapper, so two reads give different managed
        /// objects over the same native dictionary.
        /// </summary>
        public unsafe Dictionary<string, int> _parameterCounts {
            get {
                // Computes the field's address as the object pointer plus the byte offset reported
                // by the runtime for this field handle.
                IntPtr d = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                IntPtr d2 = *(IntPtr*)d;
                // A zero pointer means the native field is unset and maps to null.
                return (d2 != (IntPtr)0) ? new Dictionary<string, int>(d2) : null;
            }
            // Stores the value's native pointer directly into the field; a null value stores zero.
            set {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same offset-based access as `_parameterCounts`, for the dictionary of delegates keyed by
        /// string.
        /// </summary>
        public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates {
            get {
                IntPtr d = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                IntPtr d2 = *(IntPtr*)d;
                // A zero pointer yields null; otherwise a fresh wrapper is made over the stored
                // native dictionary.
                return (d2 != (IntPtr)0) ? new Dictionary<string, UdonExternDelegate>(d2) : null;
            }
            set {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same offset-based access, for the component getter given to the two-argument
        /// constructor.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter {
            get {
                IntPtr d = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                IntPtr d2 = *(IntPtr*)d;
                // Each read creates a new `IUdonComponentGetter` wrapper around the stored
                // pointer, or returns null when the pointer is zero.
                return (d2 != (IntPtr)0) ? new IUdonComponentGetter(d2) : null;
            }
            set {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same offset-based access, for the blacklist given to the two-argument constructor.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist {
            get {
                IntPtr d = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                IntPtr d2 = *(IntPtr*)d;
                // Each read creates a new `IUdonSecurityBlacklist` wrapper around the stored
                // pointer, or returns null when the pointer is zero.
                return (d2 != (IntPtr)0) ? new IUdonSecurityBlacklist(d2) : null;
            }
            set {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The two-argument
        /// constructor chains here right after allocating.
        /// </summary>
        public ExternUnityEngineAINavMeshTriangulation(IntPtr d) : base(d) { }
    }
}
