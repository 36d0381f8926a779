/*
 * Exposes a native IL2CPP object to managed code through a managed proxy class, so that its
 * methods and fields can be called and read from here. The static constructor runs first and
 * resolves the native class, four field handles and every method handle into static read-only
 * pointers, and every other member depends on those pointers. Each call packs its arguments into a
 * small stack-allocated pointer array, passes it to il2cpp_runtime_invoke together with the native
 * `this`, then turns any native exception into a managed throw. The extern-style methods hand an
 * IUdonHeap and an address array straight through, so any reading or writing of heap values
 * happens on the native side. The four underscore-named properties bypass method calls and read or
 * write the instance's native field slots directly, at offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace VRC.Udon.Wrapper.Modules {
    /// <summary>
    /// Every instance wraps one native object, whose pointer comes from the base class, and all
    /// members act on that native object rather than on managed state.
    /// </summary>
    public class ExternUnityEngineRaycastHit2D : Il2CppSystem.Object {
        /// <summary>
        /// Resolves the getter through the native object's virtual table and converts the returned
        /// native string into a managed string.
        /// </summary>
        public unsafe string Name {
            [CallerCount(0)]
            get {
                // The pointer returned by this first conversion is discarded, and the pointer
                // actually passed to the runtime is obtained again inside the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The runtime writes a native exception pointer here when the invoked method
                // throws; it stays zero when the call completes normally.
                IntPtr exc = default;
                // The getter takes no arguments, so a null argument array is passed instead of
                // stack space.
                IntPtr* ptr = null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual runtime class, so an override in a native subclass runs instead of the
                // base method handle.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
                // This check must come before the return value is used, because after a native
                // throw returnValue holds nothing meaningful.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is a pointer to a native string object, and it has to be converted
                // here because managed code cannot use it directly.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the IntPtr constructor chained below, then runs
        /// the native two-argument constructor on it, so the wrapper is never left holding
        /// unallocated memory.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineRaycastHit2D(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr)) {
            // Receives a native exception pointer from the constructor call, which is rethrown
            // below.
            IntPtr exc = default;
            // The slots follow the native parameter order: slot 0 holds the component getter and
            // slot 1 holds the blacklist, and swapping them would pass each object as the wrong
            // parameter.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) ((nuint) ptr + (nuint) 0u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) componentGetter);
            *(IntPtr*) ((nuint) ptr + (nuint) 1u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) blacklist);
            // The constructor handle is invoked directly, without a virtual lookup, because
            // constructors do not dispatch on the runtime class.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            // A native throw inside the constructor surfaces here, after the native object is
            // already allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object for the parameter count stored under a signature string and
        /// returns it as a managed int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature) {
            // As in the other members, the pointer from this first conversion is unused, and the
            // call that matters is the one inside the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default;
            // A single slot is enough because the native method takes only the signature string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*) ((nuint) ptr + (nuint) 0u * (nuint) sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The method is resolved virtually against the object's runtime class before it is
            // invoked, as Name is.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            // A native throw, for example on a signature the native side rejects, is rethrown here
            // before any attempt to unbox.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox yields a
            // pointer to the boxed int, which is then dereferenced to read the count.
            return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Looks up a native delegate by signature string and wraps it, turning a native null into
        /// a managed null.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default;
            // One slot holds the signature, converted into a native string before the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*) ((nuint) ptr + (nuint) 0u * (nuint) sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The method is dispatched virtually so that the runtime class's implementation is the
            // one that answers.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            // The exception is raised before the pointer is wrapped, so a failed lookup never
            // produces a wrapper around garbage.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = value;
            VRC.Udon.Common.Delegates.UdonExternDelegate returnValue;
            // A zero pointer means the native side returned no delegate, and that is reported as
            // null rather than as a wrapper over address zero; any other pointer gets a new
            // wrapper on each call.
            if (value == IntPtr.Zero) returnValue = null;
            else returnValue = new VRC.Udon.Common.Delegates.UdonExternDelegate(obj);
            return returnValue;
        }

        /// <summary>
        /// Forwards the heap and the address array to the native implicit-conversion handler; the
        /// method returns nothing here, so any result exists only where the native code puts it,
        /// presumably in the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineRaycastHit2D__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            // The pointer returned here is discarded; the real conversion of this wrapper takes
            // place inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Receives the native exception pointer from the handler call.
            IntPtr exc = default;
            // The slots follow the native parameter order: slot 0 holds the heap and slot 1 holds
            // the array of uint addresses; the array wrapper is passed as its native array object
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) ((nuint) ptr + (nuint) 0u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((nuint) ptr + (nuint) 1u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Unlike the public members, these handlers are invoked straight through their method
            // handle, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___op_Implicit__UnityEngineRaycastHit2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            // A failure inside the native handler, such as an address outside the heap, would
            // appear here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards heap and addresses to the native centroid getter handler, using the same
        /// two-slot pattern as the implicit-conversion handler.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_centroid__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) ((nuint) ptr + (nuint) 0u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((nuint) ptr + (nuint) 1u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Dispatches directly through the handle resolved in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___get_centroid__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards heap and addresses to the native centroid setter handler; what the setter
        /// writes, and where, is decided in native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_centroid__UnityEngineVector2__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) ((nuint) ptr + (nuint) 0u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((nuint) ptr + (nuint) 1u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Invoked directly, and a native throw is rethrown on the following line.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___set_centroid__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards heap and addresses to the native point getter handler.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_point__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) ((nuint) ptr + (nuint) 0u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((nuint) ptr + (nuint) 1u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // The argument order is heap first, then addresses, matching the stackalloc slots
            // above.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___get_point__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards heap and addresses to the native point setter handler.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_point__UnityEngineVector2__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) ((nuint) ptr + (nuint) 0u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((nuint) ptr + (nuint) 1u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // A direct invoke, because the handle is not resolved against the runtime class.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___set_point__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards heap and addresses to the native normal getter handler.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_normal__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) ((nuint) ptr + (nuint) 0u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((nuint) ptr + (nuint) 1u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Uses the handle stored for the normal getter; pointing it at another handle would
            // silently run a different handler with the same arguments.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___get_normal__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards heap and addresses to the native normal setter handler.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_normal__UnityEngineVector2__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) ((nuint) ptr + (nuint) 0u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((nuint) ptr + (nuint) 1u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // A direct invoke with the two prepared slots.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___set_normal__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards heap and addresses to the native distance getter handler.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_distance__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) ((nuint) ptr + (nuint) 0u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((nuint) ptr + (nuint) 1u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Both arguments travel as raw pointers, so a null heap reaches the native side as a
            // zero pointer.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___get_distance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards heap and addresses to the native distance setter handler.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_distance__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) ((nuint) ptr + (nuint) 0u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((nuint) ptr + (nuint) 1u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // A direct invoke followed by the usual exception check.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___set_distance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards heap and addresses to the native fraction getter handler.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_fraction__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) ((nuint) ptr + (nuint) 0u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((nuint) ptr + (nuint) 1u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Uses the fraction getter handle resolved once at class load.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___get_fraction__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards heap and addresses to the native fraction setter handler.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_fraction__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) ((nuint) ptr + (nuint) 0u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((nuint) ptr + (nuint) 1u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // A direct invoke, and any native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___set_fraction__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards heap and addresses to the native collider getter handler, which has no setter
        /// counterpart in this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_collider__UnityEngineCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) ((nuint) ptr + (nuint) 0u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((nuint) ptr + (nuint) 1u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // A direct invoke through the collider handle.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___get_collider__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards heap and addresses to the native rigidbody getter handler, which is read-only
        /// like collider.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_rigidbody__UnityEngineRigidbody2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) ((nuint) ptr + (nuint) 0u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((nuint) ptr + (nuint) 1u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // A direct invoke through the rigidbody handle.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___get_rigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards heap and addresses to the native transform getter handler.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_transform__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) ((nuint) ptr + (nuint) 0u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((nuint) ptr + (nuint) 1u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // A direct invoke through the transform handle.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards heap and addresses to the native comparison handler, whose operands and result
        /// are located through the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CompareTo__UnityEngineRaycastHit2D__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) ((nuint) ptr + (nuint) 0u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((nuint) ptr + (nuint) 1u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // A direct invoke through the comparison handle.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___CompareTo__UnityEngineRaycastHit2D__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards heap and addresses to the native equality handler.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) ((nuint) ptr + (nuint) 0u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((nuint) ptr + (nuint) 1u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // A direct invoke through the equality handle.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards heap and addresses to the native string-conversion handler.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) ((nuint) ptr + (nuint) 0u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((nuint) ptr + (nuint) 1u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // A direct invoke through the string-conversion handle.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards heap and addresses to the native hash-code handler.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) ((nuint) ptr + (nuint) 0u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((nuint) ptr + (nuint) 1u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // A direct invoke through the hash-code handle.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards heap and addresses to the native type-query handler, the last of the heap-based
        /// handlers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) ((nuint) ptr + (nuint) 0u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((nuint) ptr + (nuint) 1u * (nuint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // A direct invoke through the type-query handle, followed by the same exception check
            // as the other handlers.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before any member of the class is used, and fills every static handle that the
        /// members read; if a lookup here comes back zero, the member that uses it fails at call
        /// time rather than here.
        /// </summary>
        static ExternUnityEngineRaycastHit2D() {
            // The native class is found by assembly file, namespace and class name, and all field
            // and method lookups below are made against this one class pointer.
            Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineRaycastHit2D");
            // Initialises the native class before any of its fields or methods are looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr);
            // Field handles are found by their native field names, and the property accessors
            // later turn each handle into a byte offset.
            ExternUnityEngineRaycastHit2D.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineRaycastHit2D.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineRaycastHit2D.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineRaycastHit2D.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, "_blacklist");
            // Method handles are looked up by numeric token rather than by name, so each constant
            // must match the member whose handle it fills.
            ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, 0x060044E4);
            ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, 0x060044E5);
            ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, 0x060044E6);
            ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, 0x060044E7);
            ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___op_Implicit__UnityEngineRaycastHit2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, 0x060044E8);
            ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___get_centroid__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, 0x060044E9);
            ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___set_centroid__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, 0x060044EA);
            ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___get_point__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, 0x060044EB);
            ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___set_point__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, 0x060044EC);
            ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___get_normal__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, 0x060044ED);
            ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___set_normal__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, 0x060044EE);
            ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___get_distance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, 0x060044EF);
            ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___set_distance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, 0x060044F0);
            ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___get_fraction__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, 0x060044F1);
            ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___set_fraction__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, 0x060044F2);
            ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___get_collider__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, 0x060044F3);
            ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___get_rigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, 0x060044F4);
            ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, 0x060044F5);
            ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___CompareTo__UnityEngineRaycastHit2D__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, 0x060044F6);
            ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, 0x060044F7);
            ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, 0x060044F8);
            ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, 0x060044F9);
            ExternUnityEngineRaycastHit2D.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr, 0x060044FA);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything, and
        /// the allocating constructor above chains through it.
        /// </summary>
        public ExternUnityEngineRaycastHit2D(IntPtr d) : base(d) {
        }

        /// <summary>
        /// Builds a runtime Type object from the native class pointer; the attribute marks this
        /// path as obsolete.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType {
            // Converts the class pointer into a type handle and then into an Il2CppSystem.Type.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineRaycastHit2D>.NativeClassPtr));
        }
        
        /// <summary>
        /// Reads and writes the native dictionary field directly in object memory, with no method
        /// call involved.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts {
            get {
                // The slot address is the object pointer plus the field offset; for example, an
                // object at address 0x1000 with a field offset of 0x10 gives a slot at 0x1010.
                System.IntPtr objectPointer = (System.IntPtr)((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRaycastHit2D.NativeFieldInfoPtr__parameterCounts));
                // The slot holds a pointer to the native dictionary, not the dictionary itself.
                System.IntPtr objectIntPtr = *(System.IntPtr*) objectPointer;
                // A zero slot is returned as null; otherwise every read builds a new wrapper, so
                // two reads give separate wrapper objects over the same native dictionary.
                return objectIntPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(objectIntPtr);
            }
            // Stores the native pointer of the assigned dictionary into the slot, and assigning
            // null stores zero through the same conversion.
            set {
                *(System.IntPtr*) ((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRaycastHit2D.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            }
        }
        /// <summary>
        /// Accesses the native map from signature strings to delegates, using the same offset
        /// arithmetic as _parameterCounts.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates {
            get {
                // Computes the slot address from the offset of the delegate-map field.
                System.IntPtr objectPointer = (System.IntPtr)((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRaycastHit2D.NativeFieldInfoPtr__functionDelegates));
                System.IntPtr objectIntPtr = *(System.IntPtr*) objectPointer;
                // Returns null for a zero slot, and otherwise a new dictionary wrapper on each
                // read.
                return objectIntPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(objectIntPtr);
            }
            // Writes the native pointer of the assigned dictionary straight into the field slot.
            set {
                *(System.IntPtr*) ((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRaycastHit2D.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            }
        }
        /// <summary>
        /// Accesses the native component-getter field, which the two-argument constructor receives
        /// as its first argument.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter {
            get {
                // Computes the slot address from this field's offset.
                System.IntPtr objectPointer = (System.IntPtr)((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRaycastHit2D.NativeFieldInfoPtr__componentGetter));
                System.IntPtr objectIntPtr = *(System.IntPtr*) objectPointer;
                // A zero slot becomes null; any other value is wrapped in a new interface wrapper.
                return objectIntPtr == System.IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(objectIntPtr);
            }
            // Overwrites the stored pointer, which replaces the object the native code will use
            // for this field.
            set {
                *(System.IntPtr*) ((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRaycastHit2D.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            }
        }
        /// <summary>
        /// Accesses the native blacklist field, which the two-argument constructor receives as its
        /// second argument.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist {
            get {
                // Computes the slot address from the blacklist field's offset.
                System.IntPtr objectPointer = (System.IntPtr)((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRaycastHit2D.NativeFieldInfoPtr__blacklist));
                System.IntPtr objectIntPtr = *(System.IntPtr*) objectPointer;
                // A zero slot becomes null; any other value is wrapped in a new interface wrapper.
                return objectIntPtr == System.IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(objectIntPtr);
            }
            // Overwrites the stored blacklist pointer with the assigned object's native pointer.
            set {
                *(System.IntPtr*) ((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRaycastHit2D.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            }
        }
        /// <summary>
        /// Each field handle is set once in the static constructor and later turned into a byte
        /// offset by the matching property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Each method handle is set once in the static constructor; the public members resolve it
        /// virtually, while the constructor and the heap-based handlers invoke it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineRaycastHit2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_centroid__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_centroid__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_point__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_point__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_normal__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_normal__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_distance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_distance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_fraction__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_fraction__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_collider__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_rigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CompareTo__UnityEngineRaycastHit2D__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
