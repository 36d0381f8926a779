/*
 * Calls into a native IL2CPP class through handles that its static constructor looks up once: the
 * class pointer, four field handles and one method handle per wrapper method. The public
 * constructor allocates a native object and runs a native initializer on it with a component
 * getter and a blacklist. Name, GetExternFunctionParameterCount and GetExternFunctionDelegate find
 * this object's override of their method before invoking it. The methods taking a heap and an
 * address array instead call one fixed private native method each, passing a two-slot pointer
 * buffer. Every call checks the native exception slot before using any result, and the field
 * properties read and write the object's memory at offsets taken from the field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Managed proxy for a native object: it holds no managed state beyond what the base class
    /// keeps, and each member forwards to the native runtime using the static handles declared
    /// below.
    /// </summary>
    public class ExternUnityEngineAnimationClip : Il2CppSystem.Object
    {
        /// <summary>
        /// The four field handles are filled by name in the static constructor. The properties at
        /// the end of the class turn each handle into a byte offset with il2cpp_field_get_offset on
        /// every access; they don't cache the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        /// <summary>
        /// Read by the _componentGetter property. Like the other handles it is static, so the
        /// offset it yields is shared by every instance of this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method handle for the Name getter. Unlike the heap-taking handles further down, it is
        /// first resolved against the object's own runtime class through
        /// il2cpp_object_get_virtual_method, and then invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Handle of the native method that the public constructor runs on a freshly allocated
        /// object. It is invoked directly, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// Used by GetExternFunctionParameterCount, which like Name resolves it against the
        /// object's class first, so an override on the native side is the method that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// First of the handles for methods taking a heap and an address array. Each handle from
        /// here down is used by exactly one wrapper method below and nowhere else in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SampleAnimation__UnityEngineGameObject_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_length__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_frameRate__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_frameRate__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetCurve__SystemString_SystemType_SystemString_UnityEngineAnimationCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___EnsureQuaternionContinuity__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ClearCurves__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_wrapMode__UnityEngineWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_wrapMode__UnityEngineWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_localBounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_localBounds__UnityEngineBounds__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_humanMotion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_empty__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_hasGenericRootTransform__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_hasMotionFloatCurves__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_hasMotionCurves__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_hasRootCurves__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_averageDuration__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_averageAngularSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_averageSpeed__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_apparentSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_isLooping__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_isHumanMotion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Last handle declared. The static constructor assigns all handles in this same
        /// declaration order, each with its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Exposes the native object's name string through its virtual getter. There is no setter,
        /// and each read makes a new native call instead of caching the value.
        /// </summary>
        public unsafe string Name
        {
            // The attribute only records a caller count as metadata. It doesn't change how the
            // getter runs.
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call stays only for the check that its NotNull
                // conversion makes on this wrapper, and that check runs before the exception slot
                // and the arguments are set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Zero means no exception. il2cpp_runtime_invoke writes a native exception object
                // pointer into this slot when the invoked method throws.
                IntPtr exception = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed instead of a
                // stack buffer.
                void** span = null;
                // The stored handle is first mapped to the override on this object's runtime
                // class, then invoked with this object as the target. The return value is a native
                // string object pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ExternUnityEngineAnimationClip.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), span, ref exception);
                // The native exception slot is checked before the result is used. If the call
                // threw, this raises a managed exception and the pointer in result is never
                // converted.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Turns the returned native string pointer into a managed string for the caller.
                // Each read of Name repeats the native call and the conversion.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Creates a new native instance: the chained IntPtr constructor wraps an object from
        /// il2cpp_object_new, then the native initializer runs on that object with the two
        /// dependencies as its arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineAnimationClip(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr))
        {
            // Exception slot for the initializer call. It starts at zero and is checked right
            // after the invoke.
            IntPtr exception = default(IntPtr);
            // Two pointer slots on the stack, one per native parameter, in the order of the native
            // signature. The buffer lives only for the duration of this constructor.
            IntPtr* span = stackalloc IntPtr[2];
            // The component getter and the blacklist go through the plain conversion. Only this
            // object goes through the NotNull form.
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentGetter);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)blacklist);
            // Invoked straight from the stored handle, with no virtual lookup, and with the newly
            // allocated native object as the target.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            // If the native initializer throws, the exception surfaces here, after allocation. The
            // constructor then throws, and the caller never receives the wrapper even though the
            // native object already exists.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object's override for the parameter count tied to a signature string.
        /// The managed string is converted to a native string before the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[1];
            // Converts the managed signature into a native string object and puts its pointer in
            // the only argument slot.
            span[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual dispatch like Name, with the one-slot buffer holding the native signature
            // string as the argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ExternUnityEngineAnimationClip.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native int comes back boxed. il2cpp_object_unbox yields a pointer to the value
            // inside the box, which is read as a 32-bit int; for a boxed 3 the method returns 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the delegate that the native object's override gives for a signature string, or
        /// null when it hands back no object.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[1];
            span[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The override on this object's runtime class answers the lookup, not necessarily the
            // method the handle was first resolved to.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ExternUnityEngineAnimationClip.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Alias of result. The branch below tests result but wraps this copy; both hold the
            // same pointer.
            IntPtr intPtr3 = result;
            UdonExternDelegate udonExternDelegate;
            // A zero pointer becomes a managed null rather than a wrapper around nothing, so
            // callers can test the result with a plain null check.
            if (result == IntPtr.Zero)
            {
                udonExternDelegate = null;
            }
            else
            {
                // Wraps the non-zero pointer in a new managed delegate proxy. Two calls for the
                // same signature return two distinct wrapper objects, even when the native pointer
                // is the same.
                UdonExternDelegate udonExternDelegate2 = new UdonExternDelegate(intPtr3);
                udonExternDelegate = udonExternDelegate2;
            }
            return udonExternDelegate;
        }

        /// <summary>
        /// Passes the heap and the parameter address array to its private native method. The
        /// wrapper returns nothing, so any result the native method produces can only show up
        /// through those objects or other native state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Runs the NotNull check on this object before the heap and array are converted, so
            // that check always comes first in every method of this shape.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            // Two stack slots: the heap first, then the address array, matching the order of the
            // native method's parameters.
            IntPtr* span = stackalloc IntPtr[2];
            // The heap goes through the plain conversion, not the NotNull form used for this
            // object.
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            // The uint array is passed as the pointer of its native array object, so the native
            // method works on that same array rather than on separate values.
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // Direct invoke of the private native method from its handle, with no virtual lookup,
            // unlike GetExternFunctionDelegate.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            // Native throws become managed exceptions here. Any statement added after this line
            // runs only when the native method completed without throwing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding shape as the method above; only the handle field differs. Adding a
        /// member of this kind means declaring a handle, assigning it in the static constructor and
        /// copying this body with that field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The heap and the address array pass through untouched. Nothing on the managed side reads
        /// parameterAddresses or relates its length to the native method's parameter count.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native method receives exactly the two pointers placed in the buffer, however many
        /// values its name lists. Any further values reach it only through the address array and
        /// the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SampleAnimation__UnityEngineGameObject_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // The target is this object's native pointer, so the native method acts on the
            // instance this wrapper was built around, including one wrapped through the IntPtr
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___SampleAnimation__UnityEngineGameObject_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns void even though the method name ends in a type; a value can reach the caller
        /// only through the heap and address array, never through this wrapper's own return.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_length__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // Each call stackallocs its own buffer and exception slot, so reentrant or concurrent
            // calls share only the static handle and never each other's arguments.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_length__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses its own dedicated handle. Swapping this field with its neighbour's would silently
        /// call a different native method with the same arguments, because every handle here has
        /// the same managed shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_frameRate__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_frameRate__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards like the getter above but through a separate handle, so the two run different
        /// native methods even though their managed bodies match line for line.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_frameRate__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___set_frameRate__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            // The only managed work after the invoke is the exception check, so a successful call
            // leaves no managed state changed on this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Still just two pointers, even though the name lists four parameter types. Any further
        /// values go through the address array and the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetCurve__SystemString_SystemType_SystemString_UnityEngineAnimationCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // Invoked with the shared, unchecked heap and array pointers, so keeping them valid is
            // up to the caller of this wrapper.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___SetCurve__SystemString_SystemType_SystemString_UnityEngineAnimationCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A parameterless name, yet the heap and address array are still passed, so every method
        /// of this shape keeps one calling convention.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __EnsureQuaternionContinuity__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___EnsureQuaternionContinuity__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-pointer forwarding. Apart from throwing a managed exception when the native
        /// method throws, this method adds no managed behaviour of its own.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ClearCurves__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___ClearCurves__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads nothing back into managed code. The call's outcome is whatever the native method
        /// leaves in the heap or in native state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_wrapMode__UnityEngineWrapMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_wrapMode__UnityEngineWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Paired by name with the getter above, but each uses its own handle, and neither calls
        /// the other.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_wrapMode__UnityEngineWrapMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___set_wrapMode__UnityEngineWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The method name ends in a struct type, yet the wrapper still returns void; any result
        /// leaves only through the heap or the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_localBounds__UnityEngineBounds(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_localBounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the same two pointers as the getter above, to a different native method, with the
        /// same exception check afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_localBounds__UnityEngineBounds__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___set_localBounds__UnityEngineBounds__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// One of several boolean-named methods in a row that differ only in their handle field;
        /// keep each body tied to its own handle when editing them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_humanMotion__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_humanMotion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards through its own handle. Like the other methods here, no managed check stops a
        /// null heap before the native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_empty__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_empty__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reaches its native method through the handle assigned next in order in the static
        /// constructor, after the one for the method above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_hasGenericRootTransform__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_hasGenericRootTransform__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Identical body to its neighbours; the handle field is the only line that sets which
        /// native method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_hasMotionFloatCurves__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_hasMotionFloatCurves__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the heap and address array unchanged. No managed allocation happens here unless
        /// a native exception has to be raised.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_hasMotionCurves__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_hasMotionCurves__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls its private native method directly; since nothing virtual is involved, an override
        /// on a derived native class would not be reached this way.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_hasRootCurves__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_hasRootCurves__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The name ends in a float type, but any value has to be read from where the native method
        /// stored it, not from this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_averageDuration__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_averageDuration__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same pattern: NotNull check, two-slot buffer, direct invoke, exception
        /// check. The order matters, because the exception slot is read only after the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_averageAngularSpeed__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_averageAngularSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The result type named here is a struct, yet the managed side handles nothing but the two
        /// pointers it forwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_averageSpeed__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_averageSpeed__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses a stack buffer rather than a managed array for its arguments, so there is no
        /// managed allocation per call before the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_apparentSpeed__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_apparentSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to its own handle. Any value goes to the caller through the heap, never through
        /// a managed return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_isLooping__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_isLooping__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same direct, non-virtual invoke of a private native method, with this object passed as
        /// the instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_isHumanMotion__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_isHumanMotion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The wrapper doesn't compute anything itself. Whatever the native method does with this
        /// object's data is handed back only through the arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetInstanceID__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Separate from the managed GetHashCode of this wrapper; it only forwards the heap and
        /// address array to its native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Not an override of the managed Equals. It is a plain forwarding method whose operands,
        /// if any, come through the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Distinct from the Name property above: that one makes a virtual call and returns a
        /// managed string, while this one makes a direct call and returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Counterpart of the method above with its own handle. It changes nothing on the managed
        /// side, not even the Name property's value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unrelated to the managed ToString of this wrapper; it forwards to the native method its
        /// handle points at.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last forwarding method; its handle is the final one assigned in the static constructor.
        /// It is separate from the managed GetType of this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr* span = stackalloc IntPtr[2];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            span[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationClip.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the first use of the class, and resolves every static pointer that the
        /// instance members rely on.
        /// </summary>
        static ExternUnityEngineAnimationClip()
        {
            // Looks up the native class by assembly, namespace and class name and stores it in the
            // shared pointer store. Every later lookup here, and the allocation in the public
            // constructor, depends on this being set first.
            Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAnimationClip");
            // Runs the native class's own static initialization before any handle is used, so
            // native static state is ready when the first wrapper call goes out.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr);
            // Fields are looked up by their native names. The strings must match the native field
            // names exactly, including the leading underscore.
            ExternUnityEngineAnimationClip.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineAnimationClip.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineAnimationClip.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineAnimationClip.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, "_blacklist");
            // Methods are looked up by token rather than by name. The tokens run consecutively, in
            // the same order as the handle declarations, one per handle.
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100666999);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667000);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667001);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667002);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667003);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667004);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667005);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___SampleAnimation__UnityEngineGameObject_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667006);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_length__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667007);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_frameRate__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667008);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___set_frameRate__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667009);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___SetCurve__SystemString_SystemType_SystemString_UnityEngineAnimationCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667010);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___EnsureQuaternionContinuity__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667011);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___ClearCurves__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667012);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_wrapMode__UnityEngineWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667013);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___set_wrapMode__UnityEngineWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667014);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_localBounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667015);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___set_localBounds__UnityEngineBounds__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667016);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_humanMotion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667017);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_empty__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667018);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_hasGenericRootTransform__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667019);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_hasMotionFloatCurves__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667020);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_hasMotionCurves__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667021);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_hasRootCurves__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667022);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_averageDuration__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667023);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_averageAngularSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667024);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_averageSpeed__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667025);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_apparentSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667026);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_isLooping__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667027);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_isHumanMotion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667028);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667029);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667030);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667031);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667032);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667033);
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667034);
            // After this assignment every static handle the instance members use has been set.
            ExternUnityEngineAnimationClip.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr, 100667035);
        }

        /// <summary>
        /// Wraps an existing native object without running any native initializer. The public
        /// constructor chains here with a newly allocated object, and the field getters use the
        /// same kind of constructor on their wrapper types.
        /// </summary>
        public ExternUnityEngineAnimationClip(IntPtr d)
            : base(d)
        {
        }

        /// <summary>
        /// Builds a type object from the native class pointer via il2cpp_class_get_type, so it
        /// reflects the class resolved in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAnimationClip>.NativeClassPtr));

        /// <summary>
        /// Exposes the native object's dictionary field. Reads and writes go straight to the
        /// object's memory at the field's offset, not through a native accessor method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Address of the field slot: the object pointer plus the field's offset. For an
                // object at address A and an offset of 16, the pointer is read from A + 16.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // Reads the object pointer stored in the slot. Zero there means the native field
                // holds no dictionary.
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                // A zero slot becomes a managed null, so callers check for null before using the
                // dictionary.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper around the same pointer, so two reads return
                    // distinct managed objects over one native dictionary.
                    Il2CppSystem.Collections.Generic.Dictionary<string, int> dictionary2 = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
                    result = dictionary2;
                }
                return result;
            }
            // Writes the value's native pointer straight into the slot, replacing whatever pointer
            // was there. No native setter or initializer runs.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Same raw slot access as _parameterCounts, for the field that maps signature strings to
        /// delegates.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Adds the offset of the delegate dictionary field to this object's pointer. The
                // offset is queried from the runtime on every access.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper per read, as with the other fields. The wrapper reflects the
                    // native dictionary rather than holding its own entries.
                    Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> dictionary2 = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr);
                    result = dictionary2;
                }
                return result;
            }
            // Replaces the dictionary pointer in place. Any other wrapper still holding the old
            // pointer keeps referring to the old dictionary.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Returns the component getter stored in the native object, rebuilt as an interface
        /// wrapper around the raw pointer on each read.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                // Locates the component getter slot from this object's pointer and that field's
                // offset.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                IUdonComponentGetter result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The interface type is constructed directly from the pointer, the same way
                    // the class wrappers above are built.
                    IUdonComponentGetter udonComponentGetter2 = new IUdonComponentGetter(intPtr);
                    result = udonComponentGetter2;
                }
                return result;
            }
            // Stores the pointer of the given component getter in the field slot. The public
            // constructor's initializer is not run again.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Returns the blacklist stored in the native object, wrapped on each read, or null when
        /// the slot holds zero.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Slot address for the blacklist field, computed the same way as for the other
                // three fields.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                IUdonSecurityBlacklist result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh interface wrapper around the stored pointer, created only when that
                    // pointer is non-zero.
                    IUdonSecurityBlacklist udonSecurityBlacklist2 = new IUdonSecurityBlacklist(intPtr);
                    result = udonSecurityBlacklist2;
                }
                return result;
            }
            // Overwrites the blacklist pointer in the native object directly. Later native calls
            // on this object read whatever pointer was stored last.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }
    }
}
