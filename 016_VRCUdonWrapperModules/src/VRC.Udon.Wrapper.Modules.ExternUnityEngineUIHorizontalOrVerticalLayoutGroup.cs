/*
 * Gives managed code access to a native runtime object. Each public member turns its arguments
 * into native pointers and calls one native method through il2cpp_runtime_invoke, using one of the
 * static method handles. It then turns any native exception into a managed one and wraps the
 * pointer that comes back. The constructor passes a component getter and a blacklist to the native
 * constructor; after that, callers look up an extern by its signature string through
 * GetExternFunctionParameterCount and GetExternFunctionDelegate. The many heap-and-address methods
 * all take the same shape: they pass an IUdonHeap and a uint array straight to the native method
 * and return nothing, so any output can only travel through the heap. The only shared state is the
 * readonly static handle table, which every instance reads.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIHorizontalOrVerticalLayoutGroup : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Native field handles, named by the field each one stands for. They are static, so all
        /// instances share one set of handles, and no member in this class writes them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        
        /// <summary>
        /// Handle for the Name getter. Name does not invoke this handle directly; it first resolves
        /// it against the object's actual native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;
        
        /// <summary>
        /// Handle for the two-argument native constructor. The wrapper constructor invokes it on
        /// the freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        
        /// <summary>
        /// The two lookup handles below are resolved virtually per call, like the Name handle, so
        /// an override in the native class is honoured.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        
        /// <summary>
        /// Each handle from here on serves the heap-and-address method with the same leading name,
        /// and that method invokes it directly with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Getters and setters come in pairs per property. The getter handle carries only the value
        /// type, and the setter handle adds the SystemVoid return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_spacing__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___set_spacing__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_childForceExpandWidth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___set_childForceExpandWidth__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_childForceExpandHeight__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___set_childForceExpandHeight__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_childControlWidth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___set_childControlWidth__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_childControlHeight__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___set_childControlHeight__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_padding__UnityEngineRectOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___set_padding__UnityEngineRectOffset__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_childAlignment__UnityEngineTextAnchor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___set_childAlignment__UnityEngineTextAnchor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___CalculateLayoutInputHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___CalculateLayoutInputVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_minWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_preferredWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_flexibleWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_minHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_preferredHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_flexibleHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_layoutPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetLayoutHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetLayoutVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handles that share the Method_Private_Virtual_Final_New_Void prefix differ only in their
        /// trailing index, so that index is the only thing that tells them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Same prefix as the handles above. The trailing 8 is the only thing that tells it apart
        /// from its neighbours.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;
        
        /// <summary>
        /// The three GetComponents handles differ in their parameter lists: a type alone, a type
        /// plus a list, or a generic list alone.
        /// </summary>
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
        /// Last handle in the table. Like every other handle, it is stored as a raw IntPtr and is
        /// only meaningful when passed to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Fails early, before any native call, if this wrapper cannot give a native
                // pointer. The result is discarded because the invoke below fetches the pointer
                // again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                // The native side reports an exception through this slot instead of unwinding the
                // managed stack. It starts at zero and stays zero when the call succeeds.
                var ___exceptionPtr = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed instead of an
                // empty one.
                var ___arg1 = (void*)null;
                // Looks up the virtual method on the object's own native class before invoking it,
                // so the getter runs whatever implementation that class supplies.
                returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1, ref ___exceptionPtr);
                // Throws a managed exception when the slot is nonzero, so the returned pointer is
                // read only after a call that succeeded.
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
                // Copies the native string into a managed string, so the caller never holds the
                // native pointer.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        
        public unsafe Il2CppSystem.Type prop_Type_0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                var ___exceptionPtr = default(IntPtr);
                var ___arg1 = (void*)null;
                // Same virtual lookup as Name, but the result is an object pointer rather than a
                // string.
                returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1, ref ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
                Il2CppSystem.Type __result;
                // A zero pointer becomes null instead of a wrapper around zero, so callers can
                // test the result with an ordinary null check.
                if (returnValue == IntPtr.Zero)
                    __result = null;
                else
                    __result = new Il2CppSystem.Type(returnValue);
                return __result;
            }
        }
        
        /// <summary>
        /// The chained constructor first allocates a native object of the class registered for this
        /// type. The body then runs the native constructor on that object with both dependencies.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineUIHorizontalOrVerticalLayoutGroup(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalOrVerticalLayoutGroup>.NativeClassPtr))
        {
            // There is no early null check here, because the chained constructor has already bound
            // this wrapper to the new native object.
            var ___exceptionPtr = default(IntPtr);
            // One slot per native parameter, in declared order: component getter first, blacklist
            // second. The array lives on the stack only for the length of this call.
            var ___args = stackalloc void*[2];
            ___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            ___args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked directly by its handle rather than through a virtual lookup. The return
            // value is ignored because a constructor yields nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exceptionPtr);
            // A native failure leaves this constructor as a managed exception, so no half-built
            // wrapper reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        }
        
        /// <summary>
        /// Asks the native object how many parameters the extern identified by the signature string
        /// takes.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            var ___exceptionPtr = default(IntPtr);
            var ___args = stackalloc void*[1];
            // The managed signature is converted to a native string so the native method can read
            // it.
            ___args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
            // The count comes back as a boxed int. Unboxing gives a pointer to its payload, which
            // is read as an int; for example, a box holding 3 makes this return 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Returns the callable for the extern with this signature, looked up with the same
        /// signature string passed to GetExternFunctionParameterCount.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            var ___exceptionPtr = default(IntPtr);
            var ___args = stackalloc void*[1];
            // The string is converted on every call, so repeated lookups with the same signature
            // each send their own native string.
            ___args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
            VRC.Udon.Common.Delegates.UdonExternDelegate __result;
            // No delegate from the native side comes back as null rather than as a delegate
            // wrapper around a zero pointer.
            if (returnValue == IntPtr.Zero)
                __result = null;
            else
                __result = new VRC.Udon.Common.Delegates.UdonExternDelegate(returnValue);
            return __result;
        }
        
        /// <summary>
        /// Runs one extern operation on the native object against the given heap. It returns
        /// nothing to managed code, so a caller that needs a result must read it back from the
        /// heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Rejects an unusable wrapper before any pointer is put into the argument array.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exceptionPtr = default(IntPtr);
            var ___args = stackalloc void*[2];
            // The heap goes first and the address array second, matching the IUdonHeap,
            // ArrayOf_UInt32 order in the handle name.
            ___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array is passed as its native array pointer, so the native method sees
            // the same elements the caller filled in.
            ___args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Called directly through the handle with no virtual lookup. Any value the native
            // method returns is discarded here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exceptionPtr);
            // A native exception, such as one raised while the native method works on the heap,
            // comes back here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        }
        
        /// <summary>
        /// Same calling shape as the implicit conversion above; the name carries two object
        /// operands instead of one, but the managed signature is unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exceptionPtr = default(IntPtr);
            var ___args = stackalloc void*[2];
            ___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Only the handle differs from the neighbouring operator wrappers. Mixing up handles
            // would silently run the wrong operation with the same arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        }
        
        /// <summary>
        /// Companion of the equality wrapper, with an identical argument layout and its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exceptionPtr = default(IntPtr);
            var ___args = stackalloc void*[2];
            ___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        }
        
        /// <summary>
        /// Getter form: the native method reads the property on the native object. Because the
        /// managed return is void, any value it produces can only come back through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_spacing__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exceptionPtr = default(IntPtr);
            var ___args = stackalloc void*[2];
            ___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the spacing getter handle. Swapping it with the setter handle would still
            // compile and run, because both wrappers pass the same two arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_spacing__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        }
        
        /// <summary>
        /// Setter form of spacing. It has the same argument layout as the getter, so whatever
        /// distinguishes reading from writing lies in the handle, not in the managed call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_spacing__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exceptionPtr = default(IntPtr);
            var ___args = stackalloc void*[2];
            ___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invocation with the setter handle. The heap and address array are forwarded
            // unchanged, exactly as in the getter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_spacing__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        }
        
        /// <summary>
        /// Getter for childForceExpandWidth, built exactly like the spacing getter but bound to its
        /// own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_childForceExpandWidth__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exceptionPtr = default(IntPtr);
            var ___args = stackalloc void*[2];
            ___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The childForceExpandWidth handle is the only thing that changes from the spacing
            // getter above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_childForceExpandWidth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exceptionPtr);
            // As in every wrapper here, the exception check comes last, so a failure is raised
            // only after the native call has returned.
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        }
    }
}
