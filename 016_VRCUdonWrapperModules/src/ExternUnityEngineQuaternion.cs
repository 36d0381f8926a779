/*
 * Exposes a native Udon extern module to managed code; its entry points are named after
 * UnityEngine.Quaternion operations. The static constructor resolves the native class once, then
 * caches a field handle for each of the four backing fields and a method handle for every callable
 * member, and every instance member reads those cached handles, so none of them works before that
 * constructor has run. Each call packs its managed arguments into a pointer array, runs the native
 * method through il2cpp_runtime_invoke, rethrows any native exception and turns the returned
 * pointer back into a wrapper or a value. The extern entry points all take a heap object and an
 * array of unsigned addresses and return nothing, so any input or result passes through those two
 * objects inside the native body. Name, the parameter-count lookup and the delegate lookup are
 * dispatched virtually, while the constructor and the extern entry points are invoked directly by
 * handle.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Declares no instance fields of its own. Every property reads or writes through the native
    /// object this wrapper points at, so two wrappers around the same native pointer see and change
    /// the same data. Identity and lifetime belong to the native object, not to this managed shell.
    /// </summary>
    public class ExternUnityEngineQuaternion : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the module's name by asking the native object each time it is read. Nothing is
        /// cached on the managed side, so the value always reflects whatever the native getter
        /// returns at that moment.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The call is kept only for its check that this
                // wrapper refers to a native object, so an unusable wrapper fails here, before any
                // lookup or invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero so that, after the invoke, a nonzero value can only mean the
                // native method threw. The runtime writes the native exception object into this
                // slot through the ref argument.
                IntPtr exception = default(IntPtr);
                // il2cpp_object_get_virtual_method resolves the cached handle against the object's
                // actual runtime class, so an override in a derived native class would be the one
                // that runs. The argument array is null because the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineQuaternion.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Runs before the result is converted. When the native getter threw, result holds
                // no valid string, and this call turns the native exception into a managed one so
                // the conversion below is never reached.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Creates a new native instance and runs its native two-argument constructor on it. The
        /// chained this(...) call allocates the raw object with il2cpp_object_new, using the class
        /// pointer the static constructor stored, and binds this wrapper to it before the body
        /// runs. Until the invoke below completes, the object exists but its constructor has not
        /// yet run.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineQuaternion(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr))
        {
            // Exception slot for the native constructor call. If the native constructor throws,
            // the object stays allocated but its constructor did not finish, and this managed
            // constructor then fails with the rethrown exception, so the caller never receives the
            // wrapper.
            IntPtr exception = default(IntPtr);
            // Two pointer slots on the stack, one for each native parameter in declaration order.
            // The buffer is released when this method returns, so it serves only for the duration
            // of the single invoke below.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            // Order matters: slot 0 carries the component getter and slot 1 the blacklist,
            // matching the native parameter list. Swapping them would hand each native parameter
            // the wrong object. A null argument is not rejected here; it reaches the native
            // constructor as a zero pointer.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked directly by handle rather than through virtual lookup, because a constructor
            // belongs to exactly this class and there is nothing to override. The returned pointer
            // is ignored since a constructor yields no value.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native module how many parameters the extern with the given signature takes.
        /// The signature is converted to a native string and passed as the only argument, and the
        /// method is resolved virtually in the same way as Name. What an unknown or null signature
        /// produces is decided in the native body, not here.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One slot is enough because the native method takes only the signature string.
            // ManagedStringToIl2Cpp produces the native string whose pointer fills that slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // For a method whose return type is a value type, the runtime hands back a boxed
            // object pointer rather than the raw integer, which is why the result still has to be
            // unboxed after the exception check.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineQuaternion.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the box's payload, which is read here as a
            // 32-bit int. If the native method returned 3, the box holds 3 and this line returns
            // 3. The read follows the exception check, so a native throw never leads to reading an
            // invalid box.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Looks up the callable delegate for an extern signature, using the same string
        /// marshalling and virtual dispatch as the parameter-count lookup above. Both lookups take
        /// the same signature string as their key, so the same text identifies one extern in either
        /// call.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The native method returns a reference type, so this pointer is the delegate object
            // itself. It is wrapped below, not unboxed as the integer count was.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineQuaternion.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            UdonExternDelegate result;
            // A zero pointer means the native lookup returned null. The caller then gets a managed
            // null instead of a wrapper around address zero, so it has to check for null before
            // invoking the result.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native delegate through its pointer. Invoking the wrapper reaches that
                // native delegate, so later changes on the native side are seen through it.
                result = new UdonExternDelegate(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// First of the extern entry points. Like every one below it, it takes the heap and an
        /// unsigned address array, puts their pointers into two stack slots in that order, invokes
        /// a private native method by its cached handle and returns nothing. Whatever the native
        /// body reads or produces therefore goes through those two objects. The name spells out the
        /// signature, with parameter types after the operation and the result type after the double
        /// underscore: here four single-precision values yielding a quaternion.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Checks only this wrapper before marshalling. The heap and the address array get no
            // such check, so a null for either is forwarded as a zero pointer and any failure that
            // causes happens in the native body.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Slot 1 holds the address array as an object pointer. Its elements are read natively,
            // not here, so how many entries it must hold and what each one addresses are set by
            // the native body for this signature.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked directly, without virtual lookup, because the native method is private to
            // this class and has no override to resolve. Any exception it raises becomes a managed
            // exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___ctor__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Has exactly the same managed parameter list as the quaternion-times-vector overload
        /// below, so only the member name and its cached handle tell them apart. Calling the wrong
        /// one passes the same heap and addresses to a different native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Multiply__UnityEngineQuaternion_UnityEngineQuaternion__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the handle cached for this overload by the static constructor. Renaming either
            // this method or its handle field has to keep the two paired, since nothing else links
            // them.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___op_Multiply__UnityEngineQuaternion_UnityEngineQuaternion__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Quaternion-times-vector overload. The result type in the name is a vector rather than a
        /// quaternion, which is the only visible difference from the previous method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Multiply__UnityEngineQuaternion_UnityEngineVector3__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___op_Multiply__UnityEngineQuaternion_UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Equality and inequality are separate native methods, each with its own handle, rather
        /// than one being computed as the negation of the other here. Each reports its boolean only
        /// through the native body, since the managed method returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineQuaternion_UnityEngineQuaternion__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___op_Equality__UnityEngineQuaternion_UnityEngineQuaternion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Inequality counterpart of the method above. It takes the same two quaternion inputs and
        /// a boolean result by name, and it has its own native handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineQuaternion_UnityEngineQuaternion__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___op_Inequality__UnityEngineQuaternion_UnityEngineQuaternion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Component accessors come in get/set pairs for x, y, z and w. Each getter and each setter
        /// is a separate native method, and their tokens in the static constructor run
        /// consecutively in that same order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_x__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Same two-slot invoke as every extern entry point. Only the handle differs, which is
            // what routes this call to the x getter instead of any other member.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___get_x__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter counterpart of the x getter. Both take identical managed arguments, so the
        /// distinct handle is the only thing keeping a set from running the get path.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_x__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___set_x__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for the y component. It has the same call shape as the x getter, and its handle
        /// is the next token after the x setter's.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_y__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___get_y__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for the y component. Whatever value it stores is supplied through the heap and
        /// address array, not through a managed parameter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_y__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___set_y__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for the z component. It follows the same two-slot invoke and exception check as
        /// the other component accessors.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_z__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___get_z__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for the z component. Like every extern entry point it returns nothing to the
        /// managed caller, so success shows only as the absence of a rethrown exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_z__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___set_z__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for the w component, the last of the four getters in declaration order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_w__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___get_w__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for the w component, completing the four get/set pairs. Its token is the last of
        /// the component accessors in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_w__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___set_w__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Names only a result type and no inputs. The address array is still passed, and the
        /// native body alone decides which entries it uses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_kEpsilon__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___get_kEpsilon__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Names two vectors as inputs and a quaternion as the result. SetFromToRotation further
        /// down names the same two inputs but a void result, and the two are separate native
        /// methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __FromToRotation__UnityEngineVector3_UnityEngineVector3__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___FromToRotation__UnityEngineVector3_UnityEngineVector3__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// One quaternion in, one quaternion out by name. As with every entry point here, the
        /// managed side forwards only the heap and addresses and checks for a native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Inverse__UnityEngineQuaternion__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___Inverse__UnityEngineQuaternion__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Slerp and SlerpUnclamped, and likewise Lerp and LerpUnclamped, have identical parameter
        /// and result types in their names. Only the operation part differs, so each must stay
        /// wired to its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Slerp__UnityEngineQuaternion_UnityEngineQuaternion_SystemSingle__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___Slerp__UnityEngineQuaternion_UnityEngineQuaternion_SystemSingle__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unclamped variant of the method above. It has the same managed arguments and the same
        /// named types, but a separate native handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SlerpUnclamped__UnityEngineQuaternion_UnityEngineQuaternion_SystemSingle__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___SlerpUnclamped__UnityEngineQuaternion_UnityEngineQuaternion_SystemSingle__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Named with two quaternions and a single value in, and a quaternion result. It has the
        /// same marshalling as the Slerp pair.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Lerp__UnityEngineQuaternion_UnityEngineQuaternion_SystemSingle__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___Lerp__UnityEngineQuaternion_UnityEngineQuaternion_SystemSingle__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unclamped counterpart of Lerp. Swapping its handle with Lerp's would send every call to
        /// the other native method with no error raised.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __LerpUnclamped__UnityEngineQuaternion_UnityEngineQuaternion_SystemSingle__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___LerpUnclamped__UnityEngineQuaternion_UnityEngineQuaternion_SystemSingle__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The name lists the angle first and the axis vector second. That order describes the
        /// native signature; the managed call itself carries only the heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __AngleAxis__SystemSingle_UnityEngineVector3__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___AngleAxis__SystemSingle_UnityEngineVector3__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-vector LookRotation overload. The one-vector overload below has the same managed
        /// parameters, so the name's parameter list is the only thing that distinguishes them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __LookRotation__UnityEngineVector3_UnityEngineVector3__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___LookRotation__UnityEngineVector3_UnityEngineVector3__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// One-vector LookRotation overload, bound to its own handle so it never reaches the
        /// two-vector native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __LookRotation__UnityEngineVector3__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___LookRotation__UnityEngineVector3__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Indexer getter named with an integer index in and a single value out. What an index
        /// outside the four components does is up to the native body, and any exception it raises
        /// comes back as a managed exception from RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Item__SystemInt32__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___get_Item__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Indexer setter named with an index and a value in and a void result. It has the same
        /// handling of out-of-range input as the getter: whatever the native body throws is
        /// rethrown here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_Item__SystemInt32_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___set_Item__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Named with four single-precision inputs and a void result, unlike the constructor entry
        /// point at the top, which takes the same four inputs but names a quaternion result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___Set__SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Names no inputs, only a quaternion result. The address array is still forwarded
        /// unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_identity__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___get_identity__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two quaternions in and a single value out by name. It has the same call shape as Angle
        /// below, but a separate handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Dot__UnityEngineQuaternion_UnityEngineQuaternion__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___Dot__UnityEngineQuaternion_UnityEngineQuaternion__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// One-vector SetLookRotation overload with a void result. The two-vector overload that
        /// follows shares its managed parameters and differs only by name and handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetLookRotation__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___SetLookRotation__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-vector SetLookRotation overload. Its handle is the next token after the one-vector
        /// form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetLookRotation__UnityEngineVector3_UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___SetLookRotation__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Named with two quaternions in and a single value out. Routed to its own native method
        /// even though its named types match Dot's.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Angle__UnityEngineQuaternion_UnityEngineQuaternion__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___Angle__UnityEngineQuaternion_UnityEngineQuaternion__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for the euler angles, named with a vector result and no inputs. The setter that
        /// follows is a separate native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_eulerAngles__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___get_eulerAngles__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for the euler angles, named with a vector input and a void result. Like the other
        /// setters, the new value arrives through the heap and addresses rather than a managed
        /// argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_eulerAngles__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___set_eulerAngles__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-value Euler overload. The one-vector overload below has the same managed
        /// parameters and the same result type by name, so the two are told apart only by name and
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Euler__SystemSingle_SystemSingle_SystemSingle__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___Euler__SystemSingle_SystemSingle_SystemSingle__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// One-vector Euler overload, bound to the token right after the three-value form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Euler__UnityEngineVector3__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___Euler__UnityEngineVector3__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The Ref markers in the name belong to the native signature. From here only the heap and
        /// address array are passed and nothing is passed by reference, so any values for those Ref
        /// parameters can come back only through the native body's use of those two objects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToAngleAxis__SystemSingleRef_UnityEngineVector3Ref__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___ToAngleAxis__SystemSingleRef_UnityEngineVector3Ref__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Named with two vectors in and a void result. It is distinct from FromToRotation earlier,
        /// which names a quaternion result for the same inputs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetFromToRotation__UnityEngineVector3_UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___SetFromToRotation__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Named with two quaternions and a single value in, and a quaternion result. It has the
        /// same named types as the Slerp and Lerp families but its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RotateTowards__UnityEngineQuaternion_UnityEngineQuaternion_SystemSingle__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___RotateTowards__UnityEngineQuaternion_UnityEngineQuaternion_SystemSingle__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The one-quaternion Normalize overload names a quaternion result. The parameterless
        /// overload below names only a void result, and both share the same managed parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Normalize__UnityEngineQuaternion__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___Normalize__UnityEngineQuaternion__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless Normalize overload with a void result. Only its handle separates it from
        /// the overload above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Normalize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___Normalize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for the normalized value, named with only a quaternion result. It is a separate
        /// native method from both Normalize overloads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_normalized__UnityEngineQuaternion(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___get_normalized__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Named with an integer result and no inputs. The hash is reported through the native
        /// body, not returned to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Object-argument Equals overload. The quaternion-argument overload below has the same
        /// managed parameters, so only name and handle tell them apart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Quaternion-argument Equals overload, bound to the token after the object-argument form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__UnityEngineQuaternion__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___Equals__UnityEngineQuaternion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless ToString overload, named with a string result. The overload that follows
        /// adds a string input.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ToString overload that names a string input as well as a string result. Its handle is
        /// the next token after the parameterless form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last extern entry point, named with a type result and no inputs. Its handle is the final
        /// lookup in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineQuaternion.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves every native handle this class needs, once, before any instance member runs.
        /// The order is fixed: the class pointer first, then class initialization, then field
        /// handles, then method handles, because every later lookup takes that class pointer as
        /// input.
        /// </summary>
        static ExternUnityEngineQuaternion()
        {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // generic pointer store. Both the public constructor's il2cpp_object_new and every
            // lookup below read it from there, so a failed lookup here breaks all of them.
            Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineQuaternion");
            // Runs the native class initializer before any field or method is looked up, so the
            // native class's static state is ready before the first wrapper call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr);
            // Field handles are found by native field name. The property accessors later turn each
            // handle into a byte offset inside the native object.
            ExternUnityEngineQuaternion.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineQuaternion.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineQuaternion.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineQuaternion.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, "_blacklist");
            // Method handles are looked up by metadata token, one per wrapped member. The tokens
            // rise by one per line in the same order the members are declared above, and each
            // handle field is paired with exactly one token line.
            ExternUnityEngineQuaternion.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680691);
            // Handle for the native constructor. It is one of the handles invoked directly rather
            // than through il2cpp_object_get_virtual_method.
            ExternUnityEngineQuaternion.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680692);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680693);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680694);
            // From this line on, each handle belongs to one extern entry point, namely the method
            // whose name forms the start of the field's name.
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___ctor__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680695);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___op_Multiply__UnityEngineQuaternion_UnityEngineQuaternion__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680696);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___op_Multiply__UnityEngineQuaternion_UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680697);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___op_Equality__UnityEngineQuaternion_UnityEngineQuaternion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680698);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___op_Inequality__UnityEngineQuaternion_UnityEngineQuaternion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680699);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___get_x__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680700);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___set_x__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680701);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___get_y__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680702);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___set_y__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680703);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___get_z__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680704);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___set_z__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680705);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___get_w__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680706);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___set_w__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680707);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___get_kEpsilon__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680708);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___FromToRotation__UnityEngineVector3_UnityEngineVector3__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680709);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___Inverse__UnityEngineQuaternion__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680710);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___Slerp__UnityEngineQuaternion_UnityEngineQuaternion_SystemSingle__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680711);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___SlerpUnclamped__UnityEngineQuaternion_UnityEngineQuaternion_SystemSingle__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680712);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___Lerp__UnityEngineQuaternion_UnityEngineQuaternion_SystemSingle__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680713);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___LerpUnclamped__UnityEngineQuaternion_UnityEngineQuaternion_SystemSingle__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680714);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___AngleAxis__SystemSingle_UnityEngineVector3__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680715);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___LookRotation__UnityEngineVector3_UnityEngineVector3__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680716);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___LookRotation__UnityEngineVector3__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680717);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___get_Item__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680718);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___set_Item__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680719);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___Set__SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680720);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___get_identity__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680721);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___Dot__UnityEngineQuaternion_UnityEngineQuaternion__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680722);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___SetLookRotation__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680723);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___SetLookRotation__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680724);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___Angle__UnityEngineQuaternion_UnityEngineQuaternion__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680725);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___get_eulerAngles__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680726);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___set_eulerAngles__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680727);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___Euler__SystemSingle_SystemSingle_SystemSingle__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680728);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___Euler__UnityEngineVector3__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680729);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___ToAngleAxis__SystemSingleRef_UnityEngineVector3Ref__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680730);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___SetFromToRotation__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680731);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___RotateTowards__UnityEngineQuaternion_UnityEngineQuaternion_SystemSingle__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680732);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___Normalize__UnityEngineQuaternion__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680733);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___Normalize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680734);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___get_normalized__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680735);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680736);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680737);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___Equals__UnityEngineQuaternion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680738);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680739);
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680740);
            // Final lookup. After this line every cached handle used by the instance members is
            // set.
            ExternUnityEngineQuaternion.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr, 100680741);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating or constructing
        /// anything. The public constructor chains through this one after il2cpp_object_new, and
        /// the wrapping code above uses the same pattern for pointers returned by native calls.
        /// </summary>
        public ExternUnityEngineQuaternion(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Gives the runtime type object for this class, built from the cached class pointer, so it
        /// depends on the static constructor having resolved that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type turns the class pointer into a type handle, and
                // internal_from_handle wraps that handle as a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineQuaternion>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Exposes the native dictionary field from signature strings to integers. Each read builds
        /// a fresh wrapper around whatever pointer the field holds at that moment, so a wrapper
        /// taken earlier does not follow a later reassignment of the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field is read as a pointer at the native object's address plus the field's
                // offset. With the object at address A and an offset of 16, the dictionary pointer
                // is read from A+16.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineQuaternion.NativeFieldInfoPtr__parameterCounts));
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                // An unset field holds zero and is reported as null rather than wrapped, so
                // callers must check for null before use.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the dictionary the field points to. Changes made through this wrapper
                    // alter that native dictionary, which the native object refers to through this
                    // field.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
                }
                return result;
            }
            // Writes the new pointer straight into the field. Assigning null stores zero, which
            // later reads report as null.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineQuaternion.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposes the native dictionary field from signature strings to extern delegates. It
        /// follows the same offset read and null rule as the parameter-count dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Same address-plus-offset read as above, using this field's own cached handle, so
                // the two dictionaries never share an offset.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineQuaternion.NativeFieldInfoPtr__functionDelegates));
                Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
                // A zero pointer yields null rather than an empty dictionary.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(value);
                }
                return result;
            }
            // Replaces the field's pointer in place. Wrappers obtained from earlier reads keep
            // pointing at the previous dictionary.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineQuaternion.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposes the native field holding the component getter. A zero field reads as null, and a
        /// set stores the new object's pointer directly.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                // Reads the field through its own offset; the field handle comes from the static
                // constructor.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineQuaternion.NativeFieldInfoPtr__componentGetter));
                IUdonComponentGetter result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the interface object found in the field. The wrapper refers to the
                    // same native object rather than holding separate state.
                    result = new IUdonComponentGetter(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineQuaternion.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposes the native field holding the security blacklist, with the same zero-means-null
        /// read and direct pointer write as the component getter.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Offset read for the blacklist field, using its own cached handle.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineQuaternion.NativeFieldInfoPtr__blacklist));
                IUdonSecurityBlacklist result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native blacklist object found in the field.
                    result = new IUdonSecurityBlacklist(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineQuaternion.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field handles, set once by the static constructor and used only to compute offsets
        /// inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method handles, set once by the static constructor and read by each wrapper call; each
        /// one is paired by name with the member that invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Multiply__UnityEngineQuaternion_UnityEngineQuaternion__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Multiply__UnityEngineQuaternion_UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineQuaternion_UnityEngineQuaternion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineQuaternion_UnityEngineQuaternion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_x__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_x__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_y__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_y__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_z__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_z__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_w__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_w__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_kEpsilon__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___FromToRotation__UnityEngineVector3_UnityEngineVector3__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Inverse__UnityEngineQuaternion__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Slerp__UnityEngineQuaternion_UnityEngineQuaternion_SystemSingle__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SlerpUnclamped__UnityEngineQuaternion_UnityEngineQuaternion_SystemSingle__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Lerp__UnityEngineQuaternion_UnityEngineQuaternion_SystemSingle__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___LerpUnclamped__UnityEngineQuaternion_UnityEngineQuaternion_SystemSingle__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___AngleAxis__SystemSingle_UnityEngineVector3__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___LookRotation__UnityEngineVector3_UnityEngineVector3__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___LookRotation__UnityEngineVector3__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_Item__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_Item__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_identity__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Dot__UnityEngineQuaternion_UnityEngineQuaternion__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetLookRotation__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetLookRotation__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Angle__UnityEngineQuaternion_UnityEngineQuaternion__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_eulerAngles__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_eulerAngles__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Euler__SystemSingle_SystemSingle_SystemSingle__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Euler__UnityEngineVector3__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToAngleAxis__SystemSingleRef_UnityEngineVector3Ref__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetFromToRotation__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___RotateTowards__UnityEngineQuaternion_UnityEngineQuaternion_SystemSingle__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Normalize__UnityEngineQuaternion__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Normalize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_normalized__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__UnityEngineQuaternion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
