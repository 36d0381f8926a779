/*
 * Exposes a native IL2CPP object of the Udon wrapper module class to managed code, forwarding
 * every call through the IL2CPP runtime API. The static constructor resolves the native class, its
 * four instance fields by name and its methods by token, and stores those pointers in static
 * readonly fields. Each wrapper method packs its arguments into a stack array of pointers, invokes
 * the stored native method on this instance's pointer and rethrows any native exception as a
 * managed one. The four underscore-prefixed properties read and write the native object's fields
 * in place by byte offset, so they see the same state the native methods use.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Security.Interfaces;
using Object = Il2CppSystem.Object;
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Managed proxy whose base Object holds the pointer to the native instance; every member works
    /// through that pointer, and none of the object's state is kept on the managed side.
    /// </summary>
    public class ExternUnityEngineParticleSystemInheritVelocityModule : Object
    {
        /// <summary>
        /// Reads the module's name by calling the native getter, so the value is whatever the
        /// native override returns for this object's runtime class.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Its return value is discarded; the call is made only for its not-null check on
                // this wrapper's native pointer, before any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The stored method info is first resolved against this object's actual class with
                // il2cpp_object_get_virtual_method, so an override in a subclass is the one
                // invoked; the getter takes no arguments, hence the null argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), base.Pointer, (void**)null, ref exception);
                // The runtime reports a thrown exception through the out pointer rather than by
                // unwinding, so this check must follow the invoke to turn a non-zero pointer into
                // a managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke result is a native string pointer, and it is converted into a new
                // managed string here.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Creates a brand-new native instance: the chained this(...) call allocates raw native
        /// memory for the class and wraps it, and only then does the body run the native
        /// constructor on that memory with the two dependencies.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineParticleSystemInheritVelocityModule(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModule>.NativeClassPtr))
        {
            // Two slots, one per native parameter, in declared order: component getter first,
            // blacklist second; swapping them would pass each object where the other type is
            // expected.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            IntPtr exception = IntPtr.Zero;
            // Called directly through its method info, with no virtual lookup, because a
            // constructor is not dispatched by runtime type.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, base.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native module how many parameters the extern named by the signature string
        /// takes; the count comes from native code and is not computed here.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr exception = IntPtr.Zero;
            // Dispatched virtually, like the Name getter, so the lookup lands on this object's own
            // override.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), base.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns value types boxed, so the result is unboxed and its first four
            // bytes are read as the int count.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Looks up the native delegate registered for an extern signature and hands it back
        /// wrapped as a managed UdonExternDelegate.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), base.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from native code becomes null instead of a wrapper around nothing;
            // otherwise each call builds a fresh wrapper, so two lookups of the same signature
            // return distinct managed objects.
            return (result == IntPtr.Zero) ? null : new UdonExternDelegate(result);
        }

        /// <summary>
        /// Every extern method from here on shares one shape: it passes the heap and an array of
        /// uint addresses to a native method and returns nothing, so any result lands inside that
        /// native call, on the objects passed in, and never in a return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same argument order for every extern entry point: the heap goes in slot zero and the
            // address array in slot one.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array goes across as its native array pointer, so native code reads the
            // very uint storage held by the Il2CppStructArray, not a copy made here.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // Invoked directly with the stored method info and no virtual lookup, unlike Name and
            // the two lookup methods, so the class's own native implementation always runs.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Counterpart of the setter above; it relies on its own method pointer, resolved in the
        /// static constructor, and on the same heap-and-addresses arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // If the static constructor could not resolve this method, the stored pointer is zero,
            // and the failure shows up only at this invoke, not when the class loads.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same two-slot marshalling as the enabled pair; only the native method pointer
        /// differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_mode__UnityEngineParticleSystemInheritVelocityMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr___get_mode__UnityEngineParticleSystemInheritVelocityMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter counterpart of the mode getter, with the heap passed first and the addresses
        /// second exactly as in the getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_mode__UnityEngineParticleSystemInheritVelocityMode__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr___set_mode__UnityEngineParticleSystemInheritVelocityMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native curve setter; any conversion between heap values and the curve
        /// happens in native code, as none is done here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_curve__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr___set_curve__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native curve getter entry point; the managed side only marshals the two arguments and
        /// checks for a native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_curve__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr___get_curve__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native multiplier getter; whatever is read or written goes through the
        /// heap in native code, not through a value returned here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_curveMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr___get_curveMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native multiplier setter entry point, reached through its own stored method pointer with
        /// the standard heap-and-addresses pair.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_curveMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr___set_curveMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the comparison extern; the managed wrapper neither compares nor returns
        /// anything, since the native call does all the work against the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern for the string conversion extern; no managed string is built here, unlike
        /// the Name getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the hash code extern through the direct, non-virtual invoke used by all the
        /// extern entry points.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last extern entry point; like the others it depends on a method pointer resolved by
        /// token in the static constructor below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, base.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the first use of the class and fills in every static pointer that the
        /// members above depend on; the class pointer has to be resolved first because each later
        /// lookup takes it as input.
        /// </summary>
        static ExternUnityEngineParticleSystemInheritVelocityModule()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the shared per-type pointer store that the allocating constructor and Il2CppType
            // also read.
            Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemInheritVelocityModule");
            // Makes sure the native class's own static initialisation has run before any of its
            // fields or methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModule>.NativeClassPtr);
            // Field infos are looked up by field name; the property accessors later ask each one
            // for its byte offset, so a name that does not match the native class breaks every
            // read and write of that field.
            ExternUnityEngineParticleSystemInheritVelocityModule.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModule>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineParticleSystemInheritVelocityModule.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModule>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineParticleSystemInheritVelocityModule.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModule>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineParticleSystemInheritVelocityModule.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModule>.NativeClassPtr, "_blacklist");
            // Methods are looked up by metadata token rather than by name; each token here pairs
            // with exactly one stored pointer, so a mismatched token makes the wrapper call the
            // wrong native method.
            ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModule>.NativeClassPtr, 100677886);
            ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModule>.NativeClassPtr, 100677887);
            ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModule>.NativeClassPtr, 100677888);
            ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModule>.NativeClassPtr, 100677889);
            ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModule>.NativeClassPtr, 100677890);
            ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModule>.NativeClassPtr, 100677891);
            ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr___get_mode__UnityEngineParticleSystemInheritVelocityMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModule>.NativeClassPtr, 100677892);
            ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr___set_mode__UnityEngineParticleSystemInheritVelocityMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModule>.NativeClassPtr, 100677893);
            ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr___set_curve__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModule>.NativeClassPtr, 100677894);
            ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr___get_curve__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModule>.NativeClassPtr, 100677895);
            ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr___get_curveMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModule>.NativeClassPtr, 100677896);
            ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr___set_curveMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModule>.NativeClassPtr, 100677897);
            ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModule>.NativeClassPtr, 100677898);
            ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModule>.NativeClassPtr, 100677899);
            ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModule>.NativeClassPtr, 100677900);
            ExternUnityEngineParticleSystemInheritVelocityModule.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModule>.NativeClassPtr, 100677901);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// allocating constructor chains into it, and the property getters use the same kind of
        /// pointer constructor for the objects they read.
        /// </summary>
        public ExternUnityEngineParticleSystemInheritVelocityModule(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Reads and writes the native object's parameter-count dictionary field directly in the
        /// object's memory, bypassing any native accessor.
        /// </summary>
        public unsafe Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset the
                // runtime reports in bytes.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemInheritVelocityModule.NativeFieldInfoPtr__parameterCounts));
                // Dereferences the field slot to get the pointer to the dictionary object it
                // currently holds.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero slot is reported as null; otherwise a new managed wrapper around the same
                // native dictionary is returned on each get, so changes made through it reach the
                // native object.
                return (intPtr2 == IntPtr.Zero) ? null : new Dictionary<string, int>(intPtr2);
            }
            // Stores the value's native pointer into the field slot, replacing whatever dictionary
            // the native object held.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemInheritVelocityModule.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes the field holding the signature-to-delegate dictionary, with the same
        /// offset arithmetic and null handling as the parameter-count field.
        /// </summary>
        public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemInheritVelocityModule.NativeFieldInfoPtr__functionDelegates));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // As with the other dictionary, each get wraps the same native dictionary anew, so
                // comparing two results by reference does not show whether they are the same
                // dictionary.
                return (intPtr2 == IntPtr.Zero) ? null : new Dictionary<string, UdonExternDelegate>(intPtr2);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemInheritVelocityModule.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes the component getter field; the constructor receives an object of this
        /// type as its first argument.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemInheritVelocityModule.NativeFieldInfoPtr__componentGetter));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A non-zero pointer is wrapped as the interface proxy type; the wrapper is built
                // from the pointer alone, without checking the native object's runtime class.
                return (intPtr2 == IntPtr.Zero) ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr2);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemInheritVelocityModule.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes the blacklist field; the constructor receives an object of this type as
        /// its second argument.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemInheritVelocityModule.NativeFieldInfoPtr__blacklist));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new IUdonSecurityBlacklist(intPtr2);
            }
            // The setter writes only the pointer; nothing else on the native object is touched or
            // recomputed when the field changes.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemInheritVelocityModule.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Returns the runtime type object for the native class, built from the class pointer
        /// resolved in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineParticleSystemInheritVelocityModule>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native field info handle, set once by the static constructor and read by the matching
        /// property accessors to get the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Native method info handles, each assigned once by the static constructor and passed to
        /// il2cpp_runtime_invoke by one wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_mode__UnityEngineParticleSystemInheritVelocityMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_mode__UnityEngineParticleSystemInheritVelocityMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_curve__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_curve__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_curveMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_curveMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
