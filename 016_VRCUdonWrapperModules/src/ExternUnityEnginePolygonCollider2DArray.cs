/*
 * Wraps a native IL2CPP object of the runtime class "ExternUnityEnginePolygonCollider2DArray" in
 * the "VRC.Udon.Wrapper.dll" assembly, so that managed code can read its fields and call its
 * methods. The static constructor runs first and resolves the class pointer, four field-info
 * pointers and one method-info pointer per wrapped method; every other member depends on these.
 * The four properties read and write native fields by adding a field offset to the object's
 * address. Each method packs its arguments into a stack-allocated pointer array, calls
 * il2cpp_runtime_invoke, and turns any native exception into a managed throw. Most methods take an
 * IUdonHeap and an array of uint addresses and return nothing to the caller.
 */
using System;
using System.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Managed proxy whose identity is a native object pointer held by the Il2CppSystem.Object
    /// base. It has no managed state of its own: every property and method works on the native
    /// object through the static pointers resolved in the static constructor.
    /// </summary>
    public class ExternUnityEnginePolygonCollider2DArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Exposes the native dictionary field "_parameterCounts" from string to int. It holds no
        /// managed copy, so each get and set reaches straight into the native object's memory.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The native object's base address plus the field offset reported by IL2CPP gives
                // the field's address. The value stored there is itself a pointer to the native
                // dictionary, and it is read as a raw IntPtr.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePolygonCollider2DArray.NativeFieldInfoPtr__parameterCounts));
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                // A zero pointer means the native field holds null, and the getter returns null
                // instead of wrapping an invalid address.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new managed wrapper around the same native pointer. Two
                    // reads therefore return distinct managed objects even when the native
                    // dictionary has not changed.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
                }
                return result;
            }
            // Computes the same field address as the getter and stores the native pointer of the
            // given wrapper there, so the next get reads the new dictionary.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePolygonCollider2DArray.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposes the native field "_functionDelegates", a dictionary from string to
        /// UdonExternDelegate. It follows the same offset-based read and write pattern as
        /// _parameterCounts, using its own field-info pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // The field-info pointer is resolved once by name, but its offset is queried again
                // on every access with il2cpp_field_get_offset. The read address is the object
                // pointer plus that offset.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePolygonCollider2DArray.NativeFieldInfoPtr__functionDelegates));
                Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
                // A null native field stays null on the managed side, and no wrapper is built.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native pointer in a new Il2CppSystem dictionary proxy. Changes
                    // made through the proxy act on the native dictionary that the field points
                    // to.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr);
                }
                return result;
            }
            // Overwrites only the pointer slot in the native object. The dictionary that was
            // referenced before is no longer reachable through this field afterwards.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePolygonCollider2DArray.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposes the native field "_componentGetter" as an IUdonComponentGetter proxy. The public
        /// constructor passes the same interface type to the native initializer.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                // Reads the pointer stored at this field's offset in the native object's memory.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePolygonCollider2DArray.NativeFieldInfoPtr__componentGetter));
                IUdonComponentGetter result;
                if (intPtr == IntPtr.Zero)
                {
                    // A zero pointer maps to null, so callers must check the result before using
                    // it.
                    result = null;
                }
                else
                {
                    // Wraps the raw pointer in the interface proxy type through its IntPtr
                    // constructor, which yields a new wrapper on every read.
                    result = new IUdonComponentGetter(intPtr);
                }
                return result;
            }
            // Writes the native pointer of value into the field slot. Later native calls that read
            // _componentGetter see the replacement.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePolygonCollider2DArray.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposes the native field "_blacklist" as an IUdonSecurityBlacklist proxy. The same
        /// interface type is passed as the second argument of the public constructor.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // The address is the object pointer plus this field's offset, and the pointer read
                // from it refers to the native blacklist object.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePolygonCollider2DArray.NativeFieldInfoPtr__blacklist));
                IUdonSecurityBlacklist result;
                // The result is typed as the proxy interface and stays unassigned until the null
                // check picks a branch.
                if (intPtr == IntPtr.Zero)
                {
                    // A zero native pointer yields null rather than a wrapper around address zero.
                    result = null;
                }
                else
                {
                    // Builds a new proxy over the native blacklist pointer.
                    result = new IUdonSecurityBlacklist(intPtr);
                }
                return result;
            }
            // Stores the native pointer of value at the field's offset, replacing whatever
            // blacklist the native object held.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePolygonCollider2DArray.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field-info handle for "_parameterCounts", set once in the static constructor. The
        /// property reads it to look up the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Field-info handle for "_functionDelegates", looked up by that exact name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Field-info handle for "_componentGetter". It is used only to compute the field's offset
        /// inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Field-info handle for "_blacklist". It is readonly, so nothing after the static
        /// constructor can replace it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Returns the native object's Name as a managed string, found through a virtual call.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Called for its null check on the wrapped pointer; the pointer it returns is not
                // kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero. il2cpp_runtime_invoke stores a native exception object here if
                // the called method throws.
                IntPtr exception = IntPtr.Zero;
                // il2cpp_object_get_virtual_method resolves the method against the object's actual
                // native class, so an override in a subclass is the one invoked. Null is passed as
                // the argument array because the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Throws a managed exception when the slot is non-zero. This happens before the
                // returned pointer is converted, so a failed call never reaches the conversion.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string pointer that was returned into a managed
                // System.String.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Creates a new native object with il2cpp_object_new and binds this wrapper to it through
        /// the IntPtr constructor. The body then calls the native initializer on that object with
        /// componentGetter and blacklist, in that order.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEnginePolygonCollider2DArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr))
        {
            // The exception slot must be zero before the call so that a non-zero value afterwards
            // can only come from the native method.
            IntPtr exception = IntPtr.Zero;
            // Two pointer slots are allocated on the stack. They only need to live until
            // il2cpp_runtime_invoke returns, which happens before this constructor ends.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            // The second slot holds blacklist, and the order of the two slots must match the
            // native method's parameter order.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The method-info pointer is used directly, without a virtual lookup, so the
            // initializer declared on this class is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // A native exception thrown during initialization surfaces here as a managed
            // exception, leaving the native object only partly set up.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object how many parameters the extern identified by
        /// externFunctionSignature takes, and returns that count as an int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Checks the wrapped pointer before any native memory is touched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot is enough because the native method takes a single string argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The managed string is first converted into a native string, whose pointer fills the
            // slot. The method is then resolved virtually against the object's class and invoked,
            // and it returns a boxed Int32 object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // Must run before the unbox below, because after a native exception the returned
            // pointer cannot be unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the int inside the boxed object, and that
            // address is dereferenced to read the count. For example, a boxed 2 comes back as the
            // plain int 2.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Looks up the native delegate for the given extern signature and returns it wrapped as an
        /// UdonExternDelegate, or null.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Null-checks the wrapped pointer up front, in the same way as the other instance
            // members.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The single argument slot receives the converted signature string.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolves the method against the native object's class with a virtual lookup, then
            // invokes it with the signature string.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // Throws before the returned pointer is wrapped, so a failed lookup never produces a
            // wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Holds the same pointer value under a second name, and that copy is the one passed to
            // the wrapper.
            IntPtr intPtr2 = intPtr;
            UdonExternDelegate result;
            // A zero return means the native side had no delegate to return, and the caller
            // receives null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned pointer in a new managed UdonExternDelegate proxy.
                result = new UdonExternDelegate(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Invokes the native method named by
        /// NativeMethodInfoPtr___ctor__SystemInt32__UnityEnginePolygonCollider2DArray on this
        /// object, passing the heap and the address array. It returns nothing, so any effect is
        /// visible only through state that the native method changes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEnginePolygonCollider2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Checks the wrapped pointer before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // This two-slot argument layout of heap, then addresses, is shared by every heap-based
            // method that follows.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array is passed by its native object pointer. The native method reads
            // the addresses from that array, not from a managed copy.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method-info pointer is used as stored, with no virtual lookup. This differs from
            // Name and the two GetExtern methods, which resolve their method against the object's
            // class first.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEnginePolygonCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // Rethrows a native failure as a managed exception, and this is the only result the
            // caller can observe directly.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the native method stored in
        /// NativeMethodInfoPtr___Set__SystemInt32_UnityEnginePolygonCollider2D__SystemVoid and
        /// returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEnginePolygonCollider2D__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Stack-allocated argument pointers are reclaimed when this method returns. The invoke
            // call is synchronous, so the native side never sees them after that.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the method directly on this object's native pointer. The two arguments must
            // stay in heap-then-addresses order.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEnginePolygonCollider2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in
        /// NativeMethodInfoPtr___Get__SystemInt32__UnityEnginePolygonCollider2D. No value is
        /// returned to the managed caller, so any output must be read back through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEnginePolygonCollider2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The argument array is rebuilt on every call, because the pointers it holds belong to
            // this call's arguments.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A direct, non-virtual invoke of the method-info pointer resolved in the static
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEnginePolygonCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // A native exception reaches the caller as a managed exception, after the native call
            // has already run.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and addresses to the native method stored in
        /// NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same two-slot layout: slot 0 holds the heap and slot 1 holds the address array.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes directly with this object's pointer as the receiver.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method stored in
        /// NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject with the heap and the address
        /// array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Two pointer slots, filled in the order the native signature expects.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // No return value is read, so the pointer that il2cpp_runtime_invoke returns is
            // dropped.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method stored in
        /// NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject. The managed
        /// signature stays the same whatever the native method reads from the addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Passes the argument array to the native method without checking how many addresses
            // it holds.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method stored in
        /// NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject with
        /// the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A direct invoke; replacing the stored method-info pointer would change which native
            // method this calls.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in
        /// NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The native receiver is this wrapper's object pointer, obtained again through the
            // null-checking conversion.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in
        /// NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes with the heap and the address array as its two arguments.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in
        /// NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Returns nothing to the managed caller; whatever the native method does with the heap
            // and addresses happens inside the native call.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in
        /// NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Called without a virtual lookup, like every method that takes a heap and an address
            // array.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in
        /// NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid, passing the heap
        /// first and the address array second.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The call runs synchronously, so any change it makes to the heap is in place before
            // this method returns.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in
        /// NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke; a native exception leaves the exception slot non-zero for the check
            // that follows.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in
        /// NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Same receiver and argument array as the other heap methods; only the method-info
            // pointer differs.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in
        /// NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the stored method directly on this native object.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in
        /// NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Heap and address array go in as the only two arguments.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in
        /// NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The pointer returned by the invoke is ignored because the method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in
        /// NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke with the two-slot stack array.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in
        /// NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the method-info pointer resolved once in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in
        /// NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64. Any value it produces is
        /// not returned to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Receiver is this object, and the arguments are the heap and the addresses.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in NativeMethodInfoPtr___get_SyncRoot__SystemObject
        /// with the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke; any native exception is checked on the next line.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in
        /// NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Passes the same two-slot argument array as every other heap method.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in
        /// NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Runs synchronously on the calling thread.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in
        /// NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the stored method directly on this object.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in NativeMethodInfoPtr___Clone__SystemObject,
        /// passing the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // No managed object is returned here, so any object the native method creates is
            // reachable only through the heap.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in
        /// NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke with the heap and the addresses.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in
        /// NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the same argument layout as its Int32 counterpart above; only the method-info
            // pointer differs.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in
        /// NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The managed caller receives no enumerator from this call.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in
        /// NativeMethodInfoPtr___get_LongLength__SystemInt64.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke on this native object.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in NativeMethodInfoPtr___Initialize__SystemVoid,
        /// passing the heap and the addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes without a virtual lookup; any native exception becomes a managed one on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in NativeMethodInfoPtr___get_Length__SystemInt32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The result, if any, is left to the native side.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in
        /// NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Same receiver and two arguments as every other heap method.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in NativeMethodInfoPtr___get_Rank__SystemInt32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke with the stack argument array.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in
        /// NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the method-info pointer looked up in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in
        /// NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke on this native object.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in
        /// NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean. It does not compare anything
        /// on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Passes the heap and the addresses; the comparison, if any, happens natively.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in NativeMethodInfoPtr___GetHashCode__SystemInt32.
        /// This is separate from the wrapper's own GetHashCode.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke; no hash value comes back to the managed caller.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in NativeMethodInfoPtr___GetType__SystemType.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes with the two-slot argument array.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method stored in NativeMethodInfoPtr___ToString__SystemString. No
        /// string is returned to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke on this native object, the last of the heap-based wrappers.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before any member of this class is first used, and fills every static pointer
        /// the instance members depend on. If a lookup fails, the members that use that pointer
        /// cannot work.
        /// </summary>
        static ExternUnityEnginePolygonCollider2DArray()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it where Il2CppClassPointerStore and il2cpp_object_new can reach it.
            Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEnginePolygonCollider2DArray");
            // Initializes the native class so that its own static state is ready before any field
            // or method of it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr);
            // Field handles are found by exact native field name, so the property offsets depend
            // on these strings matching the native class.
            ExternUnityEnginePolygonCollider2DArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, "_parameterCounts");
            ExternUnityEnginePolygonCollider2DArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, "_functionDelegates");
            ExternUnityEnginePolygonCollider2DArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, "_componentGetter");
            // The last of the four field lookups; together they back the four properties above.
            ExternUnityEnginePolygonCollider2DArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, "_blacklist");
            // Methods are looked up by a number rather than by name through
            // GetIl2CppMethodByToken. Each number must match the method-info field it is stored
            // in.
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680634);
            // This pointer is the native initializer called by the public two-argument
            // constructor.
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680635);
            // Used by GetExternFunctionParameterCount, which first resolves it virtually against
            // the object's class.
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680636);
            // Used by GetExternFunctionDelegate, which also resolves it virtually before invoking
            // it.
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680637);
            // From here to the end of the constructor, each pointer belongs to one heap-based
            // method, which invokes it directly.
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEnginePolygonCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680638);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEnginePolygonCollider2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680639);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEnginePolygonCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680640);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680641);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680642);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680643);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680644);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680645);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680646);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680647);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680648);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680649);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680650);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680651);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680652);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680653);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680654);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680655);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680656);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680657);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680658);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680659);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680660);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680661);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680662);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680663);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680664);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680665);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680666);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680667);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680668);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680669);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680670);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680671);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680672);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680673);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680674);
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680675);
            // The last lookup, used by __ToString__SystemString. Once this line runs, every static
            // pointer is set.
            ExternUnityEnginePolygonCollider2DArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr, 100680676);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating or initializing anything. The
        /// public constructor chains through it after allocating a new native object.
        /// </summary>
        public ExternUnityEnginePolygonCollider2DArray(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Gives the IL2CPP runtime type of this class. It is marked obsolete in favour of
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored native class pointer into its type handle, then into an
                // Il2CppSystem.Type. The static constructor must have set that class pointer
                // first.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEnginePolygonCollider2DArray>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Method-info pointer for the Name getter. It is resolved against the object's class at
        /// each call, because the getter uses a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Method-info pointer for the native initializer that the public constructor invokes with
        /// componentGetter and blacklist.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Method-info pointer for GetExternFunctionParameterCount, which takes a string and
        /// returns a boxed int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Method-info pointer for GetExternFunctionDelegate, which takes a string and returns a
        /// delegate pointer or zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// From here on, each readonly pointer is used by exactly one wrapper method that takes a
        /// heap and an address array, and it is set only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEnginePolygonCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEnginePolygonCollider2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEnginePolygonCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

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

        /// <summary>
        /// Pointer used by __GetLongLength__SystemInt32__SystemInt64.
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
        /// Pointer used by __Initialize__SystemVoid.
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
        /// Pointer used by __ToString__SystemString, the last method-info field the static
        /// constructor assigns.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
