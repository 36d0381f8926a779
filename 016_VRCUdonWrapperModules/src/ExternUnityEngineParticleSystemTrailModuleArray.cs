/*
 * Wraps a native runtime class so managed code can call its methods and reach its fields. The
 * static constructor finds the native class and initializes it. It then stores a pointer for each
 * of the class's four fields and for each of its methods, and every member below works through
 * those stored pointers. The method wrappers copy their arguments into a small stack array of
 * native pointers and call il2cpp_runtime_invoke. They then turn any native exception into a
 * managed one before returning. The field properties read and write the native object's memory
 * directly, at offsets the runtime reports. The many methods taking a heap and an address array
 * share one calling shape and return nothing, while Name, GetExternFunctionParameterCount and
 * GetExternFunctionDelegate dispatch virtually and convert their results back to managed values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Managed wrapper around a native object of the same-named class. An instance holds only the
    /// native pointer kept by its base class, and all state lives on the native side, reached
    /// through the static handles declared below.
    /// </summary>
    public class ExternUnityEngineParticleSystemTrailModuleArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled by name in the static constructor. The property accessors near
        /// the end ask the runtime for this handle's offset on every access instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        
        /// <summary>
        /// Handle for the native field read and written by the _functionDelegates property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        
        /// <summary>
        /// Handle for the native field behind the _componentGetter property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        
        /// <summary>
        /// Handle for the native field behind the _blacklist property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        
        /// <summary>
        /// Method handle used by Name. Unlike the heap-method handles, it is first resolved against
        /// the object's runtime class before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        
        /// <summary>
        /// Handle invoked by the two-argument constructor, directly on the native object that
        /// constructor has just allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        
        /// <summary>
        /// Resolved virtually before each call, like the Name handle, rather than invoked as
        /// stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        
        /// <summary>
        /// From here to the end of the list, each handle backs one heap method and is passed
        /// straight to il2cpp_runtime_invoke without a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineParticleSystemTrailModuleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineParticleSystemTrailModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineParticleSystemTrailModule__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Reads a string from the native object by calling the native getter through the runtime.
        /// A fresh managed string is built on each read.
        /// </summary>
        public unsafe string Name
        {
            // CallerCount is attribute metadata recording a caller count of zero for this member;
            // it does not change how the call runs.
            [CallerCount(0)]
            get
            {
                // Throws before anything is marshalled when this wrapper has no native object. The
                // same check is repeated where the invoke target is computed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero; the runtime writes a native exception object pointer into it if
                // the call throws.
                IntPtr exc = default;
                // The getter takes no arguments, so a null argument block is passed instead of a
                // stack array.
                IntPtr* data = null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual native class, so an override in a derived native class runs instead of
                // the exact method the handle names.
                IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
                // Any native exception written into exc is rethrown here as a managed exception,
                // before the result pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(untypedPtr);
            }
        }
        
        /// <summary>
        /// Allocates a fresh native object through the chained IntPtr constructor, which records
        /// its pointer in this wrapper. It then runs the native method behind the stored handle on
        /// that object, passing both arguments. il2cpp_object_new only allocates, so the native
        /// object is set up by that call alone. If the call throws, the exception propagates out of
        /// the new expression.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineParticleSystemTrailModuleArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Two pointer slots on the stack, one per argument. They last only until this
            // constructor returns, which is enough because the runtime reads them during the
            // invoke.
            IntPtr* data = stackalloc IntPtr[2];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used on this, turns a null
            // argument into a zero pointer. A null componentGetter or blacklist therefore reaches
            // the native method rather than failing here.
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked directly by handle, not through a virtual lookup, on the object allocated by
            // the chained constructor.
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Asks the native object for an integer keyed by the given signature string. The string is
        /// converted to a native string, the method is resolved virtually, and the boxed integer
        /// result is unboxed and returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[1];
            // ManagedStringToIl2Cpp allocates a native string holding the argument's characters.
            // Its pointer goes into the single argument slot.
            data[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed. il2cpp_object_unbox yields a pointer
            // to the boxed payload, which is read as a 4-byte int. For example, a boxed 3 comes
            // back as a pointer to the value 3, and the method returns 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(untypedPtr).ToPointer();
        }
        
        /// <summary>
        /// Looks up a delegate for the given signature string through the virtually resolved native
        /// method and wraps the native result for managed callers.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[1];
            data[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result pointer maps to null. Otherwise a new managed delegate wrapper is made
            // around the pointer, so two calls for the same signature give distinct wrapper
            // objects even when they refer to one native delegate.
            return untypedPtr == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(untypedPtr);
        }
        
        /// <summary>
        /// Despite its name, this is an ordinary instance method. It neither allocates nor
        /// constructs this wrapper; it only forwards the heap and the address array to native code
        /// on the existing object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineParticleSystemTrailModuleArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            // Slot 0 holds the heap's native pointer. A null heap becomes a zero pointer here
            // rather than an error, so any check is left to the native method.
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Il2CppStructArray already wraps a native array object, so only that array's pointer
            // is passed. The native method sees the same array the caller holds, not a copy built
            // here.
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineParticleSystemTrailModuleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Has the shape shared by every heap method: check this, pack the heap and the address
        /// array into two stack slots, invoke the stored handle non-virtually, then rethrow native
        /// exceptions. The wrapper returns nothing, so any output reaches the caller only through
        /// the objects passed in or through the native object's own state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineParticleSystemTrailModule(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The stored handle goes to the runtime as is, with no
            // il2cpp_object_get_virtual_method step. The exact native method it names runs
            // whatever the object's runtime class.
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineParticleSystemTrailModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineParticleSystemTrailModule__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Slot order must match the native parameter order, heap first and address array
            // second. Swapping them would hand each native parameter an object of the wrong type.
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineParticleSystemTrailModule__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// First of several GetValue wrappers whose managed bodies match except for the handle
        /// passed to the runtime. Picking the wrong handle in any of them would call a different
        /// native method with the same arguments, with no error at this level.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Checked before any argument is converted, so a wrapper with no native object fails
            // here even when heap and parameterAddresses are valid.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // stackalloc memory belongs to this call frame and is released on return. No pinning
            // or managed allocation is needed for the argument block.
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc is passed by reference so the runtime can report a thrown exception without the
            // invoke itself throwing across the native boundary.
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            // Converts a native exception recorded in exc into a managed one. If exc is still
            // zero, the normal case, nothing happens and the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // C# zeroes stackalloc memory by default, but both slots are written explicitly before
            // the invoke anyway, so neither depends on that.
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The invoke target is computed again with the NotNull variant, so the object pointer
            // passed to the runtime is checked at the point of use as well as at the top.
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Steps run in a fixed order: this is checked, then the arguments are converted, then
            // the call is made. A null argument does not stop the call, but a wrapper without a
            // native object does.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Last of the GetValue wrappers. It shares their body and differs only in the handle it
        /// invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            // The heap is typed as an interface, but its wrapper is still a native object wrapper,
            // so its object pointer is what fills the slot.
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// First of several SetValue wrappers that, like the GetValue group, differ only in the
        /// handle they pass. Any value written by the native side is not visible in this method's
        /// return.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            // Each slot holds the argument's object pointer itself, not a pointer to a local. That
            // is how the runtime expects reference-type arguments in the argument block.
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            // A native throw surfaces here after the native call has ended. Nothing in this
            // wrapper undoes work the native side may have done before throwing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Exactly two slots, because each native method behind these wrappers is invoked with
            // the heap and the address array and nothing else.
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The handle is a static read-only field fixed once the static constructor finishes,
            // so every instance of this wrapper invokes the same native method.
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Another SetValue variant, distinguished from its neighbours only by the handle passed to
        /// the runtime.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// SetValue variant with the same argument packing as the rest; only the handle differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Last SetValue wrapper; its body matches the others apart from the handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same heap-method shape. Any result the native method computes is not returned here,
        /// since the wrapper's return type is void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Although the name reads like a property getter, this is a method taking the heap and the
        /// address array like the rest, and it returns nothing to its caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// This wrapper and the next two share one body; each passes only its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same body as the wrapper above; only the handle differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same body as the two wrappers above; only the handle differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native method under its own handle. Any object the native side produces
        /// is not handed back through this wrapper's return.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // parameterAddresses is a native array of 32-bit unsigned values, passed by its array
            // pointer.
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// This wrapper and the next differ only in the handle they invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Counterpart of the wrapper above, using the other stored handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Apart from anything exception conversion may create, this wrapper allocates nothing on
        /// the managed heap; its arguments travel only through stack slots.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Heap method that returns nothing to the managed caller; it shares the common body with
        /// its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Despite the name, managed code can call this any number of times; nothing in this
        /// wrapper tracks whether it already ran.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same body as the other heap methods, with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same shape: two stack slots, a direct invoke and an exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Another heap method with the common body.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This wrapper and the next differ only in their handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Counterpart of the wrapper above, invoking its own stored handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This and the next three wrappers are plain instance methods taking the heap and the
        /// address array. They do not override the managed Equals, GetHashCode, GetType or
        /// ToString, so calling them has no effect on how this wrapper compares, hashes or prints.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Common heap-method body with its own handle. It has no bearing on this wrapper's managed
        /// hash code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Common heap-method body with its own handle. It leaves the managed GetType of this
        /// wrapper untouched.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Last heap method; same body as the rest with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* data = stackalloc IntPtr[2];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. Order matters: the class pointer must be
        /// stored first because every later lookup is made against it, and the class is initialized
        /// before its handles are read. An exception thrown here makes the type unusable for the
        /// rest of the process, so a failed lookup shows up as a type-initialization error on first
        /// use of any member.
        /// </summary>
        static ExternUnityEngineParticleSystemTrailModuleArray()
        {
            // Finds the native class by assembly, namespace and class name; all three strings must
            // match the native metadata exactly.
            Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemTrailModuleArray");
            // Runs the native class's static initialization, so its statics are ready before any
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr);
            // Fields are looked up by their native names. Renaming a managed property changes
            // nothing here, but each string must match its native field.
            ExternUnityEngineParticleSystemTrailModuleArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineParticleSystemTrailModuleArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineParticleSystemTrailModuleArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineParticleSystemTrailModuleArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, "_blacklist");
            // Methods are looked up by a numeric token rather than by name, so each number must
            // stay paired with the handle it fills. Swapping two would make a wrapper invoke a
            // different native method with no error at lookup time.
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679204);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679205);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679206);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679207);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineParticleSystemTrailModuleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679208);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineParticleSystemTrailModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679209);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineParticleSystemTrailModule__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679210);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679211);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679212);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679213);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679214);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679215);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679216);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679217);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679218);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679219);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679220);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679221);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679222);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679223);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679224);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679225);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679226);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679227);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679228);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679229);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679230);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679231);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679232);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679233);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679234);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679235);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679236);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679237);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679238);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679239);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679240);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679241);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679242);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679243);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679244);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679245);
            ExternUnityEngineParticleSystemTrailModuleArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr, 100679246);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating. The two-argument constructor chains
        /// here after il2cpp_object_new, and the field getters create wrappers through constructors
        /// of this same kind.
        /// </summary>
        public ExternUnityEngineParticleSystemTrailModuleArray(IntPtr d) : base(d)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime type object from the stored class pointer. C# runs the static
                // constructor before this static member is read, so the pointer is already set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTrailModuleArray>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the dictionary pointer held in the native object's field. The field's
        /// address is the object pointer plus the offset the runtime reports: an object at address
        /// A with offset 24 has the field at A+24.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemTrailModuleArray.NativeFieldInfoPtr__parameterCounts));
                IntPtr intPtr = *ptr;
                // Zero means the field is unset and yields null. Otherwise each read builds a new
                // managed wrapper around the same native dictionary, so wrapper identity changes
                // between reads while every wrapper sees the one native dictionary.
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr) : null;
            }
            // Stores the new value's native pointer straight into the field. A null value stores
            // zero, which the getter then reads back as null.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemTrailModuleArray.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same field access pattern as _parameterCounts, but for the dictionary of delegates. The
        /// offset is asked of the runtime on every get and set.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemTrailModuleArray.NativeFieldInfoPtr__functionDelegates));
                IntPtr intPtr = *ptr;
                // Zero yields null; any other pointer gets a fresh dictionary wrapper on each
                // read.
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr) : null;
            }
            // Overwrites the field with the value's native pointer. Null clears it to zero.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemTrailModuleArray.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Exposes the native field as an interface wrapper, found at the object pointer plus the
        /// field's reported offset.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemTrailModuleArray.NativeFieldInfoPtr__componentGetter));
                IntPtr intPtr = *ptr;
                // A zero field reads as null; otherwise a new interface wrapper around the stored
                // pointer is returned each time.
                return (intPtr != IntPtr.Zero) ? new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr) : null;
            }
            // Writes the value's native pointer into the field. Null stores zero, and the getter
            // then returns null.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemTrailModuleArray.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Exposes the native blacklist field the same way, reading the pointer at the object
        /// pointer plus its reported offset.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemTrailModuleArray.NativeFieldInfoPtr__blacklist));
                IntPtr intPtr = *ptr;
                // Zero maps to null; otherwise each read returns a new wrapper around the same
                // native object.
                return (intPtr != IntPtr.Zero) ? new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr) : null;
            }
            // Replaces the stored pointer with the value's native pointer. Null clears the field
            // to zero.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemTrailModuleArray.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
