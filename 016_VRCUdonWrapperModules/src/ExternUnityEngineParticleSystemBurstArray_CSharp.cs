/*
 * Wraps a native object of the class found in the static constructor, turning each managed call
 * into an il2cpp_runtime_invoke on a method handle held in a static field. Name,
 * GetExternFunctionParameterCount and GetExternFunctionDelegate first resolve their handle against
 * the object's own class through il2cpp_object_get_virtual_method, then convert the native result
 * to a managed value. The second constructor and every heap-taking method call their handle
 * directly and discard the result. All calls follow one path: pack the arguments into a stack
 * array, pass a zeroed exception slot, and rethrow any native exception afterwards. The C# runtime
 * runs the static constructor before first use, so the handles are filled before any of these
 * bodies run.
 */
using System;
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineParticleSystemBurstArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an object that already exists: the pointer goes straight to the base class and no
        /// native code runs. Later calls use this class's method handles on that object.
        /// </summary>
        public unsafe ExternUnityEngineParticleSystemBurstArray(IntPtr pointer) : base((System.IntPtr) pointer) { }

        /// <summary>
        /// Creates a new native instance. The chained call allocates it with il2cpp_object_new from
        /// the class pointer, so this already holds a native pointer when the body runs. The body
        /// then invokes the handle in
        /// NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 on
        /// the new object, passing the two arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe ExternUnityEngineParticleSystemBurstArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurstArray>.NativeClassPtr))
        {
            // Two pointer slots on the stack, one per argument in declaration order. They live
            // only until this method returns, which is enough because the invoke below finishes
            // before then.
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);

            // The runtime writes a native exception object here if the callee throws. Starting at
            // zero lets RaiseExceptionIfNecessary tell the no-throw case apart.
            IntPtr exception = IntPtr.Zero;
            // A direct call with no virtual lookup. ret is never read.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            // Rethrows a native exception on the managed side, so a failing native call does not
            // return normally from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Nothing is cached: each read repeats the native call and the string conversion.
        /// </summary>
        public unsafe string Name
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // The result is discarded; the same conversion is repeated as the instance
                // argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exception = IntPtr.Zero;
                // The handle is resolved against this object's own class with
                // il2cpp_object_get_virtual_method, so an override in a derived native class is
                // the one that runs. Null is passed as the argument array because the getter takes
                // no arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // ret is a native string pointer, and a new managed string is built from it here.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Returns an integer the native object gives for the signature string. It uses virtual
        /// dispatch, as Name does.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string first, because the argument array
            // given to il2cpp_runtime_invoke carries only native pointers.
            var _externFunctionSignature_encoded = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // A single slot, holding the converted string.
            IntPtr* param = stackalloc IntPtr[1];
            *(IntPtr*)(param + 0) = _externFunctionSignature_encoded;
            IntPtr exception = IntPtr.Zero;
            // Virtual resolution again, so the runtime class of this object decides which
            // implementation answers.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // A value-type result comes back boxed, so ret points to a native box.
            // il2cpp_object_unbox yields the address of its payload, which is read as a 4-byte
            // int. For example, if the native method returns 2, the payload holds 2 and this line
            // yields 2.
            return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Takes the same argument path as GetExternFunctionParameterCount, but the result is an
        /// object reference, not a boxed value, so it is wrapped instead of unboxed.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _externFunctionSignature_encoded = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr* param = stackalloc IntPtr[1];
            *(IntPtr*)(param + 0) = _externFunctionSignature_encoded;
            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            var ptr = ret;
            // A zero pointer maps to null. Otherwise a new managed wrapper is built around the
            // pointer on every call, so two calls for the same signature give distinct wrapper
            // objects even when the native delegate is the same.
            return ptr == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(ptr);
        }

        /// <summary>
        /// This method and every method below it take the heap and the address array and forward
        /// both unchanged to one native method. They call it directly through the stored handle,
        /// here
        /// NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineParticleSystemBurstArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
        /// and nothing comes back to the managed caller.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineParticleSystemBurstArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The result is discarded; the instance is converted again as the invoke's target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 holds heap and slot 1 holds parameterAddresses. This order must match the
            // native parameter order.
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            // A direct call: unlike Name, there is no il2cpp_object_get_virtual_method step, so
            // the exact method behind the stored handle runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineParticleSystemBurstArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            // This is the only way a native failure reaches the caller, since ret is ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the handle in
        /// NativeMethodInfoPtr___Get__SystemInt32__UnityEngineParticleSystemBurst_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// parameterAddresses gets no length check here, so any rule on how many addresses it must
        /// hold is left to the native method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineParticleSystemBurst(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineParticleSystemBurst_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same two-pointer forwarding with the handle for __Set__. Because the result of
        /// il2cpp_runtime_invoke is dropped, the caller learns of a failure only through a rethrown
        /// native exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineParticleSystemBurst__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineParticleSystemBurst__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts a run of forwarders that differ only in the stored handle they invoke. A change
        /// to the shared pattern must be made to every one of them alike.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each call gets its own two stack slots, so calls on separate threads never share an
        /// argument buffer inside this wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The handle it invokes is static readonly and is set once in the static constructor, so
        /// it is the same for every instance and every call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The instance and the arguments travel as raw native pointers. The managed heap and
        /// parameterAddresses wrappers serve here only to carry those pointers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// If a native exception is rethrown, it unwinds through this frame. The stack slots need
        /// no cleanup because they vanish with the frame.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only the stored handle decides which native method runs. Renaming this managed method
        /// leaves the native target unchanged.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Nothing on this side ties the number of entries in parameterAddresses to the method's
        /// name; the whole array is passed through.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Its handle is looked up by the token that follows the one used for the three-argument
        /// Int64 variant just above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts the SetValue group. Like the GetValue group, it passes heap first and
        /// parameterAddresses second; swapping them would hand the native code the wrong object in
        /// each slot.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adding a forwarder like this one needs three things: a static handle field, its lookup
        /// in the static constructor, and this body. Without the lookup, the handle keeps its
        /// default of zero.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The exception slot is local to each call, so an exception left by an earlier call cannot
        /// leak into this one.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This body reads and writes no managed field. Whatever it changes, it changes through the
        /// native call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ret holds whatever pointer the runtime returns and is dropped when the method ends.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like the other heap-taking forwarders, it calls its handle without virtual resolution,
        /// so the object's runtime class does not change which method runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The instance conversion at the top comes before the argument slots are filled, the same
        /// order used in every forwarder.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The last of the SetValue forwarders. It differs from its neighbours only in the handle
        /// it passes to il2cpp_runtime_invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the handle named for __GetLongLength__. Any
        /// value it yields is not returned here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A void forwarder, even though its handle's name carries a result type. Nothing of that
        /// result reaches the managed caller through this method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same forwarding as the methods above, with the handle in
        /// NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the __get_IsFixedSize__ handle directly. A native throw is rethrown after the
        /// call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the __get_IsSynchronized__ handle with the heap and the address array in the
        /// usual slot order.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __Clone__ handle. The wrapper builds no managed object, unlike
        /// GetExternFunctionDelegate.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __CopyTo__ handle whose name carries SystemInt32. Its Int64-named twin
        /// below differs only in its handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Twin of the forwarder above, calling the handle whose name carries SystemInt64.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetEnumerator__ handle. No enumerator object is wrapped or returned on
        /// the managed side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __get_LongLength__ handle, which is separate from the __GetLongLength__
        /// handle above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __Initialize__ handle. Nothing here controls when or how often it is
        /// called.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __get_Length__ handle with the same two arguments as every forwarder
        /// here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetLength__ handle. Despite the similar names, it is distinct from the
        /// __get_Length__ handle above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __get_Rank__ handle. ret is left unread.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetUpperBound__ handle. It pairs with the __GetLowerBound__ forwarder
        /// below, which differs only in its handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetLowerBound__ handle, invoked directly on this instance.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __Equals__ handle. It does not take part in managed equality of this
        /// wrapper object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetHashCode__ handle. It does not change how this wrapper hashes in
        /// managed collections.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetType__ handle. It is unrelated to the managed GetType of this
        /// wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __ToString__ handle. As the final forwarder, it uses the handle filled
        /// by the last lookup in the static constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
