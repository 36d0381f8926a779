/*
 * Presents a native IL2CPP class to managed code as a thin wrapper, so almost every member
 * forwards to a native method or field reached by pointer rather than running managed logic. The
 * static constructor resolves the class pointer, four field descriptors and one method descriptor
 * per wrapper method, and every later call relies on those pointers already being filled in. Each
 * forwarding method packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke with an exception slot, and rethrows through
 * Il2CppException.RaiseExceptionIfNecessary before it reads any result. The four properties at the
 * end read and write the native object's fields directly, at offsets the runtime reports, on the
 * same object the public constructor allocates.
 */
using System;
using System.Collections.Generic;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    // UnityEngine.AvatarBuilderArray
    public class ExternUnityEngineAvatarBuilderArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the class pointer from the generic store that the static constructor fills in.
        /// Every native allocation, method lookup and field lookup in this class goes through it,
        /// so it must be set before any other member runs. Because the class has an explicit static
        /// constructor, the first access to this static member triggers that constructor, which
        /// guarantees the order.
        /// </summary>
        private static IntPtr NativeClassPtr => Il2CppClassPointerStore<ExternUnityEngineAvatarBuilderArray>.NativeClassPtr;

        /// <summary>
        /// Returns the name reported by the native object. The native getter is resolved against
        /// the object's runtime class on every read, so if that class overrides the getter, the
        /// override is what runs.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The pointer returned here is discarded; the call is made only for its check on
                // this wrapper, before any native work begins.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a native exception object pointer into this slot if the
                // invoked method throws, and leaves it at zero if the call succeeds.
                IntPtr exc = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed instead of
                // allocating one.
                var __0 = (IntPtr*)null;
                // Despite its name, this variable holds the method descriptor to call, not the
                // result of the call.
                var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
                // il2cpp_object_get_virtual_method maps the descriptor onto the matching slot of
                // this object's class. il2cpp_runtime_invoke then calls that method with the
                // object as receiver and returns a native string pointer.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), __result), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
                // A native exception is rethrown as a managed one at this point, so the return
                // value is read only after a call that succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and wraps it through the IntPtr
        /// constructor. Only then does it run the native constructor body with the two interfaces.
        /// Between those steps the wrapper already exists, but the native fields read by the
        /// properties below hold whatever the allocation left there, and they take their values
        /// only once the invoke returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineAvatarBuilderArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(ExternUnityEngineAvatarBuilderArray.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // il2cpp_runtime_invoke expects one pointer per parameter. Reference-type arguments
            // are passed as the object pointers themselves, so two slots are enough for the two
            // interfaces.
            var __0 = stackalloc IntPtr[2];
            // Arguments are converted with the variant that lacks the not-null check used for
            // this, so the getter and blacklist are passed on without being checked here.
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The descriptor of the native constructor method, which the static constructor
            // resolved.
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
            // Called directly with the descriptor and no virtual lookup, because a constructor
            // belongs to this exact class. The return value is ignored since the native method
            // returns nothing.
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            // If the native constructor throws, the managed constructor throws too, and the
            // wrapper built by the chained constructor is never handed back to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object for the integer associated with an extern signature string. The
        /// string is marshalled into a native string, the native method is dispatched virtually,
        /// and the boxed Int32 that comes back is unboxed and read.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[1];
            // Marshals the managed signature into a new native string, whose pointer fills the
            // single argument slot.
            __0[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
            // il2cpp_runtime_invoke returns an object pointer even for a method that returns a
            // value type. The Int32 therefore arrives boxed, and the next lines unbox it.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), __result), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            // The exception check must come before the unbox below, because the boxed pointer is
            // meaningful only when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the Int32 inside the box, and
            // dereferencing it gives the number; a box holding 3 returns 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Looks up the native delegate registered for an extern signature and wraps it. It
        /// marshals the string and dispatches virtually in the same way as the parameter count
        /// query, but the result is a reference, so nothing has to be unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[1];
            // The signature string is converted again on every call; nothing here caches native
            // strings between calls.
            __0[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), __result), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native side becomes null rather than a wrapper around
            // nothing, so callers must check for null before invoking the delegate.
            return __retval == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(__retval);
        }

        /// <summary>
        /// Forwards to the native method held in the descriptor field of the same name, passing the
        /// heap and the array of parameter addresses through unchanged. This method and every later
        /// one of the same shape returns void, so apart from a possible exception nothing comes
        /// back through the wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineAvatarBuilderArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Two slots: the first holds the heap pointer, the second holds the pointer to the
            // uint array object.
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The uint array wrapper already stands for an IL2CPP array object, so its pointer can
            // be passed as it is, without copying the addresses.
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAvatarBuilderArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            // A non-virtual invoke: the descriptor is called exactly as resolved. The three public
            // interface members above, by contrast, first look up the override on the object's
            // class.
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Has the same forwarding shape as the method above, bound to its own descriptor. Across
        /// this family of methods, only the descriptor read just before the invoke differs, so a
        /// new method copied from one of them must change exactly that line.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineAvatarBuilder__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // If this descriptor were mixed up with a neighbouring one, the call would still go
            // through and run a different native method, because every member of this family has
            // the same parameter list.
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAvatarBuilder__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and addresses to the native method of the same name. The managed side
        /// never looks inside the address array, so its length and contents are whatever the native
        /// method expects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineAvatarBuilder(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The stack-allocated slots only need to live until il2cpp_runtime_invoke returns, and
            // that happens before this method ends.
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAvatarBuilder_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Another pass-through with the shared two-argument signature. No index or range checks
        /// run in managed code here; the only managed-side check is the one on this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Each method reads its descriptor from the static field on every call, so these
            // methods do no per-instance lookup.
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A pass-through like its neighbours. Any exception the native method raises surfaces here
        /// as a managed exception, because exc is checked right after the invoke returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to the descriptor of the same name. The wrapper gets no value back, and the
        /// exception slot is its only output.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The descriptor field is static readonly, so every instance shares it and it cannot
            // change after the static constructor has run.
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The same forwarding as the methods above: the receiver is this object, and the two
        /// arguments follow in the order heap, then addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A pass-through to its own descriptor. Reordering the two argument slots would hand the
        /// native method the address array where it expects the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards unchanged; the exception slot starts at zero on each call, so an earlier call's
        /// failure cannot leak into this one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The same pattern again. The native method runs synchronously inside
        /// il2cpp_runtime_invoke, so when this method returns, the native work is finished.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A pass-through to the descriptor resolved for this name, with the heap and addresses
        /// handed over exactly as received.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The first of the methods bound to descriptors of this shape. Each forwards the heap and
        /// the address array unchanged to its own native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Picking the matching descriptor is the only thing that separates this method from
            // the others in the family.
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A pass-through with the same two arguments. The managed side does not validate the
        /// address count against anything.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to its native counterpart. A failure there comes back as a managed exception
        /// after the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A pass-through bound by token in the static constructor, like each method in this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The same forwarding shape, with the object pointer checked first as in every method
        /// here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls its native counterpart with the receiver and two argument pointers and discards
        /// the invoke's return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A pass-through. Because the method returns void, any result has to come from native
        /// state rather than from this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards unchanged to the descriptor of the same name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A pass-through. Unlike the public GetExternFunctionParameterCount, it does not unbox
        /// anything: whatever the native method returns is dropped.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            // The invoke's returned pointer is ignored for every void-shaped method in this
            // family.
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the heap and addresses to its native method, with no return value read.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Another pass-through bound to the descriptor of the same name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards unchanged. The exception check afterwards is the only managed-side effect
        /// beyond the native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A pass-through of the same shape as the rest of this family.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands the heap and addresses to the native method of the same name. Nothing the native
        /// side produces is wrapped or returned here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A pass-through. The managed wrapper never reads the uint array, so the native method
        /// alone decides how many addresses it uses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to its own descriptor, with the same two argument slots as its neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The same pass-through pattern: check this wrapper, fill the slots, invoke, rethrow on
        /// failure.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A pass-through bound to the descriptor of the same name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the two arguments unchanged, like every method of this shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A pass-through whose only managed-side output is a possible exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method of the same name with the shared parameter list.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A pass-through; the descriptor read just before the invoke is what ties it to its native
        /// method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards unchanged to its native counterpart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Another pass-through with the heap and address array passed as received.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A pass-through. Despite the name, this method neither compares managed objects nor
        /// returns a bool; it only forwards to the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method of the same name and returns nothing. It does not override
        /// GetHashCode on the wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A pass-through; the managed GetType of this wrapper is unaffected.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The last pass-through of the family, forwarding the heap and addresses to its native
        /// counterpart. It does not override ToString on the wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__result, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Field descriptors for the four native instance fields. The properties at the bottom pass
        /// them to il2cpp_field_get_offset on every access to locate each field inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method descriptors: one for each forwarding member, all filled once by the static
        /// constructor. Each member reads only its own descriptor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// From here on, each descriptor belongs to one method of the two-argument family above,
        /// with the field named after that method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAvatarBuilderArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAvatarBuilder__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAvatarBuilder_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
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
        /// Runs once, before the first use of the class. It finds the native class by assembly,
        /// namespace and type name, runs the native class initializer, then resolves the field
        /// descriptors by name and the method descriptors by metadata token, all against that class
        /// pointer.
        /// </summary>
        static ExternUnityEngineAvatarBuilderArray()
        {
            // Everything below depends on this store being filled first, since each later lookup
            // reads the class pointer back from it.
            Il2CppClassPointerStore<ExternUnityEngineAvatarBuilderArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAvatarBuilderArray");
            // Runs the native class initializer here, so no wrapper call needs to trigger it
            // later.
            IL2CPP.il2cpp_runtime_class_init(ExternUnityEngineAvatarBuilderArray.NativeClassPtr);
            // Fields are looked up by name. The descriptors stay fixed for the class, and they are
            // turned into offsets only when a property is accessed.
            ExternUnityEngineAvatarBuilderArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineAvatarBuilderArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineAvatarBuilderArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, "_componentGetter");
            ExternUnityEngineAvatarBuilderArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, "_blacklist");
            // Method lookups use metadata tokens scoped to this class pointer, so two methods with
            // the same name still bind to different descriptors.
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669767);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669768);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669769);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669770);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAvatarBuilderArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669771);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAvatarBuilder__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669772);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAvatarBuilder_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669773);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669774);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669775);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669776);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669777);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669778);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669779);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669780);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669781);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669782);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669783);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669784);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669785);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669786);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669787);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669788);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669789);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669790);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669791);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669792);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669793);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669794);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669795);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669796);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669797);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669798);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669799);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669800);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669801);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669802);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669803);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669804);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669805);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669806);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669807);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669808);
            ExternUnityEngineAvatarBuilderArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(ExternUnityEngineAvatarBuilderArray.NativeClassPtr, 100669809);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything. The public
        /// constructor chains through it, and it is the path by which a raw native pointer of this
        /// class becomes a managed wrapper.
        /// </summary>
        public ExternUnityEngineAvatarBuilderArray(IntPtr d) : base(d)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(ExternUnityEngineAvatarBuilderArray.NativeClassPtr));

        /// <summary>
        /// Exposes a native field directly, without any native method call. Reading wraps the
        /// stored pointer in a new dictionary wrapper, and writing stores the value's raw pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // the field. For example, with an offset of 16 and an object at 0x1000, the field
                // lives at 0x1010.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAvatarBuilderArray.NativeFieldInfoPtr__parameterCounts));
                // The field holds an object reference, so the single pointer read at that address
                // is either the dictionary object or zero.
                var __ret_ptr = *(IntPtr*)ptr;
                // Every read builds a new managed wrapper around the same native dictionary, so
                // two reads are not reference-equal on the managed side even when they point at
                // one object.
                return __ret_ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(__ret_ptr);
            }
            set
            {
                // The setter recomputes the field address the same way as the getter, so it looks
                // up the offset again on every write.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAvatarBuilderArray.NativeFieldInfoPtr__parameterCounts));
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Like the parameter table above, this reads and writes a native dictionary field through
        /// the reported offset. Its values are delegate wrappers of the type
        /// GetExternFunctionDelegate returns.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAvatarBuilderArray.NativeFieldInfoPtr__functionDelegates));
                var __ret_ptr = *(IntPtr*)ptr;
                // Zero maps to null. Any other pointer is wrapped freshly on each read, so state
                // kept on a managed wrapper is not shared between reads.
                return __ret_ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(__ret_ptr);
            }
            set
            {
                // Writes the new dictionary's pointer straight into the field. The previous
                // dictionary is no longer referenced by this field, though other references may
                // still hold it.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAvatarBuilderArray.NativeFieldInfoPtr__functionDelegates));
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads or replaces the native field typed as the component getter interface, the same
        /// type the public constructor receives, using the shared offset-and-pointer pattern.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAvatarBuilderArray.NativeFieldInfoPtr__componentGetter));
                var __ret_ptr = *(IntPtr*)ptr;
                // A non-zero pointer is wrapped in the interface wrapper type; zero yields null.
                return __ret_ptr == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(__ret_ptr);
            }
            set
            {
                // Stores the value's native pointer at the field's offset, replacing whatever the
                // native constructor or an earlier write left there.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAvatarBuilderArray.NativeFieldInfoPtr__componentGetter));
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads or replaces the native field typed as the blacklist interface, the same type as
        /// the public constructor's second argument.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAvatarBuilderArray.NativeFieldInfoPtr__blacklist));
                var __ret_ptr = *(IntPtr*)ptr;
                // A zero pointer gives null; otherwise a new interface wrapper is made around the
                // stored pointer on every read.
                return __ret_ptr == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(__ret_ptr);
            }
            set
            {
                // Writes the raw pointer of the new value into the field at its runtime-reported
                // offset.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAvatarBuilderArray.NativeFieldInfoPtr__blacklist));
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
