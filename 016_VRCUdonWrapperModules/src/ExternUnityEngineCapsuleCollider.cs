/*
 * Lets managed code drive one native IL2CPP object of the Udon extern module for CapsuleCollider,
 * with every call forwarded through the IL2CPP runtime. The static constructor resolves the native
 * class, its four field descriptors and one method descriptor per wrapper member, and each
 * instance member depends on those static pointers being filled first. Each method puts its
 * arguments as native pointers in a small stack buffer and invokes the matching native method on
 * this object. It then turns any native exception into a managed throw before it touches the
 * result. The field properties read and write the native object's memory directly, at offsets the
 * runtime reports on each access.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
using static UnhollowerBaseLib.IL2CPP;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Managed proxy for a native object. The wrapper declares no instance fields of its own, so
    /// all per-object state lives in native memory and is reached through the pointer held by the
    /// base class. The static descriptors are shared by every instance and are set only in the
    /// static constructor, which the runtime runs before any member here can execute.
    /// </summary>
    public class ExternUnityEngineCapsuleCollider : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native Name getter. The descriptor goes through
        /// il2cpp_object_get_virtual_method first, so if the native object's runtime class
        /// overrides the getter, that override runs instead of the base implementation the
        /// descriptor names.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The call is kept for its null check, which
                // throws before any native call is attempted if this wrapper has no usable native
                // object.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is handed to the invoke
                // and no stack buffer is needed.
                IntPtr* args = null;
                // exception is the exception out-slot for the invoke. It starts at zero, so a zero
                // after the call means native code raised nothing.
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                // Must run before the result is used. If native code threw, the returned pointer
                // carries no valid string, and this line rethrows the native exception as a
                // managed one instead of converting garbage.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Exposes a parameterless native getter that yields an Il2CppSystem.Type. Like Name, it
        /// resolves the override on the object's runtime class before invoking, so a subclass
        /// implementation wins over the stored descriptor.
        /// </summary>
        public unsafe Il2CppSystem.Type prop_Type_0
        {
            [CallerCount(0)]
            get
            {
                // Kept only for its null check. The same this-pointer is fetched again, checked,
                // inside the invoke call below.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                // intPtr2 receives the native Type object pointer, or zero when the native getter
                // returned null.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var intPtr3 = intPtr2;
                Il2CppSystem.Type result;
                // A zero pointer maps to null instead of a wrapper around address zero, so callers
                // must test the result for null before using it.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Type(intPtr3);
                }

                // Each call builds a new managed wrapper. Two reads give distinct managed objects
                // even when they refer to the same native Type.
                return result;
            }
        }

        /// <summary>
        /// Creates a new native instance and runs its two-argument native constructor. The chained
        /// this(IntPtr) call first allocates an uninitialised native object of the class resolved
        /// in the static constructor and binds this wrapper to it. Only then does the body pass the
        /// component getter and blacklist to the native constructor. If that constructor throws,
        /// the native object has already been allocated and bound to this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineCapsuleCollider(
            [In] IUdonComponentGetter componentGetter, [In] IUdonSecurityBlacklist blacklist)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.NativeClassPtr))
        {
            // Two pointer slots, one per constructor argument, in declaration order. The native
            // method reads them by position, so swapping the two stores would swap the arguments
            // it sees.
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(componentGetter);
            *(ptr + 1) = Il2CppObjectBaseToPtr(blacklist);
            IntPtr exception = IntPtr.Zero;
            // Called through the stored descriptor directly, with no virtual lookup. A null
            // componentGetter or blacklist is passed as a zero pointer, because
            // Il2CppObjectBaseToPtr maps null to zero.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            // Rethrows a native constructor failure. By then the managed wrapper already points at
            // the half-built native object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object how many parameters the extern function named by the signature
        /// string takes. The managed string is converted to a native string for the single argument
        /// slot. The call is dispatched through the object's virtual method, and the boxed integer
        /// the runtime returns is unboxed to read the count.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount([In] string externFunctionSignature)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot for the single string argument. Its native copy is made on the next line
            // and lives only as long as the native side keeps it reachable.
            var ptr = stackalloc IntPtr[1];
            *(IntPtr*) ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0),
                Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed, so the result is an object pointer.
            // il2cpp_object_unbox yields the address of its payload, which is read here as a
            // 32-bit int. For example, a native return of 3 arrives as a boxed Int32 and this line
            // yields 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Looks up the native delegate registered for a signature string and wraps it. The flow
        /// matches the parameter-count lookup, except that the result is a reference. No unboxing
        /// is done, and a zero pointer becomes null.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate([In] string externFunctionSignature)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A single slot again. The signature string is the only argument, converted to a
            // native string on the next line.
            var ptr = stackalloc IntPtr[1];
            *(IntPtr*) ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0),
                Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            // Runs before the pointer is inspected, so a native exception surfaces as a throw
            // rather than as a null delegate.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var intPtr3 = intPtr2;
            UdonExternDelegate result;
            // A zero return maps to null. Callers that go on to invoke the delegate need to check
            // for it first.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UdonExternDelegate(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Forwards the implicit-bool operator extern to native code. Every heap-based wrapper in
        /// this class follows this shape: it passes two pointers, the heap object and the array of
        /// uint addresses, and it gives the caller no return value. A failure reaches managed code
        /// only as an exception from RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Null-checks this wrapper before the buffer is filled, so a call on a wrapper without
            // a native object fails before any native code runs.
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Stack memory released when the method returns, so the two pointers are valid only
            // for the duration of the invoke below.
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked through the stored descriptor without virtual lookup, so the descriptor's
            // own implementation runs whatever the runtime class of the object is. The invoke
            // result is assigned but never read.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            // This is the only failure signal the caller gets, since the wrapper returns void.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the equality-operator extern. The operands are not parameters of this wrapper.
        /// Whatever the native method needs, it must take from the heap and the address array,
        /// which are passed through without being inspected or checked for length.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            // Same direct dispatch as the implicit operator. A null heap or a null address array
            // is passed as a zero pointer and left for native code to handle.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Inequality counterpart of the equality forwarder, bound to its own descriptor. Because
        /// each wrapper repeats the argument packing inline, a change to that packing has to be
        /// made in every method separately.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the center getter extern. The wrapper is void and discards the invoke result,
        /// so the caller receives no value from it directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_center__UnityEngineVector3([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke on the descriptor filled from the get_center entry of the static
            // constructor. If that entry were left zero, this call would have no method to run.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_center__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter counterpart of the center getter. The new value is not a parameter here and can
        /// reach native code only through the heap and address array passed on.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_center__UnityEngineVector3__SystemVoid(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_center__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the radius getter extern, with the same two-pointer packing and direct dispatch
        /// as the center getter. No value comes back to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_radius__SystemSingle([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_radius__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Radius setter forwarder. As with every setter in this class, the value to store is not
        /// an argument of the wrapper; only the heap and address array travel to native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_radius__SystemSingle__SystemVoid(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_radius__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Height getter forwarder. It is dispatched directly, so it is not affected by any
        /// override on the native object's runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_height__SystemSingle([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_height__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Height setter forwarder. It pairs with the getter above but uses its own descriptor,
        /// resolved from a separate token in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_height__SystemSingle__SystemVoid(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_height__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the direction getter extern. The integer the name refers to is not returned by
        /// this wrapper, which discards the invoke result like its neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_direction__SystemInt32([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_direction__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direction setter forwarder. Argument order in the buffer is heap first, addresses
        /// second, matching every other heap-based wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_direction__SystemInt32__SystemVoid(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_direction__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the enabled getter extern through a direct invoke. Exceptions from native code
        /// are rethrown before the method returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Enabled setter forwarder. The boolean to write is supplied only through the heap and
        /// address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the attachedRigidbody getter extern. No setter wrapper for this member appears
        /// in the class, so only read access is forwarded.
        /// </summary>
        [CallerCount(0)]
        public unsafe void
            __get_attachedRigidbody__UnityEngineRigidbody([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_attachedRigidbody__UnityEngineRigidbody_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the isTrigger getter extern, using the same direct dispatch and discarded
        /// result as the other getters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_isTrigger__SystemBoolean([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_isTrigger__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// isTrigger setter forwarder. It is bound to the descriptor resolved immediately after the
        /// getter's in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_isTrigger__SystemBoolean__SystemVoid(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_isTrigger__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the contactOffset getter extern. A null heap or address array is passed on as a
        /// zero pointer, not rejected here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void
            __get_contactOffset__SystemSingle([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_contactOffset__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// contactOffset setter forwarder. As with the other setters, nothing is validated on the
        /// managed side before the native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_contactOffset__SystemSingle__SystemVoid(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_contactOffset__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the ClosestPoint extern. The input point and the computed point are not
        /// parameters of this wrapper, so both must travel through the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ClosestPoint__UnityEngineVector3__UnityEngineVector3(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ClosestPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the bounds getter extern. No setter wrapper for bounds appears here, so it is
        /// forwarded as read-only.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_bounds__UnityEngineBounds([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_bounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the sharedMaterial getter extern, dispatched directly to its own descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void
            __get_sharedMaterial__UnityEnginePhysicMaterial([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sharedMaterial__UnityEnginePhysicMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// sharedMaterial setter forwarder. The material reference to assign is not a parameter
        /// here and reaches native code only through the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_sharedMaterial__UnityEnginePhysicMaterial__SystemVoid(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sharedMaterial__UnityEnginePhysicMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the material getter extern. It is kept separate from sharedMaterial, with its
        /// own descriptor and token.
        /// </summary>
        [CallerCount(0)]
        public unsafe void
            __get_material__UnityEnginePhysicMaterial([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_material__UnityEnginePhysicMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// material setter forwarder. It has the same packing and direct dispatch as the
        /// sharedMaterial setter, but is bound to a different native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_material__UnityEnginePhysicMaterial__SystemVoid(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_material__UnityEnginePhysicMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the Raycast extern. The ray, the by-reference hit, the distance and the boolean
        /// result all pass through the heap and address array, because the wrapper itself takes
        /// only those two arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the ClosestPointOnBounds extern, a separate descriptor from ClosestPoint even
        /// though both wrappers pass identical arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the transform getter extern. Like the other getters, it returns nothing to the
        /// managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_transform__UnityEngineTransform([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the gameObject getter extern through a direct invoke on its descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void
            __get_gameObject__UnityEngineGameObject([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the GetComponent extern that takes a type argument. The type reaches native
        /// code only via the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemType__UnityEngineComponent(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the generic GetComponent extern. The wrapper itself is not generic, so any type
        /// information comes through the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__T([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the directly dispatched wrappers around it, this method resolves its descriptor
        /// against the object's runtime class before invoking, so an override on that class is what
        /// runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            // il2cpp_object_get_virtual_method maps the stored descriptor to the implementation on
            // this object's class. That lookup is what separates this method from the
            // direct-invoke wrappers.
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0),
                Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the GetComponent extern that takes a string argument. The string is not
        /// converted here, since only the heap and address array are passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemString__UnityEngineComponent(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the GetComponentInChildren extern that takes a type and a boolean. Both values
        /// reach native code only through the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the type-only GetComponentInChildren extern, a distinct descriptor from the
        /// type-and-boolean form above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the generic GetComponentInChildren extern that takes a boolean, with the same
        /// direct dispatch as its neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemBoolean__T([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually dispatched like the other Method_Private_Virtual_Final_New wrappers. The
        /// trailing number only tells apart descriptors whose signatures are otherwise identical.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            // Resolves the runtime-class implementation before the invoke. Swapping this for a
            // direct invoke would bypass any override.
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1),
                Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the generic GetComponentInChildren extern with no boolean argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__T([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Another virtually dispatched wrapper with the heap-and-addresses signature, bound to its
        /// own numbered descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            // Virtual lookup on this object first, then invoke with the same two-slot buffer the
            // direct wrappers use.
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2),
                Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the GetComponentsInChildren extern taking a type and a boolean. Any array it
        /// produces is not returned by this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Type-only GetComponentsInChildren forwarder, dispatched directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the generic GetComponentsInChildren extern that takes a boolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean__TArray([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually dispatched wrapper with the common signature. Its descriptor is filled from
        /// the entry just after the generic boolean form in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            // The override on the runtime class, if there is one, is what il2cpp_runtime_invoke
            // receives here.
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3),
                Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the GetComponentsInChildren extern that takes a boolean and a list. The list is
        /// not a parameter here, so it must be reachable through the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually dispatched wrapper bound to the fourth numbered descriptor. The argument
        /// packing is unchanged from the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4),
                Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the generic array-returning GetComponentsInChildren extern with no boolean,
        /// through a direct invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__TArray([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually dispatched wrapper bound to the fifth numbered descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5),
                Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the list-filling GetComponentsInChildren extern with no boolean argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__ListT__SystemVoid([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually dispatched wrapper bound to the sixth numbered descriptor. Like every wrapper
        /// here, it rethrows native exceptions before returning.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6),
                Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the type-based GetComponentInParent extern, dispatched directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the generic GetComponentInParent extern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__T([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually dispatched wrapper bound to the seventh numbered descriptor, resolved against
        /// the object's class before the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7),
                Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the GetComponentsInParent extern taking a type and a boolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Type-only GetComponentsInParent forwarder, separate from the type-and-boolean form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the generic GetComponentsInParent extern that takes a boolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean__TArray([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually dispatched wrapper bound to the eighth numbered descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            // The same virtual lookup as the other numbered wrappers, written on one line. The
            // behaviour does not differ from the multi-line form.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the GetComponentsInParent extern that takes a boolean and a list.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke: no virtual lookup, unlike the numbered wrapper on either side of this
            // one.
            var result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually dispatched wrapper bound to the ninth numbered descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9),
                Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the generic array-returning GetComponentsInParent extern with no boolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__TArray([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually dispatched wrapper bound to the tenth numbered descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10),
                Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the type-based GetComponents extern that yields an array. The array is not
        /// handed back to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the GetComponents extern that takes a type and a list of components. Both
        /// travel only through the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the generic list-filling GetComponents extern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__ListT__SystemVoid([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually dispatched wrapper bound to the eleventh numbered descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11),
                Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the generic array-returning GetComponents extern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__TArray([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually dispatched wrapper bound to the twelfth and last numbered descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(
            [In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12),
                Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the GetInstanceID extern. The integer is not returned by the wrapper, which is
        /// void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetInstanceID__SystemInt32([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the GetHashCode extern. It does not affect this managed wrapper's own hash
        /// code, which comes from the managed type hierarchy.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the Equals extern. It compares nothing on the managed side; both operands come
        /// from the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the name getter extern. Unlike the Name property at the top of the class, it
        /// takes the heap and addresses and returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_name__SystemString([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the name setter extern. The new name is not a parameter and reaches native code
        /// only through the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the ToString extern. It does not override the managed ToString of this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the GetType extern, the last forwarder. It is dispatched directly like the
        /// other non-numbered wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType([In] IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*) ptr = Il2CppObjectBaseToPtr(heap);
            *(ptr + 1) = Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before first use of the class, and fills every static descriptor the instance
        /// members rely on. The native class is looked up by assembly, namespace and name, then
        /// initialised, before any field or method is resolved against it. Fields are found by name
        /// and methods by numeric token. The token passed rises by one from each method entry to
        /// the next, in the same order the wrappers are declared.
        /// </summary>
        static ExternUnityEngineCapsuleCollider()
        {
            // Must come first. Every lookup below, the Il2CppType property and the instance
            // constructor's il2cpp_object_new all read this class pointer.
            Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules",
                    "ExternUnityEngineCapsuleCollider");
            // Runs the native class's own static initialisation, so native static state is ready
            // before any instance method can be invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>
                .NativeClassPtr);
            // Field descriptors are resolved by their native names. The properties further down
            // turn them into byte offsets on each access.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.NativeClassPtr,
                "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.NativeClassPtr,
                "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.NativeClassPtr, "_blacklist");
            // Method descriptors are resolved by token rather than by name, so overloads that
            // share a name still get separate entries. Each token is used for exactly one field in
            // this constructor.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670937);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                    NativeClassPtr, 100670938);
            // The native constructor's descriptor. The two-argument constructor invokes it
            // directly, never through virtual lookup.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670939);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670940);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670941);
            // The first of the heap-based descriptors. From here on each entry backs one forwarder
            // with the heap-and-addresses signature.
            NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670942);
            NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670943);
            NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670944);
            NativeMethodInfoPtr___get_center__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670945);
            NativeMethodInfoPtr___set_center__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670946);
            NativeMethodInfoPtr___get_radius__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.NativeClassPtr, 100670947);
            NativeMethodInfoPtr___set_radius__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670948);
            NativeMethodInfoPtr___get_height__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670949);
            NativeMethodInfoPtr___set_height__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670950);
            NativeMethodInfoPtr___get_direction__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670951);
            NativeMethodInfoPtr___set_direction__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670952);
            NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.NativeClassPtr, 100670953);
            NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670954);
            NativeMethodInfoPtr___get_attachedRigidbody__UnityEngineRigidbody_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670955);
            NativeMethodInfoPtr___get_isTrigger__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670956);
            NativeMethodInfoPtr___set_isTrigger__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670957);
            NativeMethodInfoPtr___get_contactOffset__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.NativeClassPtr, 100670958);
            NativeMethodInfoPtr___set_contactOffset__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670959);
            NativeMethodInfoPtr___ClosestPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670960);
            NativeMethodInfoPtr___get_bounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.NativeClassPtr, 100670961);
            NativeMethodInfoPtr___get_sharedMaterial__UnityEnginePhysicMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670962);
            NativeMethodInfoPtr___set_sharedMaterial__UnityEnginePhysicMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670963);
            NativeMethodInfoPtr___get_material__UnityEnginePhysicMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.NativeClassPtr, 100670964);
            NativeMethodInfoPtr___set_material__UnityEnginePhysicMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670965);
            NativeMethodInfoPtr___Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670966);
            NativeMethodInfoPtr___ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670967);
            NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670968);
            NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670969);
            NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670970);
            NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.NativeClassPtr, 100670971);
            // The first numbered descriptor. These are the ones the virtually dispatched wrappers
            // resolve against the object's class before invoking.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670972);
            NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670973);
            NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670974);
            NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670975);
            NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670976);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670977);
            NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670978);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670979);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670980);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670981);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670982);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670983);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670984);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670985);
            NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.NativeClassPtr, 100670986);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670987);
            NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.NativeClassPtr, 100670988);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670989);
            NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670990);
            NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.NativeClassPtr, 100670991);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670992);
            NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670993);
            NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670994);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670995);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670996);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670997);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100670998);
            NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.NativeClassPtr, 100670999);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100671000);
            NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100671001);
            NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100671002);
            NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.NativeClassPtr, 100671003);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100671004);
            NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.NativeClassPtr, 100671005);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.NativeClassPtr, 100671006);
            NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.NativeClassPtr, 100671007);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.NativeClassPtr, 100671008);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100671009);
            NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100671010);
            NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.
                        NativeClassPtr, 100671011);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.NativeClassPtr, 100671012);
            // The final assignment. A wrapper whose descriptor is added to the class needs a
            // matching entry here, or its field stays at its default value.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.NativeClassPtr, 100671013);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// two-argument constructor chains here right after allocating.
        /// </summary>
        public ExternUnityEngineCapsuleCollider(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the class pointer resolved in the static constructor.
        /// It is marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineCapsuleCollider>.NativeClassPtr));

        /// <summary>
        /// Direct view of the native object's _parameterCounts field. On each access the runtime is
        /// asked for the field's offset, which is added to the object's address. The getter wraps
        /// the pointer stored there, and the setter overwrites it with the value's pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Address of the field slot, object base plus offset. With the object at 0x1000
                // and an offset of 0x18, for example, the slot is read at 0x1018.
                var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // Reads the reference stored in the slot. Zero means the native field holds null.
                var num = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                // A null field yields null rather than a wrapper around address zero.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each get creates a new wrapper object, so two reads are distinct managed
                    // references even when they point at the same native dictionary.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(num);
                }

                return result;
            }
            // Stores the value's native pointer straight into the field slot. A null value writes
            // zero, which clears the field.
            set
            {
                *(IntPtr*)(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same field-access pattern as _parameterCounts, applied to the native _functionDelegates
        /// dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                var num = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native dictionary pointer read from the slot. A new wrapper is
                    // built on every read.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(num);
                }

                return result;
            }
            // Overwrites the field with the value's pointer, or with zero when value is null.
            set
            {
                *(IntPtr*)(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field view of the component getter the native constructor receives. It reads and writes
        /// the slot at the offset the runtime reports for _componentGetter.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                var num = *(IntPtr*)(void*)intPtr;
                IUdonComponentGetter result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh interface wrapper around the stored pointer. Null is returned
                    // instead when the slot is zero.
                    result = new IUdonComponentGetter(num);
                }

                return result;
            }
            // Replaces the stored component getter pointer directly. No native constructor logic
            // runs on assignment.
            set
            {
                *(IntPtr*)(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field view of the blacklist passed to the native constructor, following the same
        /// offset-based read and write.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                var num = *(IntPtr*)(void*)intPtr;
                IUdonSecurityBlacklist result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper per read around the stored blacklist pointer.
                    result = new IUdonSecurityBlacklist(num);
                }

                return result;
            }
            // Writes the blacklist pointer into the slot. Assigning null stores zero.
            set
            {
                *(IntPtr*)(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Static field descriptors, set once by name in the static constructor. The instance
        /// properties turn them into offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method descriptors, each filled once in the static constructor. Being readonly, they
        /// cannot be reassigned after it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;

        /// <summary>
        /// Used only by the two-argument constructor, through a direct invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_center__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_center__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_radius__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_radius__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_height__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_height__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_direction__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_direction__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_attachedRigidbody__UnityEngineRigidbody_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_isTrigger__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_isTrigger__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_contactOffset__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_contactOffset__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ClosestPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_bounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_sharedMaterial__UnityEnginePhysicMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_sharedMaterial__UnityEnginePhysicMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_material__UnityEnginePhysicMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_material__UnityEnginePhysicMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The numbered descriptors, starting with this one, are the ones passed through
        /// il2cpp_object_get_virtual_method before invocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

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

        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;

        private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The last descriptor, matching the last assignment in the static constructor and the
        /// GetType forwarder.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
