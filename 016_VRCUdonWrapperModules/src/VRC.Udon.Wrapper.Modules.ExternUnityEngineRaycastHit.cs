/*
 * Exposes a native RaycastHit extern module to managed code as a proxy object that holds only a
 * pointer to the native instance, and forwards every call and field access to it. The static
 * constructor runs first: it resolves the native class, then a handle for each native field and
 * method. Each method copies its managed arguments into a small stack array of native pointers,
 * calls il2cpp_runtime_invoke with the matching handle, and turns any native exception into a
 * managed one. The four properties at the end read and write the native object's fields directly,
 * by adding each field's offset to the object's address.
 */
using System;

namespace VRC.Udon.Wrapper.Modules {
    /// <summary>
    /// Holds no managed state of its own; everything lives in the native object whose pointer the
    /// base class keeps, so two proxies built from the same pointer see the same data.
    /// </summary>
    public class ExternUnityEngineRaycastHit : Il2CppSystem.Object {
        /// <summary>
        /// Native field handles, filled by name in the static constructor. They stay zero until it
        /// has run. The field properties pass them to il2cpp_field_get_offset to find where each
        /// field sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        
        /// <summary>
        /// Native method handles, each set once in the static constructor and used only as the
        /// method argument of il2cpp_runtime_invoke. A wrapper called before they are set would
        /// pass a zero handle, which is why the static constructor resolves all of them before any
        /// instance exists.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        
        /// <summary>
        /// Handles for the heap-based methods. Unlike the handles for Name and the two GetExtern
        /// methods, these are invoked directly, with no virtual-method lookup on the object first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_collider__UnityEngineCollider_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_point__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___set_point__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_normal__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___set_normal__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_barycentricCoordinate__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___set_barycentricCoordinate__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_distance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___set_distance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_triangleIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_textureCoord__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_textureCoord2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_rigidbody__UnityEngineRigidbody_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_lightmapCoord__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Reads the name through the native getter rather than from a stored field; the property
        /// returns a fresh managed string on each read.
        /// </summary>
        public unsafe string Name {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get {
                // The result is discarded; the call only makes the getter fail at once if this
                // proxy has no native object, before anything is passed to the runtime.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A null argument array, which is enough because the native getter takes no
                // parameters.
                IntPtr* objectPointer = (IntPtr*)0;
                // il2cpp_object_get_virtual_method maps the declared handle to the implementation
                // for the object's actual native class, so an override in a derived native type is
                // the one that runs. The result is a pointer to a native string object, not a
                // managed string.
                IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRaycastHit.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)objectPointer), ref exception);
                // A native exception is returned through exception rather than thrown, so
                // it must be checked before the result is used; otherwise a failed call would be
                // read as a valid string pointer.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string's characters into a new managed string. Later changes
                // on the native side therefore do not show through the returned value.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(obj);
            }
        }
        
        /// <summary>
        /// Builds the native object in two steps. The chained constructor allocates an
        /// uninitialised instance of the resolved class and stores its pointer, and then the body
        /// runs the native initialiser on it with the two arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe ExternUnityEngineRaycastHit(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : 
                this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr)) {
            IntPtr exception = IntPtr.Zero;
            // Two pointer-sized slots, one per argument; on a 64-bit process this is 16 bytes.
            // Slot order must match the native parameter order, componentGetter first and then
            // blacklist, because the runtime binds the arguments by position.
            IntPtr* objectPointer = stackalloc IntPtr[2];
            *((IntPtr*)(objectPointer + 0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *((IntPtr*)(objectPointer + 1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Calls the initialiser handle directly on the fresh object. Its return value is
            // unused because the native method returns void.
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)objectPointer), ref exception);
            // If the native initialiser throws, the exception surfaces here, after the object was
            // already allocated, so the constructor fails with a native object that was only
            // partly set up.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns the parameter count the native module reports for one extern signature string.
        /// The call is resolved virtually, like Name.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A single slot holds the converted signature. The managed string is copied into a new
            // native string before the call, because the native method cannot read a managed
            // string.
            IntPtr* objectPointer = stackalloc IntPtr[1];
            *((IntPtr*)(objectPointer + 0)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRaycastHit.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)objectPointer), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields a
            // pointer to the payload inside the box, and four bytes are read there as the int. For
            // example, a boxed 3 gives back 3.
            return *((int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
        }
        
        /// <summary>
        /// Looks up the callable delegate for one extern signature through the virtually resolved
        /// native method, and wraps the native delegate object in a managed proxy.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* objectPointer = stackalloc IntPtr[1];
            *((IntPtr*)(objectPointer + 0)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRaycastHit.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)objectPointer), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native side becomes null here instead of a proxy around
            // nothing, so callers must test for null before invoking the result.
            if ((obj == IntPtr.Zero)) {
                return null;
            }
            // The proxy shares the native delegate rather than copying it; invoking it runs the
            // native delegate's target.
            return new VRC.Udon.Common.Delegates.UdonExternDelegate(((System.IntPtr)(void*)obj));
        }
        
        /// <summary>
        /// The heap-based methods that follow all share one shape: two arguments, the heap and an
        /// array of addresses, passed through unchanged. The native method returns void, and the
        /// wrapper reads nothing back, so any result exists only through whatever the native code
        /// does with the heap and those addresses.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_collider__UnityEngineCollider(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Il2CppObjectBaseToPtr is used for the arguments, unlike the NotNull form used for
            // this, so a null heap or address array is passed on as a zero pointer instead of
            // failing here. How zero is handled is up to the native method.
            IntPtr* objectPointer = stackalloc IntPtr[2];
            *((IntPtr*)(objectPointer + 0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)(objectPointer + 1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked with the handle directly, so it calls exactly the method the handle names,
            // with no lookup of an override for the object's runtime class.
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit.NativeMethodInfoPtr___get_collider__UnityEngineCollider_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)objectPointer), ref exception);
            // The returned pointer is ignored because the native method is void. Only the
            // exception slot is checked.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same two-slot call as the collider getter, with the point getter's handle. The caller
        /// supplies and later reads the heap, because the wrapper returns nothing.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_point__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* objectPointer = stackalloc IntPtr[2];
            *((IntPtr*)(objectPointer + 0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)(objectPointer + 1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit.NativeMethodInfoPtr___get_point__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)objectPointer), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// A setter with the same argument shape as the getters. The value to store is not a
        /// parameter here; any input reaches the native code only through the heap and the address
        /// array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_point__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* objectPointer = stackalloc IntPtr[2];
            *((IntPtr*)(objectPointer + 0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)(objectPointer + 1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The handle named for setting the point; beyond the handle, the argument marshalling
            // matches the getter exactly.
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit.NativeMethodInfoPtr___set_point__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)objectPointer), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Normal getter. Like the others it passes the heap and address array by position, heap in
        /// slot 0 and addresses in slot 1.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_normal__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* objectPointer = stackalloc IntPtr[2];
            *((IntPtr*)(objectPointer + 0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)(objectPointer + 1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit.NativeMethodInfoPtr___get_normal__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)objectPointer), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Normal setter. As with the point setter, the wrapper itself writes nothing into the
        /// native object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_normal__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* objectPointer = stackalloc IntPtr[2];
            *((IntPtr*)(objectPointer + 0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)(objectPointer + 1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit.NativeMethodInfoPtr___set_normal__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)objectPointer), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Barycentric coordinate getter, marshalled the same way as the Vector3 getters above it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_barycentricCoordinate__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* objectPointer = stackalloc IntPtr[2];
            *((IntPtr*)(objectPointer + 0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)(objectPointer + 1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit.NativeMethodInfoPtr___get_barycentricCoordinate__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)objectPointer), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Barycentric coordinate setter. A native exception during the call is raised here as a
        /// managed exception, after the call has returned.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_barycentricCoordinate__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* objectPointer = stackalloc IntPtr[2];
            *((IntPtr*)(objectPointer + 0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)(objectPointer + 1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit.NativeMethodInfoPtr___set_barycentricCoordinate__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)objectPointer), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Distance getter. The float in its name says nothing about the managed return type, which
        /// is void like every other heap method here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_distance__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* objectPointer = stackalloc IntPtr[2];
            *((IntPtr*)(objectPointer + 0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)(objectPointer + 1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit.NativeMethodInfoPtr___get_distance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)objectPointer), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Distance setter. The same two pointer slots are filled, and only the handle differs from
        /// the getter.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_distance__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* objectPointer = stackalloc IntPtr[2];
            *((IntPtr*)(objectPointer + 0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)(objectPointer + 1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit.NativeMethodInfoPtr___set_distance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)objectPointer), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Triangle index getter. Only a get handle exists for this value, with no matching setter
        /// handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_triangleIndex__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* objectPointer = stackalloc IntPtr[2];
            *((IntPtr*)(objectPointer + 0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)(objectPointer + 1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit.NativeMethodInfoPtr___get_triangleIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)objectPointer), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// First texture coordinate getter. This one has no paired setter handle either.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_textureCoord__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* objectPointer = stackalloc IntPtr[2];
            *((IntPtr*)(objectPointer + 0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)(objectPointer + 1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit.NativeMethodInfoPtr___get_textureCoord__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)objectPointer), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Second texture coordinate getter. Apart from its handle it is identical to the first.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_textureCoord2__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* objectPointer = stackalloc IntPtr[2];
            *((IntPtr*)(objectPointer + 0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)(objectPointer + 1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit.NativeMethodInfoPtr___get_textureCoord2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)objectPointer), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Transform getter. Any result is an object reference handed over through the heap rather
        /// than returned to the caller.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_transform__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* objectPointer = stackalloc IntPtr[2];
            *((IntPtr*)(objectPointer + 0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)(objectPointer + 1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)objectPointer), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Rigidbody getter, marshalled exactly like the transform getter.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_rigidbody__UnityEngineRigidbody(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* objectPointer = stackalloc IntPtr[2];
            *((IntPtr*)(objectPointer + 0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)(objectPointer + 1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit.NativeMethodInfoPtr___get_rigidbody__UnityEngineRigidbody_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)objectPointer), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Lightmap coordinate getter, the last of the value getters. It too exists only as a get
        /// handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_lightmapCoord__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* objectPointer = stackalloc IntPtr[2];
            *((IntPtr*)(objectPointer + 0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)(objectPointer + 1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit.NativeMethodInfoPtr___get_lightmapCoord__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)objectPointer), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Heap form of Equals. It takes no managed object to compare against; any operands and
        /// result are left to the native code and the heap addresses.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* objectPointer = stackalloc IntPtr[2];
            *((IntPtr*)(objectPointer + 0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)(objectPointer + 1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)objectPointer), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Heap form of ToString. No string comes back to the caller; the wrapper's return type is
        /// void.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* objectPointer = stackalloc IntPtr[2];
            *((IntPtr*)(objectPointer + 0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)(objectPointer + 1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)objectPointer), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Heap form of GetHashCode, marshalled the same way as the other heap methods.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* objectPointer = stackalloc IntPtr[2];
            *((IntPtr*)(objectPointer + 0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)(objectPointer + 1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)objectPointer), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Heap form of GetType, the last handle resolved in the static constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* objectPointer = stackalloc IntPtr[2];
            *((IntPtr*)(objectPointer + 0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*)(objectPointer + 1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRaycastHit.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)objectPointer), ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type, so every handle is set before any
        /// constructor or wrapper method can run. The class pointer has to be stored first, because
        /// every later lookup uses it.
        /// </summary>
        static ExternUnityEngineRaycastHit() {
            // Finds the native class by assembly file name, namespace and class name, then stores
            // it in the per-type store that il2cpp_object_new and the other lookups read.
            UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineRaycastHit");
            // Runs the native class's own static initialisation before any field or method handle
            // is taken from it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr);
            // Field handles are looked up by their native field names; a name that does not match
            // would leave a handle the properties cannot use.
            ExternUnityEngineRaycastHit.NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineRaycastHit.NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineRaycastHit.NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineRaycastHit.NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, "_blacklist");
            // Method handles are found by the number given to GetIl2CppMethodByToken, not by name,
            // so which native method is bound depends only on that number. Renaming the managed
            // field or wrapper does not change it.
            ExternUnityEngineRaycastHit.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, 100680909);
            ExternUnityEngineRaycastHit.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, 100680910);
            ExternUnityEngineRaycastHit.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, 100680911);
            ExternUnityEngineRaycastHit.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, 100680912);
            ExternUnityEngineRaycastHit.NativeMethodInfoPtr___get_collider__UnityEngineCollider_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, 100680913);
            ExternUnityEngineRaycastHit.NativeMethodInfoPtr___get_point__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, 100680914);
            ExternUnityEngineRaycastHit.NativeMethodInfoPtr___set_point__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, 100680915);
            ExternUnityEngineRaycastHit.NativeMethodInfoPtr___get_normal__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, 100680916);
            ExternUnityEngineRaycastHit.NativeMethodInfoPtr___set_normal__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, 100680917);
            ExternUnityEngineRaycastHit.NativeMethodInfoPtr___get_barycentricCoordinate__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, 100680918);
            ExternUnityEngineRaycastHit.NativeMethodInfoPtr___set_barycentricCoordinate__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, 100680919);
            ExternUnityEngineRaycastHit.NativeMethodInfoPtr___get_distance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, 100680920);
            ExternUnityEngineRaycastHit.NativeMethodInfoPtr___set_distance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, 100680921);
            ExternUnityEngineRaycastHit.NativeMethodInfoPtr___get_triangleIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, 100680922);
            ExternUnityEngineRaycastHit.NativeMethodInfoPtr___get_textureCoord__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, 100680923);
            ExternUnityEngineRaycastHit.NativeMethodInfoPtr___get_textureCoord2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, 100680924);
            ExternUnityEngineRaycastHit.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, 100680925);
            ExternUnityEngineRaycastHit.NativeMethodInfoPtr___get_rigidbody__UnityEngineRigidbody_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, 100680926);
            ExternUnityEngineRaycastHit.NativeMethodInfoPtr___get_lightmapCoord__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, 100680927);
            ExternUnityEngineRaycastHit.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, 100680928);
            ExternUnityEngineRaycastHit.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, 100680929);
            ExternUnityEngineRaycastHit.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, 100680930);
            ExternUnityEngineRaycastHit.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr, 100680931);
        }
        
        /// <summary>
        /// Construct a new ExternUnityEngineRaycastHit from an existing IL2CPP Object pointer
        /// </summary>
        /// <param name="d">IL2CPP Object pointer</param>
        public ExternUnityEngineRaycastHit(System.IntPtr d) : 
                base(d) {
        }
        
        /// <summary>Type unhollowing metadata for IL2CPP</summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // Builds a runtime Type object from the stored class pointer. Reading it before the
            // static constructor has run is not possible, because accessing the type triggers that
            // constructor first.
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRaycastHit>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Gives access to the native object's string-to-int dictionary field. Reads and writes go
        /// straight to the native memory, with no copy kept on the managed side.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts {
            get {
                // The field's address is the object's address plus the field offset. For example,
                // an object at 0x1000 with the field at offset 0x18 puts the slot at 0x1018.
                IntPtr objectPointer = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRaycastHit.NativeFieldInfoPtr__parameterCounts));
                // The slot holds a pointer to the dictionary object, not the dictionary itself.
                IntPtr objectReference = *((IntPtr*)objectPointer);
                // An empty slot yields null, not an empty dictionary.
                if ((objectReference == IntPtr.Zero)) {
                    return null;
                }
                else {
                    // Each read builds a new proxy around the same native dictionary. Two reads
                    // are therefore different managed objects, but changes made through one show
                    // up through the other.
                    return new Il2CppSystem.Collections.Generic.Dictionary<string, int>(objectReference);
                }
            }
            // Stores the new dictionary's native pointer in the slot; assigning null stores zero.
            set {
                *((IntPtr*)(void*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRaycastHit.NativeFieldInfoPtr__parameterCounts))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same pattern for the field that maps strings to extern delegates. The key type matches
        /// the signature strings taken by the two GetExtern methods.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates {
            get {
                IntPtr objectPointer = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRaycastHit.NativeFieldInfoPtr__functionDelegates));
                IntPtr objectReference = *((IntPtr*)objectPointer);
                if ((objectReference == IntPtr.Zero)) {
                    return null;
                }
                else {
                    // As with the counts dictionary, a new proxy is made on every read, so compare
                    // contents, not references.
                    return new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(objectReference);
                }
            }
            set {
                *((IntPtr*)(void*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRaycastHit.NativeFieldInfoPtr__functionDelegates))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Component getter field, the first of the two objects the constructor passes to the
        /// native initialiser.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter {
            get {
                IntPtr objectPointer = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRaycastHit.NativeFieldInfoPtr__componentGetter));
                IntPtr objectReference = *((IntPtr*)objectPointer);
                if ((objectReference == IntPtr.Zero)) {
                    return null;
                }
                else {
                    // Wraps the stored reference in the IUdonComponentGetter proxy type, which is
                    // built from a pointer here just like a class.
                    return new VRC.Udon.Common.Interfaces.IUdonComponentGetter(objectReference);
                }
            }
            // Overwrites the native field directly. A null value leaves the field empty, and later
            // reads return null.
            set {
                *((IntPtr*)(void*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRaycastHit.NativeFieldInfoPtr__componentGetter))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Blacklist field, the second object the constructor passes to the native initialiser.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist {
            get {
                IntPtr objectPointer = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRaycastHit.NativeFieldInfoPtr__blacklist));
                IntPtr objectReference = *((IntPtr*)objectPointer);
                if ((objectReference == IntPtr.Zero)) {
                    return null;
                }
                else {
                    // Returns a new proxy around the stored pointer, the same way as the other
                    // three field properties.
                    return new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(objectReference);
                }
            }
            // Writes the raw pointer into the slot, using the same offset arithmetic as the
            // getter.
            set {
                *((IntPtr*)(void*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRaycastHit.NativeFieldInfoPtr__blacklist))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
