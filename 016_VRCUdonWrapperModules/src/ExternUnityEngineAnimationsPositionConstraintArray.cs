/*
 * Gives managed code a proxy for a native IL2CPP object. Every member reaches the object through
 * IL2CPP runtime calls, using class, field and method handles. The static constructor resolves
 * these handles once: the class by name, the fields by name and the methods by metadata token. The
 * public constructor allocates a native instance and invokes its setup method with a component
 * getter and a security blacklist. Two lookup methods take a signature string and return a count
 * or a delegate. The many heap-style methods each pass an IUdonHeap and a uint address array
 * straight through and return nothing, and every call rethrows any native exception as a managed
 * one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Proxy type whose instances carry only the native pointer handed to the base class. All state
    /// and behaviour live on the IL2CPP side and are reached through the static handles declared
    /// below.
    /// </summary>
    public class ExternUnityEngineAnimationsPositionConstraintArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle for the native _parameterCounts field. The matching property near the
        /// end adds the runtime offset held here to the object pointer to reach the field's memory
        /// slot. It is assigned by name in the static constructor, which runs before any instance
        /// member can use it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Field-info handle for _functionDelegates, resolved by name like the other three field
        /// handles. It is used only to compute that field's offset, never to invoke anything.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Field-info handle for _componentGetter. Its property accessors read and write the native
        /// slot directly, without a method call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Field-info handle for _blacklist. It is the last of the four field lookups in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method-info handle for the Name getter, bound by metadata token. Unlike the heap-style
        /// handles, it goes through il2cpp_object_get_virtual_method before invocation, so an
        /// override on the object's actual native class is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Handle for the native setup method that the public constructor invokes right after
        /// allocation, with the component getter and the blacklist as its two arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Handle for the parameter-count lookup. It is resolved virtually at call time, and its
        /// int result comes back boxed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Handle for the delegate lookup. A zero result from this method is turned into null by
        /// its wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// First of the heap-style handles. Each one is used by exactly one public method carrying
        /// the same name prefix. That method passes (IUdonHeap, uint array) to the handle and
        /// invokes it directly, without a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAnimationsPositionConstraintArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Used only by the Set wrapper. It pairs with the Get handle that follows.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAnimationsPositionConstraint__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAnimationsPositionConstraint_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// First Int64 GetValue handle. The Int64 handles mirror the Int32 ones above, one for one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// First SetValue handle. The SetValue handles are declared, and resolved, in the same
        /// order as the GetValue ones.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// GetLongLength handle. It is distinct from the get_LongLength handle further down.
        /// </summary>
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

        /// <summary>
        /// Initialize handle. It is used by the heap-style Initialize wrapper and by nothing else
        /// in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Last handle. It is also the last one the static constructor assigns.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public unsafe string Name
        {
            // Reads the native Name property. The result arrives as a native string pointer and is
            // turned into a managed string before it is returned.
            [CallerCount(0)]
            get
            {
                // The value returned here is unused. The instance pointer is fetched again inside
                // the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Out slot for a native exception object. The runtime writes a non-zero pointer
                // into it if the invoked method throws. It starts at zero so that success leaves
                // it unchanged.
                IntPtr exception = IntPtr.Zero;
                // Finds the override of the getter on the object's actual class, then invokes it.
                // The null argument buffer means the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // If the exception slot is non-zero, the native exception is raised as a managed
                // one here. If the slot is zero, execution falls through to the return.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string into a managed string. A zero result pointer yields
                // null, so callers may receive null for Name.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new only allocates an object of the
        /// resolved class, and the IntPtr constructor binds this wrapper to it. The body then runs
        /// the native setup method with the two dependencies. Skipping that invoke would leave a
        /// bare allocation that never received the getter or the blacklist.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineAnimationsPositionConstraintArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr))
        {
            // Zeroed exception slot for the setup call. A non-zero value after the invoke means
            // the setup failed.
            IntPtr exception = IntPtr.Zero;
            // Two-slot argument buffer on the stack, which takes 16 bytes in a 64-bit process. It
            // lives only until the constructor returns, so the native side may keep the objects it
            // points to but not the buffer itself.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            // Arguments are converted with the plain conversion. The NotNull variant is applied
            // only to the receiver.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked directly on the handle, with no virtual lookup. This differs from Name and
            // the two lookup methods.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A failed setup surfaces as a managed exception thrown from the constructor, after
            // the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the parameter count that the native object reports for a signature string. The
        /// managed string becomes a native string for the only argument slot, and the int comes
        /// back boxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One-slot buffer. Its only entry is the native string created from
            // externFunctionSignature.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual lookup first, so the override on the actual native class answers the query.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results come back from the runtime as boxed objects. Unboxing yields a
            // pointer to the 4-byte payload, which is read as an int; for example, a boxed 3
            // unboxes to a pointer whose int contents are 3. If the native call threw, the
            // previous line has already raised, so this dereference never runs in that case.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the delegate that the native object holds for a signature string, wrapped for
        /// managed use. The marshalling matches the parameter-count lookup, except that the result
        /// is an object pointer rather than a boxed int.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One argument slot, filled with the native copy of the signature string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolves the override on the runtime class before invoking it, the same way the
            // count lookup does.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means no delegate came back. It is mapped to null instead of wrapped,
            // so callers must check for null before invoking the result.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the native pointer in a new managed proxy. Two calls with the same signature
            // return distinct proxy objects, even when both point at the same native delegate.
            return new UdonExternDelegate(result);
        }

        /// <summary>
        /// Heap-style entry point. It sends the heap and the address array to the handle of the
        /// same name and returns nothing, so any output reaches the caller only through the heap.
        /// Every heap-style method below follows this pattern and differs only in which handle it
        /// invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineAnimationsPositionConstraintArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Slot order follows the native parameter order: the heap goes first and the address
            // array second.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Called on the handle itself, with no virtual lookup, so the method bound to this
            // handle is exactly the one that runs.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAnimationsPositionConstraintArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Rethrows on the managed side any exception the native method threw while working
            // with the supplied heap and addresses.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the Set handle. The address array passes through unread and unchecked here,
        /// so whether its length fits the native method is decided only on the native side. A
        /// failure there comes back as a managed exception from the last line.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineAnimationsPositionConstraint__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAnimationsPositionConstraint__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Makes the same two-argument call as the Set wrapper, bound to a different handle.
        /// Nothing is returned on this side, so callers read whatever the native method produced
        /// from the heap after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineAnimationsPositionConstraint(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAnimationsPositionConstraint_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the Int32Array GetValue handle. The binding comes from the token lookup in
        /// the static constructor, so renaming this method would not change which native method
        /// runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the single-Int32 GetValue handle. The receiver pointer is read inside the
        /// invoke call, so the wrapper must already be bound to a native object through one of the
        /// constructors.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int32, Int32 variant of GetValue. Apart from its handle it is identical to its
        /// neighbours, and it writes nothing of its own into parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int32, Int32, Int32 variant. The stack buffer that holds the two argument pointers is
        /// released when this method returns, so only the objects it points at can outlive the
        /// call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First Int64 GetValue wrapper. It parallels the Int32 ones above with its own handle, and
        /// the two families share nothing on this side except the class pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int64, Int64 variant. Its handle, like every other, is read from a readonly static field
        /// that the static constructor sets once.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int64, Int64, Int64 variant. A native exception is held in the local slot and rethrown
        /// only after the invoke returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int64Array variant of GetValue. A null heap or address array goes through the plain
        /// pointer conversion, not the NotNull one, so this wrapper does not reject it itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First SetValue wrapper. The heap and the uint array are its only inputs, so which heap
        /// entries the native method touches depends entirely on the address values the caller
        /// supplies.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Object, Int32, Int32 variant of SetValue. As with the others, success is signalled only
        /// by returning without an exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Object, Int32, Int32, Int32 variant. Adding or removing a wrapper of this kind means
        /// changing three places together: the handle field, its token lookup in the static
        /// constructor, and this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int32Array variant. parameterAddresses is a uint array on both sides, so each address is
        /// an unsigned 32-bit value; for example, an address of 5 travels as the uint 5 with no
        /// conversion in this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int64 variant of SetValue. It is structurally identical to its Int32 counterpart but
        /// bound to a separate handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int64, Int64 variant. The heap and address wrappers are converted to pointers at call
        /// time, so passing a different heap object affects only that call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int64, Int64, Int64 variant. It returns normally only when the native exception slot
        /// stayed zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int64Array variant, the last SetValue wrapper. Its handle sits directly before the
        /// GetLongLength one in the static constructor's lookups.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the GetLongLength handle. Anything it produces is not returned here, and
        /// callers obtain it from the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the get_SyncRoot handle. This wrapper takes no lock and does no
        /// synchronisation around the native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the get_IsReadOnly handle. Although it is a getter by name, the managed
        /// signature returns void, so the answer has to be read from the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the get_IsFixedSize handle. Nothing is cached on the managed side, so each
        /// call reaches the native method again.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to get_IsSynchronized. Concurrent callers each get their own stack buffer and
        /// exception slot, so these locals are never shared between threads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the Clone handle. Whatever the native method creates stays in native memory,
        /// reachable only through the heap, and no managed wrapper is built here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the Array, Int32 CopyTo handle. Any exception raised during the native call
        /// surfaces here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int64 counterpart of the CopyTo wrapper above, resolved from its own token.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the GetEnumerator handle. No enumerator object is handed back to managed
        /// code by this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to get_LongLength. It is distinct from GetLongLength above, which has its own
        /// handle and token.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the Initialize handle. This class keeps no flag recording whether it has
        /// been called, so it may be invoked any number of times from here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to get_Length. This wrapper passes the addresses and never sees the resulting
        /// length itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the GetLength handle. It is separate from get_Length above despite the
        /// similar name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to get_Rank. Like every heap-style method here, it has no managed return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to GetUpperBound. It pairs with the GetLowerBound wrapper below, and each has
        /// its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to GetLowerBound. Its handle is resolved immediately after the GetUpperBound
        /// one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the Equals handle with only the heap and addresses. The object to compare
        /// against is not a managed argument of this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the GetHashCode handle. The native method's output goes to the heap; this
        /// managed call returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the GetType handle. It is unrelated to the static Il2CppType property below,
        /// which derives a type from the class pointer without invoking any method of this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the ToString handle. Unlike the Name getter, it converts no native string,
        /// because it receives no result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the final handle the static constructor resolves, so it is the last heap-style
            // entry to become callable.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before any member is used, and binds this proxy to its native class. Order
        /// matters: the class pointer must be stored first, because every field and method lookup,
        /// and the allocation in the public constructor, read it.
        /// </summary>
        static ExternUnityEngineAnimationsPositionConstraintArray()
        {
            // Looks up the class by assembly, namespace and class name, and stores the result
            // where the generic pointer store and all lookups below can reach it.
            Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAnimationsPositionConstraintArray");
            // Runs the native class's static initialisation before any of its members are reached
            // through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names
            // exactly.
            ExternUnityEngineAnimationsPositionConstraintArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineAnimationsPositionConstraintArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineAnimationsPositionConstraintArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineAnimationsPositionConstraintArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, "_blacklist");
            // Methods are bound by metadata token rather than by name, so a managed method's name
            // plays no part in which native method it reaches.
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667587);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667588);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667589);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667590);
            // From here on come the heap-style handles, each read by only the wrapper whose name
            // it carries.
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAnimationsPositionConstraintArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667591);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAnimationsPositionConstraint__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667592);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAnimationsPositionConstraint_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667593);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667594);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667595);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667596);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667597);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667598);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667599);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667600);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667601);
            // Start of the SetValue lookups, in the same order as the SetValue handle fields and
            // wrappers.
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667602);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667603);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667604);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667605);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667606);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667607);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667608);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667609);
            // Lookups for the length, bounds and object-level entries follow, each bound to its
            // own token.
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667610);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667611);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667612);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667613);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667614);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667615);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667616);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667617);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667618);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667619);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667620);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667621);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667622);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667623);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667624);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667625);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667626);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667627);
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667628);
            // Final lookup. After this line every static handle that the instance members read has
            // been assigned.
            ExternUnityEngineAnimationsPositionConstraintArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr, 100667629);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or initialising
        /// anything. The public constructor chains here after allocation, and any code holding a
        /// native pointer to such an object can wrap it this way.
        /// </summary>
        public ExternUnityEngineAnimationsPositionConstraintArray(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Returns the runtime Type object for the resolved class, by turning its class pointer
        /// into a type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAnimationsPositionConstraintArray>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native field in object memory directly, not through a method call.
        /// The slot address is the object pointer plus the offset that the runtime reports for the
        /// field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // For example, an object at address A with a field offset of 16 has its slot at
                // A+16, and that slot holds the dictionary's pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationsPositionConstraintArray.NativeFieldInfoPtr__parameterCounts));
                // Loads the dictionary pointer stored in the slot.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                // An unset field reads as zero and is returned as null, rather than as a wrapper
                // around a null pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper over the same native dictionary, so compare
                    // contents or pointers, not wrapper references.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
                }
                return result;
            }
            // Writes value's native pointer straight into the slot, overwriting whatever it held.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationsPositionConstraintArray.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct field access for the delegate dictionary. The slot is located through the field
        /// offset, in the same way as for the parameter-count dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Slot address: object pointer plus the runtime-reported offset of
                // _functionDelegates.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationsPositionConstraintArray.NativeFieldInfoPtr__functionDelegates));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
                // A zero slot means no dictionary is stored, and null is returned.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper per read. Changes made through it act on the shared native
                    // dictionary.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr2);
                }
                return result;
            }
            // Replaces the stored dictionary pointer. Assigning null stores zero through the plain
            // conversion.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationsPositionConstraintArray.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct field access for the component getter that the public constructor passes to the
        /// native setup method. The code here only reads and writes the slot.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                // Locates the _componentGetter slot from its field handle's offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationsPositionConstraintArray.NativeFieldInfoPtr__componentGetter));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IUdonComponentGetter result;
                // Zero in the slot is reported as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer in a new interface proxy on every read.
                    result = new IUdonComponentGetter(intPtr2);
                }
                return result;
            }
            // Overwrites the slot with value's native pointer. The previous getter is no longer
            // referenced from this field.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationsPositionConstraintArray.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct field access for the blacklist object that the public constructor passes to the
        /// native setup method.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Computes the _blacklist slot address from the object pointer and the field
                // offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationsPositionConstraintArray.NativeFieldInfoPtr__blacklist));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IUdonSecurityBlacklist result;
                // A null result means the slot holds zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a new proxy around the stored pointer. Its identity differs between
                    // reads, even when the pointer is unchanged.
                    result = new IUdonSecurityBlacklist(intPtr2);
                }
                return result;
            }
            // Stores value's native pointer into the _blacklist slot, replacing the earlier
            // reference.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationsPositionConstraintArray.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
