/*
 * Provides a managed proxy over a native IL2CPP object, so managed code can read and write that
 * object's four reference fields and call its native methods through raw method handles. The
 * static constructor runs first. It finds and initializes the native class and stores field and
 * method handles in static readonly fields, which every accessor and call then reads. Field
 * properties locate each field from the instance pointer plus the offset the runtime reports, and
 * wrap non-zero pointers in new proxy objects. Method wrappers pack pointer arguments, call
 * il2cpp_runtime_invoke, and rethrow any native exception before using the result. The many extern
 * methods all pass a heap and an array of uint addresses to InvokeExtern and return nothing
 * themselves.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// An instance holds only base.Pointer to the native object, and all field state lives on that
    /// object. Two proxies built from the same pointer therefore see and change the same fields.
    /// </summary>
    public class ExternUnityEngineParticleSystemEmissionModule : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native _parameterCounts field in place. The managed wrapper is only
        /// a view, and assigning a new map replaces the stored native pointer rather than editing
        /// entries.
        /// </summary>
        public unsafe Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The pointer is cast to byte* so the added offset counts bytes rather than
                // pointer-sized steps. For example, an offset of 16 lands 16 bytes past the object
                // start, not 16 IntPtrs. The offset is requested from the runtime on every read,
                // using the field handle cached by the static constructor.
                IntPtr fieldValue = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemEmissionModule.NativeFieldInfoPtr__parameterCounts));
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper. Each non-null read builds a new managed wrapper, so two
                // reads of the same field give distinct managed objects over one native map.
                return (fieldValue != IntPtr.Zero) ? new Dictionary<string, int>(fieldValue) : null;
            }
            // Stores the native pointer of the given wrapper directly into the field slot, using
            // the same offset arithmetic as the getter.
            set
            {
                *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemEmissionModule.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same offset-based access as _parameterCounts, for the native map from string keys to
        /// UdonExternDelegate values.
        /// </summary>
        public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemEmissionModule.NativeFieldInfoPtr__functionDelegates));
                return (fieldValue != IntPtr.Zero) ? new Dictionary<string, UdonExternDelegate>(fieldValue) : null;
            }
            set
            {
                *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemEmissionModule.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same offset-based access for the component getter object that the two-argument
        /// constructor passes to native code.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemEmissionModule.NativeFieldInfoPtr__componentGetter));
                return (fieldValue != IntPtr.Zero) ? new IUdonComponentGetter(fieldValue) : null;
            }
            set
            {
                *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemEmissionModule.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same offset-based access for the blacklist object that the two-argument constructor
        /// passes to native code.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemEmissionModule.NativeFieldInfoPtr__blacklist));
                return (fieldValue != IntPtr.Zero) ? new IUdonSecurityBlacklist(fieldValue) : null;
            }
            set
            {
                *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemEmissionModule.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The getter looks up the method through il2cpp_object_get_virtual_method on this
        /// instance. If the native object's runtime class overrides it, the override is the one
        /// that runs.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The method takes no parameters, so a null argument array is passed. Any native
                // exception is written into exc instead of unwinding.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), base.Pointer, (void**)null, ref exc);
                // This must run before the result is converted, because after a native exception
                // the returned pointer holds no usable string.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the returned native string into a managed string, so later changes on the
                // native side are not reflected in it.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Construction runs in two stages. The this(...) call first allocates a native object of
        /// the cached class and binds it to base.Pointer. Then the body runs the native constructor
        /// method on that object. Without the first stage, base.Pointer would be unset when the
        /// native constructor is invoked.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineParticleSystemEmissionModule(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr))
        {
            // The slot order must match the native constructor's parameter order: component getter
            // first, blacklist second.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            IntPtr exc = IntPtr.Zero;
            // The cached constructor handle is invoked directly, with no virtual lookup, against
            // the object that was just allocated.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, base.Pointer, (void**)args, ref exc);
            // If the native constructor throws, the exception surfaces here. The native object has
            // already been allocated and attached to this proxy by then.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts the signature to a native string, calls the native method through virtual
        /// dispatch, and returns the int that method produces.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A new native string is made from the managed signature on every call. Nothing is
            // cached between calls.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), base.Pointer, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns an int result as a boxed object. il2cpp_object_unbox
            // yields a pointer to its payload, which is read as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Resolves a delegate for the given signature on the native side and wraps it. The native
        /// method decides which signatures produce a delegate.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), base.Pointer, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native call becomes null. Any other pointer is wrapped in a
            // new managed UdonExternDelegate.
            IntPtr intPtr = result;
            return (intPtr != IntPtr.Zero) ? new UdonExternDelegate(intPtr) : null;
        }

        /// <summary>
        /// Shared by every extern wrapper below. Unlike Name and the two lookup methods, it calls
        /// the exact handle it is given, with no virtual lookup on the instance. The native method
        /// returns void, so any effect appears only through the instance, the heap or the address
        /// array passed in.
        /// </summary>
        private unsafe void InvokeExtern(IntPtr methodInfoPtr, IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The heap goes in slot 0 and the address array in slot 1, matching the native
            // (IUdonHeap, uint[]) parameter order that every handle passed here shares.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, base.Pointer, (void**)args, ref exc);
            // A native exception from any extern method is rethrown here as a managed one, so
            // callers of the wrappers see failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This method and each public method after it, through __GetType__SystemType, differ only
        /// in which cached handle they hand to InvokeExtern. If a wrapper were paired with the
        /// wrong handle, the call would reach a different native method with the same heap and
        /// addresses.
        /// </summary>
        [CallerCount(0)]
        public void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Returns nothing itself. Any value the native method produces is not handed back by this
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        public void __get_enabled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards the same heap and address array unchanged. The number and meaning of the
        /// addresses are left to the native method.
        /// </summary>
        [CallerCount(0)]
        public void __set_rateOverTime__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___set_rateOverTime__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_rateOverTime__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___get_rateOverTime__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to its own cached handle, as every wrapper does, with no other code.
        /// </summary>
        [CallerCount(0)]
        public void __get_rateOverTimeMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___get_rateOverTimeMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __set_rateOverTimeMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___set_rateOverTimeMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to its own cached handle, as every wrapper does, with no other code.
        /// </summary>
        [CallerCount(0)]
        public void __set_rateOverDistance__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___set_rateOverDistance__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_rateOverDistance__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___get_rateOverDistance__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_rateOverDistanceMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___get_rateOverDistanceMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __set_rateOverDistanceMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___set_rateOverDistanceMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// The two SetBursts wrappers here and below use separate cached handles, so each reaches
        /// its own native method even though their managed signatures are identical.
        /// </summary>
        [CallerCount(0)]
        public void __SetBursts__UnityEngineParticleSystemBurstArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___SetBursts__UnityEngineParticleSystemBurstArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __SetBursts__UnityEngineParticleSystemBurstArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___SetBursts__UnityEngineParticleSystemBurstArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to its own cached handle. Nothing is read back into managed code after the
        /// call.
        /// </summary>
        [CallerCount(0)]
        public void __GetBursts__UnityEngineParticleSystemBurstArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___GetBursts__UnityEngineParticleSystemBurstArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __SetBurst__SystemInt32_UnityEngineParticleSystemBurst__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___SetBurst__SystemInt32_UnityEngineParticleSystemBurst__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetBurst__SystemInt32__UnityEngineParticleSystemBurst(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___GetBurst__SystemInt32__UnityEngineParticleSystemBurst_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// The burstCount getter and setter are separate native methods, each reached through its
        /// own handle.
        /// </summary>
        [CallerCount(0)]
        public void __get_burstCount__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___get_burstCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __set_burstCount__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___set_burstCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// This and the next three wrappers do not call the managed proxy's own Equals, ToString,
        /// GetHashCode or GetType. Each runs its cached native method with the given heap and
        /// addresses.
        /// </summary>
        [CallerCount(0)]
        public void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to its own cached handle. The managed return type is void, so no hash value
        /// comes back from this call.
        /// </summary>
        [CallerCount(0)]
        public void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Runs once before the class is first used. Every property, constructor and wrapper above
        /// reads the handles it stores, so the order of these steps matters: class lookup, then
        /// class init, then field and method lookups.
        /// </summary>
        static ExternUnityEngineParticleSystemEmissionModule()
        {
            // Finds the native class by assembly file name, namespace and class name. Every later
            // lookup in this constructor uses the class pointer stored here.
            Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemEmissionModule");
            // Initializes the native class so that its static state is ready before any field is
            // read or method invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr);
            // Field handles are resolved by name, so each string must match the native field name
            // exactly for the offset lookups in the properties to work.
            ExternUnityEngineParticleSystemEmissionModule.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineParticleSystemEmissionModule.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineParticleSystemEmissionModule.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineParticleSystemEmissionModule.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, "_blacklist");
            // Method handles are resolved by metadata token rather than by name. Each token must
            // belong to the method its field name describes, or the wrapper that uses that handle
            // will call a different native method.
            ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, 100677599);
            ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, 100677600);
            ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, 100677601);
            ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, 100677602);
            // Extern wrapper handles are fetched the same way. Each is stored in the field named
            // after the wrapper that uses it.
            ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, 100677603);
            ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, 100677604);
            ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___set_rateOverTime__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, 100677605);
            ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___get_rateOverTime__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, 100677606);
            ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___get_rateOverTimeMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, 100677607);
            ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___set_rateOverTimeMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, 100677608);
            ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___set_rateOverDistance__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, 100677609);
            ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___get_rateOverDistance__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, 100677610);
            ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___get_rateOverDistanceMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, 100677611);
            ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___set_rateOverDistanceMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, 100677612);
            ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___SetBursts__UnityEngineParticleSystemBurstArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, 100677613);
            ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___SetBursts__UnityEngineParticleSystemBurstArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, 100677614);
            ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___GetBursts__UnityEngineParticleSystemBurstArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, 100677615);
            ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___SetBurst__SystemInt32_UnityEngineParticleSystemBurst__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, 100677616);
            ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___GetBurst__SystemInt32__UnityEngineParticleSystemBurst_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, 100677617);
            ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___get_burstCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, 100677618);
            ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___set_burstCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, 100677619);
            // The native Equals, ToString, GetHashCode and GetType wrappers get their own handles
            // too, separate from the managed overrides of those methods.
            ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, 100677620);
            ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, 100677621);
            ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, 100677622);
            ExternUnityEngineParticleSystemEmissionModule.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr, 100677623);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// two-argument constructor also passes through here with a newly allocated pointer.
        /// </summary>
        public ExternUnityEngineParticleSystemEmissionModule(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the cached class pointer's type handle. Because it reads
        /// NativeClassPtr, it depends on the static constructor having run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type turns the class pointer into a type handle, and
                // internal_from_handle wraps that handle as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineParticleSystemEmissionModule>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Set once by the static constructor and read on every _parameterCounts access to find the
        /// field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Set once by the static constructor and read on every _functionDelegates access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Set once by the static constructor and read on every _componentGetter access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Set once by the static constructor and read on every _blacklist access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Handle for the Name getter. It is a base for virtual lookup on the instance rather than
        /// being invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Handle for the native constructor. It is invoked directly on the newly allocated object
        /// in the two-argument constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Handle used as the base for virtual lookup in GetExternFunctionParameterCount.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Handle used as the base for virtual lookup in GetExternFunctionDelegate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// From here on, each handle belongs to exactly one extern wrapper and is passed unchanged
        /// to InvokeExtern.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_rateOverTime__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_rateOverTime__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_rateOverTimeMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_rateOverTimeMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_rateOverDistance__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_rateOverDistance__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_rateOverDistanceMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_rateOverDistanceMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the single-argument SetBursts wrapper, kept separate from the two-argument
        /// one below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetBursts__UnityEngineParticleSystemBurstArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the SetBursts wrapper whose name also lists an Int32 parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetBursts__UnityEngineParticleSystemBurstArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetBursts__UnityEngineParticleSystemBurstArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetBurst__SystemInt32_UnityEngineParticleSystemBurst__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetBurst__SystemInt32__UnityEngineParticleSystemBurst_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_burstCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_burstCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handles for the native Equals, ToString, GetHashCode and GetType wrappers, used only by
        /// the matching methods above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Last cached handle, for the GetType wrapper. Like every other handle here, it stays zero
        /// until the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
