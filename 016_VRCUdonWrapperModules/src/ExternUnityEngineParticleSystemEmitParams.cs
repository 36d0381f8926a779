/*
 * Gives managed code a handle on a native runtime class of the same name in VRC.Udon.Wrapper.dll,
 * so it can build instances, call their methods and read or write their four instance fields. The
 * static constructor resolves the class pointer, the field infos and each method info once, and
 * every other member depends on those cached pointers. Each method and the Name getter marshals
 * its arguments into a stack array, calls il2cpp_runtime_invoke with the cached info, and then
 * lets Il2CppException.RaiseExceptionIfNecessary turn any native exception into a managed one.
 * Three members first look up the override on the object's runtime class, while the others invoke
 * the stored info directly. The heap-style members pass an IUdonHeap and a uint address array
 * through and return nothing to the caller.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Each instance is a managed handle around a pointer to a native object, and all of its state
    /// lives in native memory. Instances come from one of two constructors. The public constructor
    /// allocates a new native object and runs its native constructor. The IntPtr constructor wraps
    /// a native object that already exists.
    /// </summary>
    public class ExternUnityEngineParticleSystemEmitParams : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only, with no setter. The value is fetched from the native getter on every read and
        /// is never cached on the managed side.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded here, and the pointer is fetched again for the
                // invoke below. The call comes before any other work in the getter.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer: il2cpp_runtime_invoke fills it if the
                // native code throws, and it stays zero on success.
                IntPtr exc = IntPtr.Zero;
                // il2cpp_object_get_virtual_method takes the stored method info and picks the
                // matching override on this object's actual runtime class. A native subclass that
                // overrides the getter therefore has its version run. The getter takes no
                // arguments, so the argument array is null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // This must run before result is used, because a set exc means result holds no
                // valid return. When exc is set, the native exception is rethrown here as a
                // managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // result is a raw native string pointer, not a wrapper, so it is copied into a
                // managed string before being returned.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Builds an instance in three steps. il2cpp_object_new allocates an object of the class
        /// cached by the static constructor, and the chained IntPtr constructor wraps it. The body
        /// then runs the native two-argument constructor on that object. If the native constructor
        /// throws, the exception leaves this constructor and the caller gets no instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineParticleSystemEmitParams(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr))
        {
            // Stays zero unless the native constructor throws.
            IntPtr exc = IntPtr.Zero;
            // One slot per native parameter, in declaration order. Both parameters are reference
            // types, so each slot holds the native object pointer itself rather than the address
            // of a value. The array is stack memory and lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[2];
            // componentGetter goes first and blacklist second; swapping these lines would hand
            // each object to the other parameter.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            // Arguments go through Il2CppObjectBaseToPtr, while the instance itself goes through
            // the NotNull variant.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The constructor's info is invoked directly, with no virtual lookup, since a
            // constructor belongs to exactly this class. The return value of a constructor invoke
            // carries nothing and is not read.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A failure in the native constructor comes out here, so it surfaces as a managed
            // exception from the new expression.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object for the parameter count of the extern named by
        /// externFunctionSignature. The signature is turned into a native string, and the override
        /// is resolved on the runtime class. The boxed integer that comes back is then unboxed and
        /// read as a 32-bit int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // A single slot holds the native string pointer for the one string parameter.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            // Produces a native string from the managed one. A null or empty signature is passed
            // on as whatever that conversion yields, with no check here.
            ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual lookup again, as in the Name getter, so an override on the runtime class
            // wins over the stored info.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type returns arrive boxed, so il2cpp_object_unbox gives the address of the
            // payload, which is read as an int. This line comes after the exception check, so a
            // throw never reaches the unbox. Example: a returned count of 2 is read here as the
            // int 2.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Looks up a delegate by signature on the native object. It uses the same string
        /// marshalling and virtual resolution as GetExternFunctionParameterCount, but returns a
        /// reference instead of an unboxed value.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            // The native string made here is the only argument, so the call's result depends on
            // nothing else the caller passes.
            ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = result;
            // A zero pointer becomes null, and any other pointer is wrapped in a new
            // UdonExternDelegate. Two calls for the same signature therefore give two distinct
            // managed wrappers, even when both point at one native delegate.
            return (result == IntPtr.Zero) ? null : new UdonExternDelegate(intPtr2);
        }

        /// <summary>
        /// First of the heap-style members, which all share one shape. heap and parameterAddresses
        /// go into a two-slot argument array in that order, and this member's cached info is
        /// invoked directly. The wrapper returns nothing, so whatever the native method produces
        /// has to be observed through the objects passed in or other native state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_position__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The result is discarded here, before the argument array is built, as in every member
            // of this class.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Two slots, matching the native parameter order of heap then address array.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            // The pointer passed is that of the native object behind the IUdonHeap wrapper, not
            // the managed wrapper itself.
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Il2CppStructArray wraps a native array, so its own pointer is passed and the native
            // side works on the same elements, not a copy. The wrapper checks neither the length
            // nor the values of the array.
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // There is no virtual lookup here, so the method declared on this class runs even if
            // the runtime class is a subclass. The return pointer is not read, because nothing
            // goes back to the caller.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___get_position__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            // Rethrows any native exception straight to the caller. There is no cleanup or retry
            // in this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same heap-style shape as the member above, bound to the info stored for the position
        /// setter. Only that info pointer differs between the two, so mixing up the two static
        /// fields would silently run the other native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_position__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The instance pointer is fetched once here and again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___set_position__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Heap-style member bound to its own getter info. Its arguments, order and exception
        /// handling match the position pair exactly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_applyShapeToPosition__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___get_applyShapeToPosition__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter counterpart of the member above, with its own info pointer. The wrapper does not
        /// read anything back after the call, so the caller learns nothing of the result except
        /// through a thrown exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_applyShapeToPosition__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___set_applyShapeToPosition__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Heap-style member for velocity reads. The stack array is rebuilt on every call, so no
        /// managed state carries over between calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_velocity__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___get_velocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Velocity setter counterpart. As with every heap-style member, the wrapper forwards the
        /// caller's address array unchanged and leaves its interpretation to the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_velocity__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___set_velocity__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Heap-style getter bound to its startLifetime info. A null heap or null address array is
        /// not rejected by the wrapper before the native call runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startLifetime__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___get_startLifetime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for startLifetime, bound to the info right after its getter's in the static
        /// constructor. The pair is kept adjacent in both the method list and the field list.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startLifetime__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___set_startLifetime__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Heap-style getter for startSize, invoked directly without virtual lookup, like every
        /// member from here down to the end of the class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startSize__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___get_startSize__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// startSize setter. The two-slot array, the direct invoke and the exception check are the
        /// same as in the position setter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startSize__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___set_startSize__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter for startSize3D, the counterpart of the startSize pair. It has its own info
        /// pointer and otherwise the same marshalling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startSize3D__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___get_startSize3D__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// startSize3D setter. The address array is passed by pointer, so the native method works
        /// on the caller's own array elements.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startSize3D__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___set_startSize3D__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Heap-style getter bound to the axisOfRotation info. No arguments beyond heap and the
        /// address array reach the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_axisOfRotation__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___get_axisOfRotation__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// axisOfRotation setter. Because the invoke result is ignored, the only failure signal the
        /// caller gets is a thrown exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_axisOfRotation__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___set_axisOfRotation__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter for rotation, the single-value member paired with rotation3D further down. Each
        /// of the two has its own info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_rotation__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___get_rotation__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// rotation setter, same shape as the other setters. The cached info is used as is, without
        /// checking it against the runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_rotation__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___set_rotation__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter for rotation3D. Its info is resolved in the static constructor just after the
        /// rotation pair, in the same order as these methods appear.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_rotation3D__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___get_rotation3D__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// rotation3D setter. heap must come first and the addresses second, as in every heap-style
        /// member.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_rotation3D__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___set_rotation3D__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Heap-style getter for angularVelocity, the single-value member paired with
        /// angularVelocity3D below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_angularVelocity__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___get_angularVelocity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// angularVelocity setter. Like the others, it rebuilds its stack argument array on every
        /// call and shares nothing with other members.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_angularVelocity__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___set_angularVelocity__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter for angularVelocity3D, bound to its own info pointer. The marshalling is the same
        /// as for angularVelocity.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_angularVelocity3D__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___get_angularVelocity3D__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// angularVelocity3D setter. A native exception aborts the call and reaches the caller
        /// through the check at the end.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_angularVelocity3D__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___set_angularVelocity3D__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter for startColor. Like every heap-style member, it passes the caller's objects
        /// through unchanged and returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startColor__UnityEngineColor32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___get_startColor__UnityEngineColor32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// startColor setter, last of the colour-related members. Its info pointer is the one set
        /// right after the startColor getter's.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startColor__UnityEngineColor32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___set_startColor__UnityEngineColor32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter for randomSeed. The wrapper does not inspect or convert any values; whatever the
        /// native method does with the heap happens on the runtime side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_randomSeed__SystemUInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___get_randomSeed__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// randomSeed setter, the last get/set pair. The Reset members that follow use the same two
        /// parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_randomSeed__SystemUInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___set_randomSeed__SystemUInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First of nine Reset members. Each has the heap-style signature even though its name
        /// takes no value, so callers still supply a heap and an address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ResetPosition__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___ResetPosition__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reset member for velocity. Its shape is identical to ResetPosition, and only the cached
        /// info pointer differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ResetVelocity__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___ResetVelocity__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reset member bound to the axisOfRotation reset info. Nothing is read back after the
        /// native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ResetAxisOfRotation__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___ResetAxisOfRotation__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reset member for rotation. Like the other Reset members, it does not check whether
        /// parameterAddresses is empty before forwarding it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ResetRotation__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___ResetRotation__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reset member for angularVelocity, invoked directly through its stored info with no
        /// virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ResetAngularVelocity__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___ResetAngularVelocity__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reset member for startSize. Arguments and exception handling match the other Reset
        /// members.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ResetStartSize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___ResetStartSize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reset member for startColor, bound to its own info pointer from the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ResetStartColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___ResetStartColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reset member for randomSeed. Its info is resolved just before ResetStartLifetime's, in
        /// the same order as these methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ResetRandomSeed__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___ResetRandomSeed__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Last Reset member, for startLifetime. Its info pointer is the final one in the Reset
        /// group of the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ResetStartLifetime__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___ResetStartLifetime__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This does not override or call managed Equals on this wrapper. It only forwards heap and
        /// addresses to its own native info, and returns no bool to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This does not affect the managed ToString of this wrapper object. It is a heap-style
        /// forwarder like the others, and the caller gets no string back.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is separate from the wrapper's managed GetHashCode. It forwards heap and addresses
        /// to its native info and returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is not the managed GetType and returns no Type. It is the last heap-style
        /// forwarder, with the same two-slot argument array and exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmitParams.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor. The public constructor chains here right after il2cpp_object_new, so the
        /// wrapper exists before the native constructor runs.
        /// </summary>
        public ExternUnityEngineParticleSystemEmitParams(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// A direct view of a native instance field. The getter reads the pointer stored in the
        /// object's slot and the setter writes a new one. No native method runs, so none of the
        /// native class's logic sees the change.
        /// </summary>
        public unsafe Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field offset is queried on every access from the field info cached in the
                // static constructor, and added to the object's address to find the slot. For
                // example, an object at 0x1000 with offset 0x18 has its pointer read from 0x1018.
                IntPtr value = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemEmitParams.NativeFieldInfoPtr__parameterCounts));
                // Zero gives null. Any other pointer gives a new Dictionary wrapper over the same
                // native dictionary, so edits made through it change this object's own field
                // contents.
                return (value == IntPtr.Zero) ? null : new Dictionary<string, int>(value);
            }
            // Only the native pointer of value is stored, and the managed wrapper passed in is not
            // kept. Writing replaces the reference without going through any native setter.
            set
            {
                *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemEmitParams.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A second raw field view with the same read and write mechanism as _parameterCounts,
        /// pointed at its own field info.
        /// </summary>
        public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // The slot address is the object address plus this field's offset, looked up again
                // on each read.
                IntPtr value = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemEmitParams.NativeFieldInfoPtr__functionDelegates));
                // Each read builds a fresh Dictionary wrapper, so two reads give different managed
                // objects over one native dictionary.
                return (value == IntPtr.Zero) ? null : new Dictionary<string, UdonExternDelegate>(value);
            }
            // Stores the native pointer of value straight into the slot, replacing whatever
            // dictionary was referenced there before.
            set
            {
                *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemEmitParams.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A raw view of the field that the public constructor's native counterpart receives
        /// componentGetter for. It is read and written without any native method running.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                // Offset lookup and pointer read work the same way as for the dictionary fields.
                IntPtr value = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemEmitParams.NativeFieldInfoPtr__componentGetter));
                // Zero maps to null, and anything else is wrapped in a new IUdonComponentGetter
                // around the stored pointer.
                return (value == IntPtr.Zero) ? null : new IUdonComponentGetter(value);
            }
            // Overwrites the stored pointer directly, bypassing the native constructor that
            // normally sets it.
            set
            {
                *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemEmitParams.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A raw view of the blacklist field, with the same read and write mechanism as the other
        /// three fields.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Reads the pointer at the object address plus this field's offset.
                IntPtr value = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemEmitParams.NativeFieldInfoPtr__blacklist));
                // Zero gives null, and any other value gives a new IUdonSecurityBlacklist wrapper.
                return (value == IntPtr.Zero) ? null : new IUdonSecurityBlacklist(value);
            }
            // Writes the native pointer of value into the slot, with no native code involved.
            set
            {
                *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemEmitParams.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Runs once before the class is first used and fills every pointer the members rely on.
        /// Any instance or static access triggers it first, so the members never see unset
        /// pointers. The order matters: the class pointer comes first because every later lookup
        /// takes it.
        /// </summary>
        static ExternUnityEngineParticleSystemEmitParams()
        {
            // Found by assembly file, namespace and class name, then kept in the shared generic
            // store. The public constructor and Il2CppType read it from there.
            Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemEmitParams");

            // Runs the native class's own static setup before any field or method info is fetched,
            // and before any instance can be allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr);

            // Fields are looked up by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, "_blacklist");

            // Methods are looked up by metadata token rather than name. The 43 tokens run upward
            // by one in the same order as the members declared above, from the Name getter down to
            // the GetType forwarder.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677667);
            // The constructor's info, used only by the public constructor's body.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677668);
            // This info and the next are resolved to overrides at call time through
            // il2cpp_object_get_virtual_method, unlike the direct-invoke infos that follow.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677669);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677670);
            // From here on, each info belongs to a heap-style member. The get/set pairs come
            // first, in the same order as the instance methods.
            NativeMethodInfoPtr___get_position__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677671);
            NativeMethodInfoPtr___set_position__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677672);
            NativeMethodInfoPtr___get_applyShapeToPosition__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677673);
            NativeMethodInfoPtr___set_applyShapeToPosition__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677674);
            NativeMethodInfoPtr___get_velocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677675);
            NativeMethodInfoPtr___set_velocity__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677676);
            NativeMethodInfoPtr___get_startLifetime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677677);
            NativeMethodInfoPtr___set_startLifetime__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677678);
            NativeMethodInfoPtr___get_startSize__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677679);
            NativeMethodInfoPtr___set_startSize__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677680);
            NativeMethodInfoPtr___get_startSize3D__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677681);
            NativeMethodInfoPtr___set_startSize3D__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677682);
            NativeMethodInfoPtr___get_axisOfRotation__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677683);
            NativeMethodInfoPtr___set_axisOfRotation__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677684);
            NativeMethodInfoPtr___get_rotation__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677685);
            NativeMethodInfoPtr___set_rotation__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677686);
            NativeMethodInfoPtr___get_rotation3D__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677687);
            NativeMethodInfoPtr___set_rotation3D__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677688);
            NativeMethodInfoPtr___get_angularVelocity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677689);
            NativeMethodInfoPtr___set_angularVelocity__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677690);
            NativeMethodInfoPtr___get_angularVelocity3D__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677691);
            NativeMethodInfoPtr___set_angularVelocity3D__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677692);
            NativeMethodInfoPtr___get_startColor__UnityEngineColor32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677693);
            NativeMethodInfoPtr___set_startColor__UnityEngineColor32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677694);
            NativeMethodInfoPtr___get_randomSeed__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677695);
            NativeMethodInfoPtr___set_randomSeed__SystemUInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677696);
            // The Reset group starts here, with one info per Reset member, in declaration order.
            NativeMethodInfoPtr___ResetPosition__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677697);
            NativeMethodInfoPtr___ResetVelocity__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677698);
            NativeMethodInfoPtr___ResetAxisOfRotation__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677699);
            NativeMethodInfoPtr___ResetRotation__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677700);
            NativeMethodInfoPtr___ResetAngularVelocity__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677701);
            NativeMethodInfoPtr___ResetStartSize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677702);
            NativeMethodInfoPtr___ResetStartColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677703);
            NativeMethodInfoPtr___ResetRandomSeed__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677704);
            NativeMethodInfoPtr___ResetStartLifetime__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677705);
            // The last four infos belong to the Equals, ToString, GetHashCode and GetType
            // forwarders.
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677706);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677707);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677708);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr, 100677709);
        }

        /// <summary>
        /// Kept for callers that still use it, but marked obsolete in favour of
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a type handle and then into an
                // Il2CppSystem.Type. It relies on the static constructor having set the class
                // pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmitParams>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field info handles, set once in the static constructor and read by the four field
        /// properties to find each slot's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method info handles follow, one per member, each assigned once in the static constructor
        /// and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Used only by the public constructor, and invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Passed to il2cpp_object_get_virtual_method before invoking, so the runtime class's
        /// override runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Also resolved virtually at call time, in the same way as the parameter-count info.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// The heap-style infos start here and are invoked as stored, without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_position__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_position__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_applyShapeToPosition__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_applyShapeToPosition__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_velocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_velocity__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_startLifetime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_startLifetime__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_startSize__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_startSize__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_startSize3D__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_startSize3D__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_axisOfRotation__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_axisOfRotation__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_rotation__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_rotation__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_rotation3D__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_rotation3D__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_angularVelocity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_angularVelocity__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_angularVelocity3D__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_angularVelocity3D__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_startColor__UnityEngineColor32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_startColor__UnityEngineColor32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_randomSeed__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_randomSeed__SystemUInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Infos for the nine Reset members, in the same order as their methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ResetPosition__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ResetVelocity__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ResetAxisOfRotation__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ResetRotation__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ResetAngularVelocity__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ResetStartSize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ResetStartColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ResetRandomSeed__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ResetStartLifetime__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Info for the Equals forwarder. It has no link to the managed Equals of this wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The last info, for the GetType forwarder, assigned at the end of the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
