/*
 * Wraps a native ExternSystemTimeSpanArray object that lives in the IL2CPP runtime, so managed
 * code can read its fields and call its methods through a raw pointer. The static constructor runs
 * before any member is used. It resolves the class, four field handles and 43 method handles once,
 * and every instance shares them. The field properties read and write native memory at an offset
 * from the object pointer. The methods pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, and then turn any native exception into a managed throw. The 39 methods
 * that take a heap and an address array return nothing to the caller.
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
    /// Managed proxy for one native object. The base Il2CppSystem.Object holds the native pointer,
    /// and every member reaches the object's state through that pointer, so the proxy keeps no copy
    /// of it. Two proxies built from the same pointer see the same native fields. The static IntPtr
    /// handles below belong to the type rather than to any instance.
    /// </summary>
    public class ExternSystemTimeSpanArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Gives access to the native _parameterCounts field by raw memory access rather than
        /// through a runtime call. The getter and the setter each recompute the field address from
        /// the object pointer and the offset stored in NativeFieldInfoPtr__parameterCounts. Because
        /// of that, the static constructor must have resolved that handle before the first access.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            // Each read builds a new Dictionary wrapper, so two reads give two distinct managed
            // objects over the same native dictionary. Reference equality between them does not
            // hold, even though they share contents.
            get
            {
                // Field address = object base pointer + offset. For example, if the object sits at
                // base B and il2cpp_field_get_offset returns 16, the slot read below is at B+16.
                // The NotNull conversion keeps a missing native object from turning into a base of
                // zero.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ExternSystemTimeSpanArray.NativeFieldInfoPtr__parameterCounts);
                // The slot holds a pointer-sized reference to the native dictionary. That
                // reference is read as-is, with no runtime call.
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                // A zero slot gives null instead of a wrapper around a zero pointer. Callers must
                // therefore check for null before indexing the dictionary.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
            }
            // Writes only the native pointer of the given wrapper into the slot. Assigning null
            // stores zero, and the managed wrapper object itself is not kept anywhere by this
            // class.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ExternSystemTimeSpanArray.NativeFieldInfoPtr__parameterCounts)) =
                    (value == null) ? IntPtr.Zero : value.Pointer;
            }
        }

        /// <summary>
        /// Same raw field access as _parameterCounts, but for the native _functionDelegates
        /// dictionary, which maps strings to UdonExternDelegate. It uses the
        /// NativeFieldInfoPtr__functionDelegates handle for its offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>
            _functionDelegates
        {
            get
            {
                // The offset comes from this field's own handle. Reusing another field's handle
                // here would read the wrong slot with no error.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ExternSystemTimeSpanArray.NativeFieldInfoPtr__functionDelegates);
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                // A zero slot yields null. Otherwise a fresh Dictionary wrapper is built around
                // the stored pointer.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr);
            }
            // Stores the wrapper's pointer, or zero for null, directly into the native slot.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ExternSystemTimeSpanArray.NativeFieldInfoPtr__functionDelegates)) =
                    (value == null) ? IntPtr.Zero : value.Pointer;
            }
        }

        /// <summary>
        /// Raw access to the native _componentGetter field, through an IUdonComponentGetter
        /// wrapper. It uses the same offset arithmetic as the fields above.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                // Base pointer plus the offset from NativeFieldInfoPtr__componentGetter gives the
                // slot address.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ExternSystemTimeSpanArray.NativeFieldInfoPtr__componentGetter);
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                // Wraps the stored pointer in a new IUdonComponentGetter proxy. A zero slot maps
                // to null.
                return (intPtr == IntPtr.Zero) ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr);
            }
            // Null is written as a zero pointer. A non-null value is written as its underlying
            // native pointer.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ExternSystemTimeSpanArray.NativeFieldInfoPtr__componentGetter)) =
                    (value == null) ? IntPtr.Zero : value.Pointer;
            }
        }

        /// <summary>
        /// Raw access to the native _blacklist field, exposed as an IUdonSecurityBlacklist wrapper.
        /// It follows the same null-to-zero mapping as the other three fields.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // The offset comes from NativeFieldInfoPtr__blacklist, which the static
                // constructor looks up by the name _blacklist.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ExternSystemTimeSpanArray.NativeFieldInfoPtr__blacklist);
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                // A zero pointer becomes null. Otherwise a new IUdonSecurityBlacklist wrapper is
                // created for each read.
                return (intPtr == IntPtr.Zero) ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr);
            }
            // Stores the pointer, or zero, straight into object memory without calling into the
            // runtime.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ExternSystemTimeSpanArray.NativeFieldInfoPtr__blacklist)) =
                    (value == null) ? IntPtr.Zero : value.Pointer;
            }
        }

        /// <summary>
        /// Read-only property whose value comes from the native getter, not from a managed field.
        /// Each read makes a runtime call and a string conversion, so repeated reads pay that cost
        /// each time.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Self pointer of the native object. It serves both for the virtual lookup and as
                // the instance argument of the call.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a native exception pointer here if the call throws. It starts
                // at zero so that success can be told apart from failure.
                IntPtr exception = IntPtr.Zero;
                // Looks up the implementation for this object's actual class through
                // il2cpp_object_get_virtual_method before invoking. An override in a derived
                // native class is therefore the one that runs. A null argument array is passed
                // because the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(self,
                        ExternSystemTimeSpanArray
                            .NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), self,
                    (void**)null, ref exception);
                // A non-zero exception pointer is turned into a managed throw here, before the
                // result is touched. On failure the string conversion below never runs.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Two-step construction. First il2cpp_object_new allocates an uninitialised native object
        /// of this class, and the IntPtr constructor binds this proxy to it. Then the body runs the
        /// native two-argument constructor on that object.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternSystemTimeSpanArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr))
        {
            // Space for two pointer arguments on the stack, matching the native constructor's two
            // parameters. The memory lasts only for this call, which is all the runtime needs.
            IntPtr* arguments = stackalloc IntPtr[2];
            // A null componentGetter is passed to the native side as a zero pointer rather than
            // rejected here.
            arguments[0] = componentGetter == null ? IntPtr.Zero : componentGetter.Pointer;
            // Same null-to-zero mapping for the blacklist argument.
            arguments[1] = blacklist == null ? IntPtr.Zero : blacklist.Pointer;
            IntPtr exception = IntPtr.Zero;
            // Invoked through the stored method handle directly, without a virtual lookup. The
            // handle is resolved from token 100665172 in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // If the native constructor throws, the managed constructor throws too. The native
            // object is still allocated at that point, even though it was never fully initialised.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object how many parameters it records for an extern signature string,
        /// and returns that count as an int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // The managed string is turned into a native string before being placed in the single
            // argument slot.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr exception = IntPtr.Zero;
            // Dispatched through il2cpp_object_get_virtual_method, like Name, so the
            // implementation for the object's runtime class is the one chosen.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(self,
                    ExternSystemTimeSpanArray
                        .NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0),
                self, (void**)arguments, ref exception);
            // The exception is checked before unboxing. A failed call therefore never reaches the
            // pointer read below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the int boxed as a native object. il2cpp_object_unbox gives the
            // address of the 4-byte payload, and that address is read as an int. For example, a
            // boxed 3 yields 3.
            int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }

        /// <summary>
        /// Looks up the native UdonExternDelegate for an extern signature string and wraps it for
        /// managed use.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // The signature is converted to a native string, since the runtime cannot take a
            // managed string.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr exception = IntPtr.Zero;
            // Uses virtual lookup, the same way as GetExternFunctionParameterCount.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(self,
                    ExternSystemTimeSpanArray
                        .NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0),
                self, (void**)arguments, ref exception);
            // Native failures surface as a managed throw before any wrapping happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = result;
            // A zero result becomes null. Callers must handle a missing delegate rather than
            // expect a wrapper around zero.
            return (result == IntPtr.Zero) ? null : new UdonExternDelegate(intPtr2);
        }

        /// <summary>
        /// The first of 39 bridges that share one signature: an IUdonHeap and a uint address array,
        /// forwarded as two pointer arguments to a native method that returns void. This one is
        /// bound to token 100665175. Nothing comes back to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__SystemTimeSpanArray(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            // The self pointer is the instance argument for the direct invoke.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            // A null heap is forwarded as a zero pointer. The managed side does no argument check
            // of its own.
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            // The address array is passed by its native pointer, so the native method sees the
            // same array storage, not a copy.
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            // A direct call through the resolved handle with no virtual lookup. Unlike Name and
            // the two lookup methods, this path cannot pick up an override in a derived native
            // class.
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___ctor__SystemInt32__SystemTimeSpanArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            // Throws if the native method raised. Otherwise the call completes silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bridge bound to token 100665176. It uses the same two-slot argument packing and
        /// zero-for-null mapping as __ctor__SystemInt32__SystemTimeSpanArray.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_SystemTimeSpan__SystemVoid(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            // Uses the handle stored under the __Set__ name. Each bridge must pair with its own
            // handle, or the wrong native method runs with the same arguments.
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___Set__SystemInt32_SystemTimeSpan__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bridge bound to token 100665177. It forwards heap and addresses, returns nothing, and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__SystemTimeSpan(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___Get__SystemInt32__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bridge bound to token 100665178, the first of eight __GetValue__ bridges that differ
        /// only in which handle they call (tokens 100665178 to 100665185).
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __GetValue__ bridge for token 100665179. Its body is the same as its neighbours apart
        /// from the handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __GetValue__ bridge for token 100665180. Null heap or address array reach the native
        /// side as zero pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __GetValue__ bridge for token 100665181. Its argument array holds two pointers, the same
        /// as in every bridge of this shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __GetValue__ bridge for token 100665182, invoked directly through its handle rather than
        /// by virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __GetValue__ bridge for token 100665183. A native exception becomes a managed throw
        /// after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __GetValue__ bridge for token 100665184. Like the others it passes the address array by
        /// pointer, so any change the native method makes to that array is visible to the caller's
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The last __GetValue__ bridge, bound to token 100665185.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The first of eight __SetValue__ bridges (tokens 100665186 to 100665193). Each one passes
        /// the heap and addresses unchanged and returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __SetValue__ bridge bound to token 100665187. Its body is the same as the other bridges
        /// apart from the handle name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __SetValue__ bridge bound to token 100665188, invoked directly through its stored
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __SetValue__ bridge bound to token 100665189. Null arguments become zero pointers before
        /// the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __SetValue__ bridge bound to token 100665190. It rethrows native failures as managed
        /// exceptions.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __SetValue__ bridge bound to token 100665191. It has no managed result, so a caller sees
        /// only success or an exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __SetValue__ bridge bound to token 100665192.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The last __SetValue__ bridge, bound to token 100665193.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bridge bound to token 100665194. It uses the two-argument void invoke shared by all the
        /// heap-based methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bridge bound to token 100665195. Heap and address pointers are forwarded unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bridge bound to token 100665196. It returns void even though its name ends in a type, so
        /// nothing is read back on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bridge bound to token 100665197, using the same direct invoke and exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bridge bound to token 100665198. Null inputs arrive natively as zero pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bridge bound to token 100665199. The call goes through the handle stored for __Clone__.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bridge bound to token 100665200, one of two __CopyTo__ variants that differ only in
        /// their handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The second __CopyTo__ bridge, bound to token 100665201.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bridge bound to token 100665202. It gives the caller no enumerator object, because the
        /// managed method returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bridge bound to token 100665203. Its body is the same as __GetLongLength__ except for
        /// the handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bridge bound to token 100665204. It forwards the heap and addresses and rethrows native
        /// errors.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bridge bound to token 100665205, invoked directly without a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bridge bound to token 100665206, using the same two-pointer packing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bridge bound to token 100665207.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bridge bound to token 100665208. Paired with __GetLowerBound__ below, it differs only in
        /// the handle it uses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bridge bound to token 100665209.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bridge bound to token 100665210. It does not override the managed Equals. It is a
        /// separate void bridge taking a heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bridge bound to token 100665211. It is separate from the managed GetHashCode and returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bridge bound to token 100665212. Unlike object.GetType, it returns void and only
        /// forwards its two arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The last bridge, bound to token 100665213. It is separate from the managed ToString.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (heap == null) ? IntPtr.Zero : heap.Pointer;
            arguments[1] = (parameterAddresses == null) ? IntPtr.Zero : parameterAddresses.Pointer;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                ExternSystemTimeSpanArray
                    .NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the first use of the type, and fills every static handle the members
        /// rely on. The class pointer must be set first, because each field and method lookup below
        /// is made against it. If a lookup here fails to find its target, the members that use that
        /// handle will call or read through it.
        /// </summary>
        static ExternSystemTimeSpanArray()
        {
            // Finds the native class by assembly file, namespace and class name. Every later
            // lookup and each new object allocation use the pointer stored here.
            Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules",
                    "ExternSystemTimeSpanArray");
            // Runs the native class's own static initialisation before any field or method on it
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr);
            // Field handles are looked up by field name. The properties turn them into offsets on
            // every access.
            ExternSystemTimeSpanArray.NativeFieldInfoPtr__parameterCounts =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr,
                    "_parameterCounts");
            ExternSystemTimeSpanArray.NativeFieldInfoPtr__functionDelegates =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr,
                    "_functionDelegates");
            ExternSystemTimeSpanArray.NativeFieldInfoPtr__componentGetter =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr,
                    "_componentGetter");
            ExternSystemTimeSpanArray.NativeFieldInfoPtr__blacklist =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr,
                    "_blacklist");
            // Method handles are looked up by metadata token rather than by name. The tokens run
            // consecutively from 100665171 (Name) through 100665213 (__ToString__), one for each
            // of the 43 handles.
            ExternSystemTimeSpanArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr,
                    100665171);
            // Token 100665172 gives the handle the public constructor invokes directly.
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr,
                    100665172);
            // Tokens 100665173 and 100665174 back the two lookup methods, which then apply a
            // virtual lookup on top of the handle.
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr,
                    100665173);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr,
                    100665174);
            // From here on, tokens 100665175 to 100665213 go to the 39 bridge handles in the same
            // order the bridge methods appear above. Reordering a pair would silently bind a
            // bridge to another native method.
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___ctor__SystemInt32__SystemTimeSpanArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665175);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___Set__SystemInt32_SystemTimeSpan__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665176);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___Get__SystemInt32__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665177);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665178);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665179);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665180);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665181);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665182);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665183);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665184);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665185);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665186);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665187);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665188);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665189);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665190);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665191);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665192);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665193);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665194);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665195);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665196);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665197);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665198);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665199);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665200);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665201);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665202);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665203);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665204);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665205);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665206);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665207);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665208);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665209);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665210);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665211);
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665212);
            // The final token, 100665213, completes the set. Every static handle has been assigned
            // by this point.
            ExternSystemTimeSpanArray
                .NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr, 100665213);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor. The two-step public constructor relies on it, and so does code that already
        /// holds a pointer.
        /// </summary>
        public ExternSystemTimeSpanArray(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the native class pointer on each access. It is marked
        /// obsolete in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<ExternSystemTimeSpanArray>.NativeClassPtr));


        /// <summary>
        /// Native field handle for _parameterCounts. It is read-only after the static constructor
        /// and is turned into an offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Field handle used by _functionDelegates for its slot offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Field handle used by _componentGetter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Field handle used by _blacklist.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method handle for the Name getter, resolved from token 100665171. The getter applies a
        /// virtual lookup to it before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Handle for the native two-argument constructor, invoked directly by the public
        /// constructor.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Handle for the parameter-count lookup. It is dispatched virtually on each call.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Handle for the delegate lookup. It is dispatched virtually on each call.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// First of 39 bridge handles. Each is invoked directly, and each belongs to exactly one
        /// bridge method of the same name.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___ctor__SystemInt32__SystemTimeSpanArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Set__SystemInt32_SystemTimeSpan__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Get__SystemInt32__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Last bridge handle, used only by __ToString__SystemString.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
