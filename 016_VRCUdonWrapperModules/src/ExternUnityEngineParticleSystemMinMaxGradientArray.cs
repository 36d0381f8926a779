/*
 * Gives managed code a typed handle on a native IL2CPP object whose class is found by name in
 * VRC.Udon.Wrapper.dll. Through that handle it can read and write four of the object's fields and
 * call its methods. The static constructor runs first and caches everything later members need:
 * the class pointer, one handle per field and one method pointer per wrapper member. Field
 * properties read or write raw object pointers at offsets the runtime reports inside the native
 * object. Methods pack their arguments into a stack-allocated pointer block, call
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Most methods take an
 * IUdonHeap and a UInt32 address array and pass both on unchanged, returning nothing.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System.Collections.Generic;
using UnityEngine;
using VRC;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Declares no instance fields of its own. Every property and method reaches native memory
    /// through base.Pointer, so two wrappers around the same pointer see the same state.
    /// </summary>
    public class ExternUnityEngineParticleSystemMinMaxGradientArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for _parameterCounts, set once in the static constructor by a name
        /// lookup. The property below turns it into a byte offset on every access instead of
        /// caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        
        /// <summary>
        /// Handle for the native _functionDelegates field, resolved together with the other three
        /// in the static constructor. It is only ever passed to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        
        /// <summary>
        /// Handle for _componentGetter. Being static readonly, it can only be assigned in the
        /// static constructor, and C# runs that constructor before any instance member can be
        /// reached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        
        /// <summary>
        /// Handle for _blacklist. Like the other field handles, it identifies the field within the
        /// class, not within any one object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        
        /// <summary>
        /// Each get builds a new managed wrapper around whatever native dictionary the field holds.
        /// Two reads therefore give two distinct managed objects that can share one native
        /// instance, so compare them by Pointer, not by reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32> _parameterCounts
        {
            get
            {
                // Adds the runtime-reported field offset to the object's base pointer and reads a
                // pointer from that address. For example, with Pointer at 0x2000 and an offset of
                // 24, the read comes from 0x2018.
                var value = *(IntPtr*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeFieldInfoPtr__parameterCounts));
                // A zero pointer means the native field holds nothing, and the getter returns null
                // rather than wrapping zero. Callers must null-check before use.
                var value2 = (value == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>(value);
                return value2;
            }
            // Writes the native pointer of the supplied wrapper straight into the field slot.
            // Assigning null stores zero, because Il2CppObjectBaseToPtr maps null to zero.
            set
            {
                *(IntPtr*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same read and write pattern as _parameterCounts, but for the dictionary keyed by string
        /// with UdonExternDelegate values. GetExternFunctionDelegate further down calls a native
        /// method and does not read this property.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // The offset is looked up again on each get, so this costs one runtime call per
                // access before the pointer is read.
                var value = *(IntPtr*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeFieldInfoPtr__functionDelegates));
                // Null comes back when the native field is zero; otherwise a fresh dictionary
                // wrapper is built around the stored pointer.
                var value2 = (value == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate>(value);
                return value2;
            }
            // Replaces the stored pointer outright; the previous native dictionary is neither read
            // nor touched here.
            set
            {
                *(IntPtr*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposes the native _componentGetter field as an IUdonComponentGetter wrapper built from
        /// the stored pointer. The public two-argument constructor receives a value of this same
        /// type.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                // Reads the pointer at Pointer plus the offset of _componentGetter, using the same
                // arithmetic as the dictionary properties.
                var value = *(IntPtr*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeFieldInfoPtr__componentGetter));
                // Zero maps to null; any other value is wrapped without checking the native
                // object's actual class.
                var value2 = (value == (IntPtr)0) ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(value);
                return value2;
            }
            // Stores the wrapper's native pointer, or zero for null, into the _componentGetter
            // slot.
            set
            {
                *(IntPtr*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposes the native _blacklist field as an IUdonSecurityBlacklist wrapper. It follows the
        /// same get and set pattern as _componentGetter.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Reads the pointer stored at this object's _blacklist offset.
                var value = *(IntPtr*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeFieldInfoPtr__blacklist));
                // Returns null for an empty slot, so code reading the blacklist must handle its
                // absence.
                var value2 = (value == (IntPtr)0) ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(value);
                return value2;
            }
            // Writes the new pointer into the _blacklist slot; null writes zero.
            set
            {
                *(IntPtr*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the name can only come from the native getter.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The cast only gives the helper calls a typed reference; the underlying native
                // pointer is the same.
                var __this = (Il2CppSystem.Object)this;
                IntPtr __executionEngineException = default(IntPtr);
                // The stored method pointer first goes through il2cpp_object_get_virtual_method,
                // so the code that runs is the implementation on this object's runtime class. The
                // getter takes no arguments, so a null argument block is passed.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, ref __executionEngineException);
                // If the native getter threw, the exception pointer is non-zero and this throws a
                // managed exception, so the string conversion below never runs on failure.
                Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
                // Turns the returned native string pointer into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Sends an extern signature string to the native object and returns the integer the native
        /// method produces for it. The method is dispatched virtually, like Name.
        /// </summary>
        [CallerCount(0)]
        public unsafe System.Int32 GetExternFunctionParameterCount(string externFunctionSignature)
        {
            var __this = (Il2CppSystem.Object)this;
            // One-slot argument block. il2cpp_runtime_invoke takes only native pointers, so the
            // managed string must become a native string before it goes in.
            IntPtr* __it = stackalloc IntPtr[1];
            // Creates a native string holding the same characters as externFunctionSignature.
            __it[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr __executionEngineException = default(IntPtr);
            // As in Name, the pointer is resolved against this object's runtime class before the
            // call. The one-slot block supplies the signature argument.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            // Native failures surface here as managed exceptions before any attempt to unbox the
            // result.
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
            // The runtime returns value-type results boxed. Unboxing yields a pointer to the raw
            // int inside the box, which is then read. If the native method returns 3, the box
            // holds 3 and this method returns 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Looks up, through the native object, the delegate tied to an extern signature string. It
        /// returns a managed wrapper around that delegate, or null.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            var __this = (Il2CppSystem.Object)this;
            IntPtr* __it = stackalloc IntPtr[1];
            // The signature travels as a native string in the single argument slot, exactly as in
            // GetExternFunctionParameterCount.
            __it[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr __executionEngineException = default(IntPtr);
            // Dispatched virtually through il2cpp_object_get_virtual_method, so an override on the
            // runtime class is what runs.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
            // A zero result becomes null instead of a wrapper around zero, so callers get null
            // whenever the native method returns no delegate.
            return __result == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(__result);
        }

        /// <summary>
        /// Passes an IUdonHeap and a UInt32 address array to the native method held in the matching
        /// static pointer. Unlike Name and the two GetExtern methods, that pointer is invoked
        /// directly, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineParticleSystemMinMaxGradientArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // Cast to Il2CppObjectBase only so this can be handed to Il2CppObjectBaseToPtrNotNull
            // below.
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            // Two-slot block: slot 0 holds the heap and slot 1 the address array, matching the
            // native parameter order. Swapping them would hand the heap pointer to the array
            // parameter. In a 64-bit process the block is 16 bytes of stack, released when the
            // method returns.
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Passes the native pointer of the existing UInt32 array, so the native side sees the
            // same array object the caller holds.
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            // The returned pointer is not read, so anything the native method produces can reach
            // the caller only through its arguments or other native state.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineParticleSystemMinMaxGradientArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            // Rethrows a native exception as a managed one; when nothing was thrown, the method
            // simply returns.
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards heap and addresses to the native method stored in the __Get pointer. The body
        /// is identical to the constructor-style method above apart from that pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineParticleSystemMinMaxGradient(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // Same cast as in the other forwarding methods; the pointer handed to the runtime is
            // this object's own.
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            // Direct invoke of the stored pointer. The wrapper inspects neither argument, so any
            // bounds or type checks on the addresses happen, if at all, in native code.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the native method in the __Set pointer with the same two-argument block.
        /// There is no managed return value to signal success; a failure shows up only as a thrown
        /// exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineParticleSystemMinMaxGradient__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            // The argument order is fixed at heap then addresses here as in every forwarding
            // method, so one native signature shape serves all of them.
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineParticleSystemMinMaxGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the native method bound to the __GetValue pointer whose name carries an
        /// Int32 array. As with every method in this group, the method itself returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __GetValue pointer for a single Int32. The shape matches the preceding
        /// method, and only the static pointer differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __GetValue pointer whose name carries two Int32 values. The count of
        /// indices in the name does not change the managed argument block, which always has two
        /// slots.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __GetValue pointer with three Int32 values in its name. Any index values
        /// live behind parameterAddresses, not in separate managed arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __GetValue pointer for a single Int64, the first of the Int64
        /// counterparts to the four Int32 methods above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __GetValue pointer for two Int64 values, using the same direct-invoke
        /// path with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __GetValue pointer for three Int64 values. Its static pointer is bound
        /// in the static constructor right after the two-Int64 one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __GetValue pointer for an Int64 array, the last of the __GetValue group.
        /// Like the rest, it passes the heap and address array through unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // The cast and the argument packing below repeat the pattern of the other forwarding
            // methods line for line.
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __SetValue pointer for an object and one Int32. A native exception is
        /// rethrown before the method returns, so it never completes silently on failure.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __SetValue pointer whose name carries two Int32 values after the object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __SetValue pointer with three Int32 values in its name, using the same
        /// two-slot block as every forwarding method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __SetValue pointer for an object and an Int32 array. It is the last
        /// Int32-based setter before the Int64 ones.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __SetValue pointer for an object and one Int64.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __SetValue pointer for an object and two Int64 values. It shares the
        /// direct, non-virtual invoke with its neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __SetValue pointer for an object and three Int64 values.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __SetValue pointer for an object and an Int64 array, the last of the
        /// __SetValue group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // Nothing here depends on the contents of heap or parameterAddresses; both reach the
            // native call exactly as received.
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __GetLongLength pointer. The native method's return value is discarded
        /// here like the others, so a caller cannot get a length from this wrapper's return.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __get_SyncRoot pointer with the standard heap and address block.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __get_IsReadOnly pointer. The result of the native call is not read.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __get_IsFixedSize pointer using the same direct-invoke sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __get_IsSynchronized pointer; this is the last of the four
        /// property-style getters that follow __GetLongLength.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __Clone pointer, passing the heap and address array through.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __CopyTo pointer whose name carries an Int32 index.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __CopyTo pointer whose name carries an Int64 index; only the static
        /// pointer differs from the Int32 form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __GetEnumerator pointer. No enumerator object comes back through this
        /// wrapper, since the native result is discarded.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __get_LongLength pointer with the standard two-slot block.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __Initialize pointer. The method takes no special step before the call;
        /// it is packed and invoked like every other forwarding method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __get_Length pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __GetLength pointer whose name carries an Int32 dimension argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __get_Rank pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __GetUpperBound pointer using the same direct, non-virtual call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __GetLowerBound pointer; its static pointer is bound right after the
        /// upper-bound one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __Equals pointer. It does not override or affect the managed Equals of
        /// this wrapper object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __GetHashCode pointer; the managed GetHashCode of this wrapper is not
        /// involved.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __GetType pointer. It is unrelated to the managed GetType of the wrapper
        /// and to the Il2CppType property below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Forwards to the __ToString pointer, the last of the forwarding methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            Il2CppObjectBase __this = (Il2CppObjectBase)this;
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __executionEngineException = default(IntPtr);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__it, ref __executionEngineException);
            // An exception from the native ToString target is rethrown here in the same way as for
            // every other member.
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }

        /// <summary>
        /// Method pointers declared from here on are assigned once in the static constructor, and
        /// each is read by exactly one member of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        
        /// <summary>
        /// Read only by the public two-argument constructor, which invokes it right after
        /// allocating the native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        
        /// <summary>
        /// Resolved against the runtime class through il2cpp_object_get_virtual_method before each
        /// use, unlike the forwarding-method pointers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        
        /// <summary>
        /// Also passed through a virtual lookup before invocation, in GetExternFunctionDelegate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        
        /// <summary>
        /// The forwarding-method pointers start here; each is handed unchanged to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineParticleSystemMinMaxGradientArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineParticleSystemMinMaxGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Runs once, before the first use of the class, and fills every static handle. The order
        /// matters: each later lookup reads the class pointer stored in the first steps.
        /// </summary>
        static ExternUnityEngineParticleSystemMinMaxGradientArray()
        {
            // Finds the native class by assembly file, namespace and type name.
            var nativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemMinMaxGradientArray");
            // Stored in the shared Il2CppClassPointerStore slot for this type, where
            // il2cpp_object_new in the constructor and the Il2CppType property read it.
            Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr = nativeClassPtr;
            // Runs the native class's own static initialisation before any field or method handle
            // of it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr);
            // Field handles are looked up by name; these four strings tie each property to its
            // native field.
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, "_blacklist");
            // Method pointers are resolved from the number passed to GetIl2CppMethodByToken. Each
            // assignment names its target field, so a wrong number would bind that field to
            // another native method with no check here.
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678344);
            // This pointer is the one the public constructor invokes to initialise a newly
            // allocated object.
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678345);
            // The two pointers bound here are the ones later routed through
            // il2cpp_object_get_virtual_method.
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678346);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678347);
            // From here on, every pointer serves a method that forwards a heap and an address
            // array.
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineParticleSystemMinMaxGradientArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678348);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678349);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineParticleSystemMinMaxGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678350);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678351);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678352);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678353);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678354);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678355);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678356);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678357);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678358);
            // The __SetValue pointers are assigned in the same order as their fields are declared
            // above.
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678359);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678360);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678361);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678362);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678363);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678364);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678365);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678366);
            // The remaining assignments continue the same pattern, one per forwarding method.
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678367);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678368);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678369);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678370);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678371);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678372);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678373);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678374);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678375);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678376);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678377);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678378);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678379);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678380);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678381);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678382);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678383);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678384);
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678385);
            // Last assignment; once the constructor returns, every static pointer the instance
            // members read has been assigned.
            ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr, 100678386);
        }
        
        /// <summary>
        /// Allocates a new native object of this class and wraps it through the IntPtr constructor,
        /// then runs the native initialiser with the component getter and blacklist. The chained
        /// constructor runs first, so base.Pointer is already valid when the invoke below uses
        /// this.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineParticleSystemMinMaxGradientArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr))
        {
            // Slot 0 takes the component getter and slot 1 the blacklist, in the order of the
            // native initialiser's parameters.
            IntPtr* __it = stackalloc IntPtr[2];
            __it[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            __it[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            IntPtr __executionEngineException = default(IntPtr);
            // Invokes the stored initialiser pointer directly, without virtual lookup, and does
            // not read its result.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMinMaxGradientArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__it, ref __executionEngineException);
            // If the initialiser throws natively, the managed exception leaves this constructor
            // after the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(__executionEngineException);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without calling any native code. The public constructor
        /// chains here, and code holding a raw pointer to such an object can get a wrapper this
        /// way.
        /// </summary>
        public unsafe ExternUnityEngineParticleSystemMinMaxGradientArray(IntPtr d) : base(d)
        {
        }
        
        /// <summary>
        /// Builds a runtime Type from the stored class pointer on every read; the attribute's
        /// message names Il2CppType.Of&lt;T&gt;() as the replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Fetches the native type from the class pointer and turns it into an
                // Il2CppSystem.Type through its handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradientArray>.NativeClassPtr));
            }
        }
    }
}
