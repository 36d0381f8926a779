/*
 * Wraps a native object of the IL2CPP runtime so managed code can call its methods and read or
 * write its fields. Every call turns its managed arguments into native pointers, passes them to
 * il2cpp_runtime_invoke with a method pointer cached in a static field, and then hands the
 * exception slot to Il2CppException.RaiseExceptionIfNecessary. The static constructor must run
 * before anything else, because it resolves the class pointer, initializes the native class and
 * fills every NativeFieldInfoPtr and NativeMethodInfoPtr field the other members read. The four
 * field properties skip method calls and read or write the native object's memory directly, at
 * offsets the runtime reports. The heap-based methods only pass an IUdonHeap and an array of uint
 * addresses to their native counterparts and return nothing on the managed side.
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
    /// Managed proxy for one native instance: the pointer it holds comes from the base
    /// Il2CppSystem.Object through the IntPtr constructor, and every member below works through
    /// that pointer.
    /// </summary>
    public class ExternUnityEngineLightBakingOutput : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field descriptors, set by name in the static constructor; the field properties
        /// ask the runtime for each one's byte offset on every access rather than caching the
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Native method descriptors, set by token in the static constructor; each is used by
        /// exactly one wrapper member below, so a descriptor and its member must stay paired.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_probeOcclusionLightIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_probeOcclusionLightIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_occlusionMaskChannel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_occlusionMaskChannel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_lightmapBakeType__UnityEngineLightmapBakeType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_lightmapBakeType__UnityEngineLightmapBakeType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_mixedLightingMode__UnityEngineMixedLightingMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_mixedLightingMode__UnityEngineMixedLightingMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_isBaked__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_isBaked__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Read-only, and served entirely by the native getter: no managed state is consulted.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // il2cpp_object_get_virtual_method resolves the override for the object's actual
                // runtime class before invoking, and the null argument array matches the getter's
                // zero parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // The exception slot starts at zero and only becomes non-zero when the native call
                // throws; this line converts that case into a managed exception before the result
                // is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string pointer is copied into a managed string, so later changes on
                // the native side do not reach the returned value.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Construction has two steps: il2cpp_object_new allocates an empty native object and the
        /// IntPtr constructor wraps it, then the native constructor runs on that object with the
        /// two arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineLightBakingOutput(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineLightBakingOutput>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            // The two slots must match the native constructor's parameter order, component getter
            // first and blacklist second; swapping them would pass each object into the other's
            // parameter.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Unlike Name, this call uses the descriptor directly with no virtual lookup, and the
            // returned pointer is ignored because the native constructor returns void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object how many parameters the extern function named by the signature
        /// string takes; the managed side only marshals the string and unboxes the answer.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The managed string is converted to a native string so it can sit in the
            // pointer-sized argument slot.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type result comes back from il2cpp_runtime_invoke as a boxed object;
            // il2cpp_object_unbox yields a pointer to its raw data, so a boxed 3 is read here as
            // the int 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Looks up the native delegate for an extern function signature and wraps it; a null
        /// native reply becomes a null managed delegate rather than a wrapper around a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr delegatePtr = intPtr2;
            UdonExternDelegate result;
            // Checking for zero before wrapping keeps callers from receiving a non-null
            // UdonExternDelegate that points at nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the same native delegate, so each call builds a new
                // managed object around the same native pointer.
                result = new UdonExternDelegate(delegatePtr);
            }
            return result;
        }

        /// <summary>
        /// All ten heap methods follow this shape: heap and address array go into a two-slot
        /// argument block, the native method is called directly without virtual lookup, and the
        /// returned pointer is discarded because the native method returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_probeOcclusionLightIndex__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Heap first, addresses second; the order has to match the native signature shared by
            // every heap method in this class.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Any value the native getter yields is not returned here; the method's only managed
            // result is a raised exception when the native call fails.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___get_probeOcclusionLightIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-pointer call as the getter above but bound to the setter descriptor, so the
        /// native side decides which addresses it reads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_probeOcclusionLightIndex__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The descriptor is the only thing that distinguishes this call from its getter twin;
            // pairing it with the wrong field would invoke the getter instead.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___set_probeOcclusionLightIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for the occlusion mask channel, built exactly like the probe occlusion pair; only
        /// the cached descriptor differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_occlusionMaskChannel__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___get_occlusionMaskChannel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter counterpart of the mask channel getter; arguments and error handling are
        /// unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_occlusionMaskChannel__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___set_occlusionMaskChannel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for the lightmap bake type; the managed wrapper does not convert the enum, it
        /// only forwards the heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_lightmapBakeType__UnityEngineLightmapBakeType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___get_lightmapBakeType__UnityEngineLightmapBakeType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for the lightmap bake type, forwarding the same two pointers to its own native
        /// method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_lightmapBakeType__UnityEngineLightmapBakeType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___set_lightmapBakeType__UnityEngineLightmapBakeType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for the mixed lighting mode, again a direct call with the two forwarded pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_mixedLightingMode__UnityEngineMixedLightingMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___get_mixedLightingMode__UnityEngineMixedLightingMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for the mixed lighting mode; like every heap method, its managed return type is
        /// void whatever the native side does.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_mixedLightingMode__UnityEngineMixedLightingMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___set_mixedLightingMode__UnityEngineMixedLightingMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for the baked flag, forwarded the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_isBaked__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___get_isBaked__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for the baked flag, the last of the five property pairs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_isBaked__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___set_isBaked__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards an equality request through the heap; the comparison itself happens entirely in
        /// the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a string conversion request through the heap, with the same argument block and
        /// no managed return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a hash code request; the managed call returns nothing even though the native
        /// operation produces an int.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a type query, the last heap method; it uses the final descriptor set in the
        /// static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before first use of the class and fills every cached pointer; the order
        /// matters because each lookup below needs the class pointer set on the first line.
        /// </summary>
        static ExternUnityEngineLightBakingOutput()
        {
            // The class is found by assembly file, namespace and class name; the result is stored
            // in the shared pointer store, where the constructor and the Il2CppType property read
            // it.
            Il2CppClassPointerStore<ExternUnityEngineLightBakingOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineLightBakingOutput");
            // Native class initialization runs here so the native class is ready before any field
            // or method lookup or object allocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineLightBakingOutput>.NativeClassPtr);
            // Fields are resolved by their exact native names; a name that differs from the native
            // field would leave the property using it with a wrong descriptor.
            ExternUnityEngineLightBakingOutput.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineLightBakingOutput>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineLightBakingOutput.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineLightBakingOutput>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineLightBakingOutput.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineLightBakingOutput>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineLightBakingOutput.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineLightBakingOutput>.NativeClassPtr, "_blacklist");
            // Methods are resolved by fixed tokens, one per descriptor field; each token must stay
            // with its field or the wrapper member would invoke a different native method.
            ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightBakingOutput>.NativeClassPtr, 100675614);
            ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightBakingOutput>.NativeClassPtr, 100675615);
            ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightBakingOutput>.NativeClassPtr, 100675616);
            ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightBakingOutput>.NativeClassPtr, 100675617);
            ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___get_probeOcclusionLightIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightBakingOutput>.NativeClassPtr, 100675618);
            ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___set_probeOcclusionLightIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightBakingOutput>.NativeClassPtr, 100675619);
            ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___get_occlusionMaskChannel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightBakingOutput>.NativeClassPtr, 100675620);
            ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___set_occlusionMaskChannel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightBakingOutput>.NativeClassPtr, 100675621);
            ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___get_lightmapBakeType__UnityEngineLightmapBakeType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightBakingOutput>.NativeClassPtr, 100675622);
            ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___set_lightmapBakeType__UnityEngineLightmapBakeType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightBakingOutput>.NativeClassPtr, 100675623);
            ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___get_mixedLightingMode__UnityEngineMixedLightingMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightBakingOutput>.NativeClassPtr, 100675624);
            ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___set_mixedLightingMode__UnityEngineMixedLightingMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightBakingOutput>.NativeClassPtr, 100675625);
            ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___get_isBaked__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightBakingOutput>.NativeClassPtr, 100675626);
            ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___set_isBaked__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightBakingOutput>.NativeClassPtr, 100675627);
            ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightBakingOutput>.NativeClassPtr, 100675628);
            ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightBakingOutput>.NativeClassPtr, 100675629);
            ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightBakingOutput>.NativeClassPtr, 100675630);
            ExternUnityEngineLightBakingOutput.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightBakingOutput>.NativeClassPtr, 100675631);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating anything; the public constructor
        /// uses it to wrap the object it has just allocated.
        /// </summary>
        public ExternUnityEngineLightBakingOutput(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Kept only for older callers, as its attribute says; it builds a runtime type object from
        /// the class pointer each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineLightBakingOutput>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Exposes the native dictionary field directly, so every get builds a fresh managed
        /// wrapper around whatever dictionary pointer the field holds at that moment.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field's address is the object's address plus the runtime-reported offset;
                // with the object at address A and an offset of 16, the slot read is A + 16.
                IntPtr intPtr = (IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineLightBakingOutput.NativeFieldInfoPtr__parameterCounts);
                // This reads the stored object pointer, not the dictionary's contents; a zero
                // pointer means the field is empty.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                // An empty field returns null instead of a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
                }
                return result;
            }
            // Writes the value's native pointer straight into the field slot, replacing whatever
            // dictionary the native object held, with no native method involved.
            set
            {
                *(IntPtr*)(void*)((IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineLightBakingOutput.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same direct field access as _parameterCounts, for the dictionary from signature strings
        /// to extern delegates.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Offset lookup and pointer read follow the same arithmetic as the field above,
                // using this field's own descriptor.
                IntPtr intPtr = (IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineLightBakingOutput.NativeFieldInfoPtr__functionDelegates);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr2);
                }
                return result;
            }
            // Stores the new dictionary's native pointer in place; the native object sees the
            // change on its next read of the field.
            set
            {
                *(IntPtr*)(void*)((IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineLightBakingOutput.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct access to the component getter field that the native constructor receives as its
        /// first argument.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr intPtr = (IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineLightBakingOutput.NativeFieldInfoPtr__componentGetter);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IUdonComponentGetter result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The interface type is wrapped through its pointer constructor, so the result
                    // refers to the same native object as the field.
                    result = new IUdonComponentGetter(intPtr2);
                }
                return result;
            }
            // Overwrites the stored component getter pointer without going through the
            // constructor.
            set
            {
                *(IntPtr*)(void*)((IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineLightBakingOutput.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Direct access to the blacklist field that the native constructor receives as its second
        /// argument.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr intPtr = (IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineLightBakingOutput.NativeFieldInfoPtr__blacklist);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IUdonSecurityBlacklist result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // As with the component getter, a non-zero pointer is wrapped rather than
                    // copied.
                    result = new IUdonSecurityBlacklist(intPtr2);
                }
                return result;
            }
            // Overwrites the stored blacklist pointer in place, using the same offset arithmetic
            // as the getter.
            set
            {
                *(IntPtr*)(void*)((IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineLightBakingOutput.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
