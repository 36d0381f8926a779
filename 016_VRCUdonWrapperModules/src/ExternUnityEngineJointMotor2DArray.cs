/*
 * Wraps a native IL2CPP class so managed code can reach its fields and methods through raw runtime
 * calls. The static constructor resolves the native class, its four field descriptors and a
 * descriptor for every wrapped method, once. After that, each property and method turns its
 * arguments into native pointers, invokes the stored descriptor on the wrapped object, and
 * rethrows any native exception. Field properties read and write the object's memory at offsets
 * the runtime reports. Three members find their target through the object's virtual table; the
 * many methods that take a heap call their descriptor directly and return nothing.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Holds no managed state of its own: every instance is a handle around a native object pointer
    /// kept by the Il2CppSystem.Object base, and all four properties below read and write that
    /// native object's memory rather than managed fields.
    /// </summary>
    public class ExternUnityEngineJointMotor2DArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime field descriptor for the native _parameterCounts field, filled by name in the
        /// static constructor; the property below asks the runtime for its byte offset on every
        /// access instead of caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Maps each string key to an int inside the native object; GetExternFunctionParameterCount
        /// further down may consult it natively, but this wrapper only exposes the raw field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get {
                // Adds the field's runtime-reported offset to the object's base address, so the
                // pointer lands on the field slot itself; for example a base of 0x1000 and an
                // offset of 0x10 give 0x1010.
                var ptr = (byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointMotor2DArray.NativeFieldInfoPtr__parameterCounts);
                // The slot holds a pointer to the native dictionary, not the dictionary itself, so
                // one dereference yields the object address.
                var ptr2 = *(IntPtr*)ptr;
		        // A zero slot becomes null; otherwise a fresh managed wrapper is built around the
		        // same native pointer on every read, so two reads return different wrapper objects
		        // even when they point at one dictionary.
		        Il2CppSystem.Collections.Generic.Dictionary<string, int> ret; if (ptr2 == IntPtr.Zero) ret = null; else ret = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(ptr2);
                return ret;
            }
            // Stores the native pointer of the given wrapper straight into the field slot at the
            // same offset the getter uses; the dictionary is shared with the caller, not copied.
            set => *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointMotor2DArray.NativeFieldInfoPtr__parameterCounts)) = Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Descriptor for the native _functionDelegates field, resolved by name alongside the other
        /// three in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Maps string keys to UdonExternDelegate values in the native object;
        /// GetExternFunctionDelegate returns values of this delegate type, while this property
        /// gives direct access to the whole map.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get {
                var ptr = (byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointMotor2DArray.NativeFieldInfoPtr__functionDelegates);
                var ptr2 = *(IntPtr*)ptr;
		        // Same zero-to-null rule as the other field getters; each non-zero read wraps the
		        // pointer in a new dictionary wrapper.
		        Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> ret; if (ptr2 == IntPtr.Zero) ret = null; else ret = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(ptr2);
                return ret;
            }
            // Overwrites the whole map pointer; entries are not merged, and anything reading the
            // field afterwards sees only the new dictionary.
            set => *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointMotor2DArray.NativeFieldInfoPtr__functionDelegates)) = Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Descriptor for the native _componentGetter field, which the two-argument constructor
        /// receives as its first argument.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Exposes the component getter held by the native object; reading it after construction
        /// returns a wrapper around whatever the native constructor stored from its componentGetter
        /// argument.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get {
                var ptr = (byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointMotor2DArray.NativeFieldInfoPtr__componentGetter);
                var ptr2 = *(IntPtr*)ptr;
		        // An interface type is wrapped here by constructing it from the pointer, so the
		        // returned object is a handle to the native instance, not a managed
		        // implementation.
		        VRC.Udon.Common.Interfaces.IUdonComponentGetter ret; if (ptr2 == IntPtr.Zero) ret = null; else ret = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(ptr2);
                return ret;
            }
            // Replacing this pointer changes the getter seen by any later native call that reads
            // the field, without running the constructor again.
            set => *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointMotor2DArray.NativeFieldInfoPtr__componentGetter)) = Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Descriptor for the native _blacklist field, paired with the blacklist argument of the
        /// two-argument constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Gives direct read and write access to the blacklist reference stored in the native
        /// object.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get {
                var ptr = (byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointMotor2DArray.NativeFieldInfoPtr__blacklist);
                var ptr2 = *(IntPtr*)ptr;
		        // Zero stays null; any other pointer is wrapped in a new interface handle each
		        // time the getter runs.
		        VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist ret; if (ptr2 == IntPtr.Zero) ret = null; else ret = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(ptr2);
                return ret;
            }
            // Writing here replaces the reference the native object holds; the setter does not
            // invoke any native method.
            set => *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointMotor2DArray.NativeFieldInfoPtr__blacklist)) = Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Method descriptor for the Name getter, looked up by token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Takes no arguments, so the runtime invoke below passes a null argument array.
        /// </summary>
        public unsafe string Name {[CallerCount(0)] get {Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Resolves the descriptor against the object's own virtual table first, so an
                // override in the native object's actual class runs instead of the base
                // implementation.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
// The runtime stores any exception raised natively into exc; this call turns a non-zero exc into a
// managed exception before the result is used.
Il2CppException.RaiseExceptionIfNecessary(exc);
// The runtime returns a native string object; it is converted into a managed string before
// returning.
return IL2CPP.Il2CppStringToManaged(ret);}}

        /// <summary>
        /// Descriptor for the native two-argument constructor, invoked by the managed constructor
        /// below after allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Builds a new native object in two steps: the chained this call allocates an
        /// uninitialized instance of the native class and wraps it, then the body runs the native
        /// constructor on it with both arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineJointMotor2DArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr))
        {
            // Both arguments are reference types, so the argument array carries their object
            // pointers directly rather than pointers to copies.
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(componentGetter), (IntPtr*)Il2CppObjectBaseToPtr(blacklist)};
            IntPtr exc = IntPtr.Zero;
            // Calls the descriptor directly, with no virtual lookup, because a constructor must
            // run exactly the named class's code on the fresh object.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
// If the native constructor throws, the exception surfaces here; by then the native object has
// already been allocated and wrapped by the chained constructor.
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for GetExternFunctionParameterCount, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Returns an int computed natively for the given signature string; the wrapper adds no
        /// lookup of its own and passes the string through unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string into a native string object so its pointer can sit in
            // the one-slot argument array.
            IntPtr** __args = stackalloc IntPtr*[1]{(IntPtr*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature)};
            IntPtr exc = IntPtr.Zero;
            // Uses the virtual-table lookup like Name, so an overriding native implementation is
            // the one that runs.
            var returnedObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
// Any native exception is raised before the result is unboxed, so a failed call never reaches the
// dereference below.
Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back value-type results boxed; unboxing gives a pointer to the raw
            // int, which is read and returned.
            return *(int*) IL2CPP.il2cpp_object_unbox(returnedObject);
        }

        /// <summary>
        /// Descriptor for GetExternFunctionDelegate, looked up by token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// Returns the native delegate for a signature string, or null when the native call returns
        /// a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[1]{(IntPtr*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature)};
            IntPtr exc = IntPtr.Zero;
            // Resolved through the object's virtual table, matching the other two lookup members,
            // then invoked with the converted signature string as its only argument.
            var returnedObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
            var property_returnedObject = returnedObject;
            // A zero result becomes null; any other pointer is wrapped in a new UdonExternDelegate
            // handle, so repeated calls for one signature give distinct wrapper objects.
            VRC.Udon.Common.Delegates.UdonExternDelegate property_returnedObject2; if (returnedObject == IntPtr.Zero) property_returnedObject2 = null; else property_returnedObject2 = new VRC.Udon.Common.Delegates.UdonExternDelegate(property_returnedObject);
            return property_returnedObject2;
        }

        /// <summary>
        /// Descriptor for __ctor__SystemInt32__UnityEngineJointMotor2DArray; despite its name it is
        /// an ordinary instance method, not the constructor above, and is invoked on an already
        /// built object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineJointMotor2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Every method from here to the end of the heap group follows one pattern: it takes an
        /// IUdonHeap and a uint address array, passes both to its own native descriptor and returns
        /// void, so any output can only come back through the heap or the array, not through this
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineJointMotor2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            // The two object pointers fill a stack-allocated argument array that lives only until
            // this method returns, which is long enough because the invoke call is synchronous.
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            // Invokes the stored descriptor directly, without the virtual lookup used by Name and
            // the two GetExtern methods, so the exact method named by this descriptor runs.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineJointMotor2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
// Native exceptions surface here; the wrapper neither inspects parameterAddresses nor checks its
// length before passing it on.
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __Get__SystemInt32__UnityEngineJointMotor2D, filled from its token in the
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineJointMotor2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Passes the heap and addresses to the native __Get method; which slots it reads and
        /// writes is decided natively, not here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineJointMotor2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineJointMotor2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __Set__SystemInt32_UnityEngineJointMotor2D__SystemVoid.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineJointMotor2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Counterpart of __Get above; the wrapper passes the same two arguments, so the two
        /// methods differ only in which descriptor is invoked.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineJointMotor2D__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineJointMotor2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for the first of eight __GetValue variants; each variant keeps its own
        /// pointer field, and choosing the wrong method means a different native method runs with
        /// the same two arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Forwards to the native __GetValue__SystemInt32Array__SystemObject; like every heap
        /// method it is called on this instance, so the wrapped object must exist.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __GetValue__SystemInt32__SystemObject.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Same argument layout as the other __GetValue methods; only the descriptor field selects
        /// which native overload runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __GetValue__SystemInt32_SystemInt32__SystemObject.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Forwards the heap and addresses unchanged; the wrapper places no rule on how many
        /// entries parameterAddresses holds.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Calls its descriptor directly on this object; no virtual lookup, so a subclass override
        /// in native code would not be chosen.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __GetValue__SystemInt64__SystemObject, the first of the Int64 variants.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Forwards to the Int64 __GetValue overload; the wrapper's own argument types are the same
        /// as for the Int32 forms.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __GetValue__SystemInt64_SystemInt64__SystemObject.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Passes heap and addresses through unchanged and rethrows any native exception after the
        /// call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Another __GetValue form; nothing is returned, so callers must read any result back
        /// through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __GetValue__SystemInt64Array__SystemObject, the last __GetValue variant.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Forwards to the native method behind this descriptor with the usual two-slot argument
        /// array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for the first of eight __SetValue variants, paired one to one with the
        /// __GetValue forms above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Forwards to __SetValue__SystemObject_SystemInt32__SystemVoid; the wrapper itself writes
        /// nothing to the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Same two-argument forwarding; the descriptor field alone picks the native overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Invokes directly and rethrows a native exception through the same exc check as every
        /// other member.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __SetValue__SystemObject_SystemInt32Array__SystemVoid.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Passes the address array by its native object pointer, so the native method sees the
        /// same array instance the caller holds.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __SetValue__SystemObject_SystemInt64__SystemVoid.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Int64 counterpart of the first __SetValue method, with an identical wrapper body.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Forwards heap and addresses; no result is read back after the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Same pattern as its neighbours; a native failure becomes a managed exception after the
        /// call returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __SetValue__SystemObject_SystemInt64Array__SystemVoid, the last
        /// __SetValue variant.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Forwards to its native method; together with the seven forms above it covers every
        /// __SetValue descriptor filled in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __GetLongLength__SystemInt32__SystemInt64.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Forwards to the native __GetLongLength method; its result, if any, is not returned by
        /// this void wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __get_SyncRoot__SystemObject.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Forwards to the native __get_SyncRoot method with the shared heap-and-addresses layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __get_IsReadOnly__SystemBoolean.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Void wrapper: even a method named for a Boolean gives nothing back here, so any value
        /// must be read from the heap after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __get_IsFixedSize__SystemBoolean.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Passes the two arguments through; it has the same shape as __get_IsReadOnly and differs
        /// only in its descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __get_IsSynchronized__SystemBoolean.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Forwards to its native method and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __Clone__SystemObject.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Forwards to native __Clone; the wrapper creates no managed object, so it does not hand
        /// back any clone to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __CopyTo__SystemArray_SystemInt32__SystemVoid.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Int32 form of __CopyTo; the wrapper body is the same as the Int64 form below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __CopyTo__SystemArray_SystemInt64__SystemVoid.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Int64 form of __CopyTo, selected only by its own descriptor field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __GetEnumerator__SystemCollectionsIEnumerator.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Forwards to native __GetEnumerator; no enumerator object is returned to managed code by
        /// this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __get_LongLength__SystemInt64.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Forwards to native __get_LongLength; distinct from __GetLongLength above, which has its
        /// own descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __Initialize__SystemVoid.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Forwards to native __Initialize with the same two arguments as every other heap method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __get_Length__SystemInt32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Forwards to native __get_Length; like __get_LongLength it returns nothing through this
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __GetLength__SystemInt32__SystemInt32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Forwards to native __GetLength, separate from the __get_Length property-style method
        /// above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __get_Rank__SystemInt32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Forwards to native __get_Rank with the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __GetUpperBound__SystemInt32__SystemInt32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Forwards to native __GetUpperBound; paired in shape with __GetLowerBound below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __GetLowerBound__SystemInt32__SystemInt32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Forwards to native __GetLowerBound, using the same invocation steps as its upper-bound
        /// counterpart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __Equals__SystemObject__SystemBoolean.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Forwards to native __Equals; this does not override managed Equals on the wrapper, it is
        /// a separate method taking heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __GetHashCode__SystemInt32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Forwards to native __GetHashCode; unrelated to the wrapper's own managed GetHashCode.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __GetType__SystemType.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Forwards to native __GetType with the shared argument layout; the wrapper's own managed
        /// GetType is untouched.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Descriptor for __ToString__SystemString, the last heap method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Forwards to native __ToString; any string produced stays on the native side, since
        /// nothing is converted or returned here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = stackalloc IntPtr*[2]{(IntPtr*)Il2CppObjectBaseToPtr(heap), (IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses)};
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any member of the type is used, and fills every descriptor the members
        /// above rely on; if a lookup fails, the matching pointer stays unusable for every later
        /// call.
        /// </summary>
        static ExternUnityEngineJointMotor2DArray()
        {
            // The class pointer must be set first, because every field and method lookup below
            // reads it; the three strings name the assembly, namespace and class to find.
            Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineJointMotor2DArray");
// Initializes the native class's static state before any of its fields or methods are reached
// through the descriptors.
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr);
            // Field descriptors are found by field name, so a rename on the native side breaks the
            // lookup, while the offset itself is read later, at access time.
            ExternUnityEngineJointMotor2DArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineJointMotor2DArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineJointMotor2DArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineJointMotor2DArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, "_blacklist");
            // Method descriptors are found by metadata token; each token must belong to the method
            // whose pointer field it fills, or a call would run a different native method with the
            // same argument layout.
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675156);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675157);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675158);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675159);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineJointMotor2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675160);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineJointMotor2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675161);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineJointMotor2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675162);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675163);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675164);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675165);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675166);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675167);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675168);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675169);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675170);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675171);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675172);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675173);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675174);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675175);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675176);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675177);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675178);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675179);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675180);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675181);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675182);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675183);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675184);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675185);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675186);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675187);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675188);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675189);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675190);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675191);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675192);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675193);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675194);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675195);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675196);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675197);
            ExternUnityEngineJointMotor2DArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr, 100675198);

        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any constructor;
        /// the two-argument constructor chains through here after allocating.
        /// </summary>
        public ExternUnityEngineJointMotor2DArray(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Returns the runtime Type for the native class by turning the class's type handle into an
        /// Il2CppSystem.Type; it depends on the class pointer set in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineJointMotor2DArray>.NativeClassPtr));
    }
}
