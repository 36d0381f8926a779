/*
 * Lets managed code drive one native object of a runtime-compiled class. Each property and method
 * converts its arguments to native pointers, calls a native method through il2cpp_runtime_invoke,
 * rethrows any native exception, and converts the returned pointer back. The static constructor
 * locates the class, its four fields and its twenty-six methods once, and every member afterwards
 * reads those stored handles; the language runs it before any other member. Name,
 * GetExternFunctionParameterCount and GetExternFunctionDelegate dispatch virtually and return
 * values. The underscore-prefixed methods pass a heap and an array of uint values along and
 * discard the result, while the four properties at the end read or write native fields directly by
 * offset.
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
    /// The class declares no managed instance fields of its own. Everything an instance holds lives
    /// in the native object whose pointer reaches the base constructor, so two wrappers around one
    /// pointer see the same state.
    /// </summary>
    public class ExternUnityEngineAvatarMask : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only. It goes through il2cpp_object_get_virtual_method, so if the native object's
        /// runtime class overrides the getter, that override runs rather than the exact method
        /// found in the static constructor.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is not kept. The call only checks that this wrapper has a
                // native object before any native work starts; the later calls in the invoke
                // statement repeat the conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero and is filled in by the runtime only when the invoked method
                // throws, so a non-zero value afterwards is the native exception object.
                IntPtr exception = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed instead of
                // allocating one.
                IntPtr* args = null;
                // The first argument resolves the method slot against the object's actual class;
                // the second is the instance the call runs on.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAvatarMask.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // A non-zero exception means the native side threw. That exception is rethrown here as a
                // managed one, before the return pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // The result is a native string pointer and is turned into a managed string here.
                // Because this comes after the exception check, a failed call never reaches this
                // conversion.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Handles to the native fields, found by name in the static constructor. The properties at
        /// the end of the class turn each handle into a byte offset within the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Handles to the native methods, found by number in the static constructor. Each wrapper
        /// member below invokes exactly one of them, and each handle's name repeats its wrapper's
        /// name followed by the native signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Used only by the public two-argument constructor, which calls it without a virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// From here to the end of the list, each handle belongs to one underscore-prefixed wrapper
        /// method that takes a heap and an array of uint values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHumanoidBodyPartActive__UnityEngineAvatarMaskBodyPart__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetHumanoidBodyPartActive__UnityEngineAvatarMaskBodyPart_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_transformCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_transformCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___AddTransformPath__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___AddTransformPath__UnityEngineTransform_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___RemoveTransformPath__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___RemoveTransformPath__UnityEngineTransform_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetTransformPath__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetTransformPath__SystemInt32_SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetTransformActive__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetTransformActive__SystemInt32_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Construction happens in two steps. First, il2cpp_object_new allocates a native instance
        /// and the chained IntPtr constructor binds this wrapper to it. Then the native constructor
        /// method runs on that instance with the two arguments. Reversing the order would invoke
        /// the constructor on a wrapper that has no native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineAvatarMask(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // One slot per parameter, filled in parameter order. The memory lives on the stack
            // only until this constructor returns, which is enough because the invoke call
            // completes before then.
            IntPtr* args = stackalloc IntPtr[2];
            // Each interface argument is passed as the native pointer of its wrapper, not as the
            // managed object itself.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked directly through the stored handle rather than through a virtual lookup. The
            // returned pointer is ignored, since a constructor yields no value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatarMask.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object how many parameters it reports for the given signature string.
        /// The call dispatches virtually, in the same way as Name.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Checks for a native object before the string argument is converted, so a missing
            // instance fails before any native allocation.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted into a native string before the call, because the
            // native method receives only pointers.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAvatarMask.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the Int32 boxed as an object, so the count is read from the
            // unboxed payload. Reading result directly would give the box's address instead of the
            // number.
            return *(int*)(long)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Asks the native object for a delegate matching the signature string and wraps the
        /// returned native pointer. Like the method above, the call dispatches virtually.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The same virtual lookup as GetExternFunctionParameterCount, but the result here is
            // an object pointer, so it is wrapped rather than unboxed.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAvatarMask.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A second name for the same pointer; both variables always hold the identical value.
            IntPtr num3 = num2;
            UdonExternDelegate result;
            // A zero return means the native method gave no delegate, so null is returned instead
            // of a wrapper around an empty pointer.
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is made for every non-zero pointer, so two successful calls never
                // return the same managed reference, even for the same signature.
                result = new UdonExternDelegate(num3);
            }
            return result;
        }

        /// <summary>
        /// Every method from here down shares this shape. The heap and parameterAddresses go to the
        /// native method as native pointers, the call is made directly through the stored handle
        /// with no virtual lookup, and nothing is returned. Any value the native method produces
        /// has to be read back from the objects passed in.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The result is dropped. The call only checks that this wrapper has a native object
            // before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Two slots, because every method in this group takes exactly two arguments: the heap
            // first and the address array second. Swapping them would hand the native method the
            // wrong object types.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The returned pointer is discarded, because this wrapper returns void and has nothing
            // to convert it into.
            IntPtr _ = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatarMask.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Comes right after the invoke, so a native failure surfaces as a managed exception
            // before this method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same steps as the method above; only the handle differs. Changing the handle name is
        /// therefore the one edit that redirects this call to a different native method with
        /// identical arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _ = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatarMask.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Differs from the equality wrapper above only in its handle. Each must stay paired with
        /// its own handle: both take identical arguments, so a mix-up would compile and run without
        /// any error.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _ = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatarMask.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-argument shape. Neither a body-part value nor a result appears here; only the
        /// heap and the address array are passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHumanoidBodyPartActive__UnityEngineAvatarMaskBodyPart__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _ = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatarMask.NativeMethodInfoPtr___GetHumanoidBodyPartActive__UnityEngineAvatarMaskBodyPart__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as the getter above. Its handle is the one declared right after the getter's,
        /// matching the declaration order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetHumanoidBodyPartActive__UnityEngineAvatarMaskBodyPart_SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _ = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatarMask.NativeMethodInfoPtr___SetHumanoidBodyPartActive__UnityEngineAvatarMaskBodyPart_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape. Despite the getter-like name, nothing is returned here, so the count has to
        /// be obtained through the objects passed in.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_transformCount__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _ = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatarMask.NativeMethodInfoPtr___get_transformCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as the getter above it; the two differ only in their handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_transformCount__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _ = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatarMask.NativeMethodInfoPtr___set_transformCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// One of two wrappers with the same leading name. This one uses the handle without
        /// SystemBoolean in its name; the next one uses the handle with it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __AddTransformPath__UnityEngineTransform__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _ = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatarMask.NativeMethodInfoPtr___AddTransformPath__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Companion of the wrapper above. The extra SystemBoolean appears only in the handle name,
        /// since the argument list here is the same heap and array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __AddTransformPath__UnityEngineTransform_SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _ = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatarMask.NativeMethodInfoPtr___AddTransformPath__UnityEngineTransform_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Paired the same way as the two Add wrappers: this one uses the handle without
        /// SystemBoolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RemoveTransformPath__UnityEngineTransform__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _ = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatarMask.NativeMethodInfoPtr___RemoveTransformPath__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Companion of the wrapper above, using the handle with SystemBoolean; the arguments are
        /// unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RemoveTransformPath__UnityEngineTransform_SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _ = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatarMask.NativeMethodInfoPtr___RemoveTransformPath__UnityEngineTransform_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape. No string is returned to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetTransformPath__SystemInt32__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _ = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatarMask.NativeMethodInfoPtr___GetTransformPath__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as the wrapper above, with the Set handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetTransformPath__SystemInt32_SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _ = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatarMask.NativeMethodInfoPtr___SetTransformPath__SystemInt32_SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape. The boolean named in the handle is not returned here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetTransformActive__SystemInt32__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _ = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatarMask.NativeMethodInfoPtr___GetTransformActive__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as the getter above, with the Set handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetTransformActive__SystemInt32_SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _ = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatarMask.NativeMethodInfoPtr___SetTransformActive__SystemInt32_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape. It calls the native method held by the GetInstanceID handle, not any member
        /// of the managed wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetInstanceID__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _ = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatarMask.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape. This does not override GetHashCode of the managed wrapper; it is a separate
        /// void method taking the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _ = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatarMask.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape. It is unrelated to Equals on the managed wrapper and returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _ = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatarMask.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape. It is separate from the Name property above, which returns a string through
        /// a virtual call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _ = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatarMask.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape, with the set_name handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _ = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatarMask.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape. Its parameter list differs from ToString on the managed wrapper, so it does
        /// not replace it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _ = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatarMask.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape. Its parameter list differs from GetType on the managed wrapper, so it is an
        /// overload and does not hide it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _ = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatarMask.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the first instance is made or any static member is read. Order
        /// matters: the class pointer must be set before class initialization and before every
        /// field and method lookup, because all of them take that pointer.
        /// </summary>
        static ExternUnityEngineAvatarMask()
        {
            // Found by assembly file name, namespace and class name. All three strings must match
            // the native class for the later lookups to find anything.
            Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAvatarMask");
            // Runs the native class's own static initialization, so it is complete before any
            // method here is invoked on an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr);
            // Field names are looked up as exact strings. Each resulting handle feeds one of the
            // properties at the end of the class.
            ExternUnityEngineAvatarMask.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineAvatarMask.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineAvatarMask.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineAvatarMask.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, "_blacklist");
            // Each method is found by a fixed number rather than by name. The numbers rise by one
            // down the list, in the same order as the handle declarations above, and each handle's
            // name is the only record here of which native method its number selects.
            ExternUnityEngineAvatarMask.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, 100669810);
            ExternUnityEngineAvatarMask.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, 100669811);
            ExternUnityEngineAvatarMask.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, 100669812);
            ExternUnityEngineAvatarMask.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, 100669813);
            ExternUnityEngineAvatarMask.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, 100669814);
            ExternUnityEngineAvatarMask.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, 100669815);
            ExternUnityEngineAvatarMask.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, 100669816);
            ExternUnityEngineAvatarMask.NativeMethodInfoPtr___GetHumanoidBodyPartActive__UnityEngineAvatarMaskBodyPart__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, 100669817);
            ExternUnityEngineAvatarMask.NativeMethodInfoPtr___SetHumanoidBodyPartActive__UnityEngineAvatarMaskBodyPart_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, 100669818);
            ExternUnityEngineAvatarMask.NativeMethodInfoPtr___get_transformCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, 100669819);
            ExternUnityEngineAvatarMask.NativeMethodInfoPtr___set_transformCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, 100669820);
            ExternUnityEngineAvatarMask.NativeMethodInfoPtr___AddTransformPath__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, 100669821);
            ExternUnityEngineAvatarMask.NativeMethodInfoPtr___AddTransformPath__UnityEngineTransform_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, 100669822);
            ExternUnityEngineAvatarMask.NativeMethodInfoPtr___RemoveTransformPath__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, 100669823);
            ExternUnityEngineAvatarMask.NativeMethodInfoPtr___RemoveTransformPath__UnityEngineTransform_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, 100669824);
            ExternUnityEngineAvatarMask.NativeMethodInfoPtr___GetTransformPath__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, 100669825);
            ExternUnityEngineAvatarMask.NativeMethodInfoPtr___SetTransformPath__SystemInt32_SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, 100669826);
            ExternUnityEngineAvatarMask.NativeMethodInfoPtr___GetTransformActive__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, 100669827);
            ExternUnityEngineAvatarMask.NativeMethodInfoPtr___SetTransformActive__SystemInt32_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, 100669828);
            ExternUnityEngineAvatarMask.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, 100669829);
            ExternUnityEngineAvatarMask.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, 100669830);
            ExternUnityEngineAvatarMask.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, 100669831);
            ExternUnityEngineAvatarMask.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, 100669832);
            ExternUnityEngineAvatarMask.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, 100669833);
            ExternUnityEngineAvatarMask.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, 100669834);
            ExternUnityEngineAvatarMask.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr, 100669835);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without running any native constructor.
        /// The public constructor chains into it right after il2cpp_object_new.
        /// </summary>
        public ExternUnityEngineAvatarMask(IntPtr d) : base(d)
        {
        }


        /// <summary>
        /// Builds a runtime type object from the class pointer stored by the static constructor, so
        /// it gives a usable result only once that constructor has run, which reading this property
        /// guarantees.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type turns the class pointer into a type handle, and
                // internal_from_handle wraps that handle as a type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAvatarMask>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native field directly instead of calling a method. The field handle
        /// gives an offset, and the pointer stored at the object's address plus that offset is the
        /// native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The address is cast to byte* so that the offset counts bytes. For an offset of
                // 16 in a 64-bit process, adding it to an IntPtr* would instead move 128 bytes and
                // read the wrong memory.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAvatarMask.NativeFieldInfoPtr__parameterCounts));
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                // A zero field means no dictionary is set, so null is returned rather than a
                // wrapper around zero.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on every read, so ReferenceEquals is false for two
                    // reads even when both wrap the same native dictionary.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
                }
                return result;
            }
            // Stores the native pointer of the given wrapper into the field, so afterwards the
            // native object and this wrapper refer to the same native dictionary; the dictionary's
            // contents are not copied.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAvatarMask.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same offset-based access as the property above, for the field whose dictionary values
        /// are delegate wrappers.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Same byte-offset read; the pointer found there is the native dictionary itself.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAvatarMask.NativeFieldInfoPtr__functionDelegates));
                Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // As above, a fresh wrapper is built on each read around the same native
                    // pointer.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(value);
                }
                return result;
            }
            // Writes the raw pointer, replacing whichever dictionary the field held before.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAvatarMask.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same offset pattern. A non-zero pointer is wrapped in a new interface wrapper on each
        /// read.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAvatarMask.NativeFieldInfoPtr__componentGetter));
                IUdonComponentGetter result;
                // A zero field gives null, the same as for the dictionary fields.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is built directly from the pointer, with no check that the
                    // native object really implements this interface.
                    result = new IUdonComponentGetter(intPtr);
                }
                return result;
            }
            // Writes the native pointer of the given wrapper into the field in place of the
            // current one.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAvatarMask.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pattern for the last of the four fields located in the static constructor.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Same byte-offset read, using the handle found under the name _blacklist.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAvatarMask.NativeFieldInfoPtr__blacklist));
                IUdonSecurityBlacklist result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // As with the other properties, each read that finds a non-zero pointer builds
                    // a separate wrapper.
                    result = new IUdonSecurityBlacklist(intPtr);
                }
                return result;
            }
            // Overwrites the field with the native pointer of the given wrapper.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAvatarMask.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
