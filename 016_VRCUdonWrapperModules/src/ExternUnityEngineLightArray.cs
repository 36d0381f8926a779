/*
 * Exposes a native IL2CPP object to managed code as a class whose members forward every call into
 * the runtime instead of running logic of their own. A static constructor resolves the native
 * class once and caches four field handles and one method handle per wrapper. Every later call
 * depends on those cached handles. Each call packs its arguments into a stack array of pointers,
 * invokes the native method through il2cpp_runtime_invoke, rethrows any native exception, and
 * converts the return value where one exists. Most methods share one shape: they take a heap
 * object and an array of uint, return nothing, and leave their effects on the native side, while
 * four properties read and write the native object's reference fields in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Instances are thin handles: all state lives in the native object they point to, and the
    /// inherited base keeps that pointer. An instance comes into being in one of two ways: the
    /// two-argument constructor allocates a new native object, or the IntPtr constructor wraps an
    /// existing pointer.
    /// </summary>
    public class ExternUnityEngineLightArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only. Each read makes a fresh native call and builds a fresh managed string, so
        /// nothing is cached on this side.
        /// </summary>
        public string Name
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                // The unsafe block is needed for the stackalloc argument block and the void** cast
                // passed to runtime_invoke.
                unsafe
                {
                    // Called only for its check: the library's NotNull conversion throws for a
                    // wrapper with no native object, before any native call is made. The pointer
                    // it returns is discarded and fetched again below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Starts as a zero pointer. runtime_invoke writes a native exception object
                    // into it if the called method throws.
                    IntPtr exception = default(IntPtr);
                    // Zero-length argument block, since the getter takes no arguments;
                    // runtime_invoke still expects an argument pointer.
                    var d = stackalloc IntPtr[0];
                    // il2cpp_object_get_virtual_method resolves the cached handle against this
                    // object's runtime class before invoking. A native subclass that overrides the
                    // getter would therefore run its own body, not the base one.
                    var r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
                    // Must run before r is used. If the native call threw, r holds no valid
                    // result, and this turns the stored exception into a managed throw.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Copies the native string that r points to into a managed string for the
                    // caller.
                    return IL2CPP.Il2CppStringToManaged(r);
                }
            }
        }

        /// <summary>
        /// Allocates a new, uninitialized native object of this class and hands its pointer to the
        /// IntPtr constructor through the this(...) chain. Only then does it run the native
        /// initializer with the two arguments. Allocation must come first because the initializer
        /// is invoked on an existing instance. C# runs the static constructor before the first
        /// instance constructor, so NativeClassPtr and the initializer handle are already set by
        /// the time this runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe ExternUnityEngineLightArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineLightArray>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            // Two slots, filled in parameter order. The native side reads them by position, so
            // swapping them would hand each object over as the other's type.
            var d = stackalloc IntPtr[2];
            // Unlike this, which goes through the NotNull conversion, the arguments use the plain
            // conversion, which yields a zero pointer for null instead of throwing.
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentGetter);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)blacklist);
            // Invoked directly on the cached handle, with no virtual lookup. The result r is left
            // unused because the initializer returns nothing.
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            // A native failure in the initializer surfaces here as a managed exception. The native
            // object has already been allocated by then.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the int the native method computes for a signature string. Which signatures it
        /// knows, and what it does for an unknown one, is decided natively; a native throw comes
        /// back through the exception check.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[1];
            // Converts the managed string into a native string so it can travel in the
            // pointer-sized argument slot.
            d[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Uses the same virtual lookup as Name, so an override in a native subclass would be
            // the one that runs.
            var r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // runtime_invoke hands value-type results back boxed. The int is read by unboxing r to
            // a pointer at the payload and reading 32 bits from it; for example, a boxed 3 yields
            // 3.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(r);
        }

        /// <summary>
        /// Looks up a callable for a signature string. It returns null when the native method
        /// returns a null reference, and a managed delegate wrapper otherwise.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[1];
            // The signature string is converted the same way as in
            // GetExternFunctionParameterCount.
            d[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual lookup again, matching the other two public members backed by native virtual
            // methods.
            var r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr returnAddress = (IntPtr)r;
            // A zero pointer maps to managed null. Any other pointer is wrapped in a new managed
            // handle on each call, so two calls for the same signature give distinct wrapper
            // objects even when both point at one native delegate.
            VRC.Udon.Common.Delegates.UdonExternDelegate returnObject = r != IntPtr.Zero ? new VRC.Udon.Common.Delegates.UdonExternDelegate(returnAddress) : (VRC.Udon.Common.Delegates.UdonExternDelegate)null;
            return returnObject;
        }

        /// <summary>
        /// Opens a run of wrappers that all share one shape: a heap object and an array of uint go
        /// in, nothing comes back, and the native method behind the cached handle does all the
        /// work. Because the wrapper returns void, any value the native method produces has to be
        /// read back from the heap by the caller.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineLightArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Fails fast for a wrapper with no native object. The returned pointer is discarded
            // and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            // Slot order is fixed: heap first, then the uint array, matching the native parameter
            // order.
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            // The managed array wrapper is reduced to its native pointer; the uint values
            // themselves are not read or checked on this side.
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // Invoked directly on the cached handle with no virtual lookup, unlike Name and the
            // two GetExtern methods. The result r is ignored because the native method is void.
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineLightArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            // Without this call a native failure would go unnoticed, since nothing else comes back
            // to signal it.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding as the previous wrapper, through its own cached handle. Its name pairs
        /// an Int32 and a UnityEngine.Light with no result, but the wrapper checks neither; the
        /// uint array reaches the native method exactly as given.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Set__SystemInt32_UnityEngineLight__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // Each wrapper must use the handle assigned under its own name in the static
            // constructor. Every handle has the same managed signature, so a mix-up would still
            // compile and would quietly call the wrong native method.
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineLight__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The name pairs this wrapper with __Set__SystemInt32_UnityEngineLight__SystemVoid. As
        /// with every method of this shape, any Light produced natively does not come back through
        /// this wrapper, only through the heap.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Get__SystemInt32__UnityEngineLight(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineLight_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The GetValue wrappers from here down to __GetValue__SystemInt64Array__SystemObject
        /// differ only in which cached handle they invoke. Their managed signatures are identical,
        /// so the native method alone decides how many entries of parameterAddresses it uses. For
        /// example, the one-, two- and three-Int32 names all receive the same two pointers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // The handle differs from the other GetValue wrappers; the packing in the lines above
            // is the same.
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-Int32 variant by name. It uses the handle cached under its own name in the static
        /// constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-Int32 variant by name; the forwarding is identical to the single-index wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-Int32 variant by name. Nothing in the wrapper reflects the extra index; it still
        /// passes just the heap and the one array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First of the Int64-named GetValue variants. The wrapper passes the same uint array
        /// whatever width the name mentions, so any difference lies only in the native method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-Int64 variant by name, forwarded the same way.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-Int64 variant by name, forwarded the same way.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last GetValue wrapper; the array-of-Int64 form by name.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The SetValue wrappers mirror the GetValue ones. The GetValue wrappers are also void on
        /// this side, so the two families differ here only in their names and handles, not in the
        /// code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // This handle is the first SetValue entry in the static constructor's run of
            // assignments.
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-Int32 SetValue variant by name, with the same argument packing.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-Int32 SetValue variant by name, with the same argument packing.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Array-of-Int32 SetValue variant by name.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First of the Int64-named SetValue variants; the uint array is passed unchanged, as in
        /// the Int32 forms.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-Int64 SetValue variant by name.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-Int64 SetValue variant by name.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last SetValue wrapper; the array-of-Int64 form by name.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Named for an Int32 input and an Int64 result. The Int64 comes back only through the
        /// heap, because r is discarded and the wrapper is void.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // Unlike GetExternFunctionParameterCount, no unboxing happens here even though the
            // name mentions a numeric result: this native method is void.
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Named for a property getter with an object result. It is still invoked as an ordinary
        /// method taking the heap and the uint array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The first of three wrappers named for Boolean properties. Because r is not read, the
        /// boolean has to come from the heap.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same Boolean-named shape as the previous wrapper, through its own handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The last of the three Boolean-named wrappers, forwarded identically.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Named for Clone; any copy made natively is reachable only through the heap after the
        /// call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The first of two CopyTo wrappers, the Int32-index form by name.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The Int64-index CopyTo form by name; only the cached handle differs from the previous
        /// wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Named for an enumerator result, which, like every result here, stays on the native side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Named for the 64-bit length getter, forwarded with the same two pointers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Named for an operation with no inputs or result, yet it receives the heap and the uint
        /// array like every other wrapper of this shape.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // The handle used here is assigned directly after the LongLength one in the static
            // constructor.
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Named for the 32-bit length getter.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Named for the per-dimension length, with an Int32 input and result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Named for the rank getter.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Upper-bound form by name, with an Int32 input and result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Lower-bound form by name; the forwarding matches the upper-bound wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Named for Equals, with an object input and a Boolean result. The comparison runs
        /// natively and its result lands in the heap, not in the return value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Named for GetHashCode; the Int32 result is not returned here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Named for GetType; the Type result is not returned here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last heap-shaped wrapper. Its handle is the last one assigned in the static constructor,
        /// so adding a method means adding a handle field, a lookup there and a wrapper here
        /// together.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var exception = default(IntPtr);
            var d = stackalloc IntPtr[2];
            d[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            d[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // Same direct invoke as every heap-shaped wrapper, with the exception check on the
            // next line.
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)d, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The first of four field handles, one per native instance field, each resolved by name in
        /// the static constructor. The properties at the end of the class turn each handle into a
        /// byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Field handle read by the _functionDelegates property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Field handle read by the _componentGetter property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Field handle read by the _blacklist property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// The method handles start here, one per wrapper method above. Each is set once in the
        /// static constructor and cannot be reassigned afterwards, being static readonly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Handle of the native initializer that the two-argument constructor invokes right after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Handle resolved through the virtual lookup in GetExternFunctionParameterCount.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Handle resolved through the virtual lookup in GetExternFunctionDelegate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// The heap-shaped handles start here. Their order matches both the wrapper order above and
        /// the assignment order in the static constructor, which makes a missing or misplaced
        /// pairing easier to spot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineLightArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineLight__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineLight_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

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

        /// <summary>
        /// Handles for the wrappers after the SetValue family continue in the same order.
        /// </summary>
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

        /// <summary>
        /// Last handle, used only by __ToString__SystemString.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Runs once, before any instance is created or any static member is used, as C#
        /// guarantees. Every wrapper above depends on the handles it stores. If anything here
        /// throws, C# does not run it again, and later uses of the type fail with a
        /// type-initialization exception.
        /// </summary>
        static ExternUnityEngineLightArray()
        {
            // Resolves the native class by assembly file, namespace and type name. It must come
            // first, because every later lookup takes this class pointer.
            Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineLightArray");
            // Runs the native class's own static initialization before any of its fields or
            // methods are looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr);
            // Field lookups go by name, so these four depend on the native field names staying
            // exactly as written.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, "_blacklist");
            // Method lookups go by number instead of name. The numbers rise by one per line in the
            // same order as the handle declarations, so each line pairs one handle with one
            // number. Swapping two numbers would silently swap which native methods two wrappers
            // call.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675571);
            // The initializer handle needed by the two-argument constructor.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675572);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675573);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675574);
            // Start of the heap-shaped handles; each following line sets exactly one of them.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineLightArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675575);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineLight__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675576);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineLight_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675577);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675578);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675579);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675580);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675581);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675582);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675583);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675584);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675585);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675586);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675587);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675588);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675589);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675590);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675591);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675592);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675593);
            // The assignments continue past the SetValue family in declaration order.
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675594);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675595);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675596);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675597);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675598);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675599);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675600);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675601);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675602);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675603);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675604);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675605);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675606);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675607);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675608);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675609);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675610);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675611);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675612);
            // Last assignment. After this line every handle the wrappers use is set.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLightArray>.NativeClassPtr, 100675613);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything. The
        /// two-argument constructor chains through here after allocating, and this is also the way
        /// to wrap a pointer handed back from native code.
        /// </summary>
        public ExternUnityEngineLightArray(IntPtr d) : base(d)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the cached class pointer. This relies on the static
                // constructor having run, which C# ensures before this static getter executes.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineLightArray>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native object's field directly in memory, not through a native
        /// call.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field's address is the object's native base pointer plus the offset the
                // runtime reports for the cached field handle. It is recomputed on every access.
                var d = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineLightArray.NativeFieldInfoPtr__parameterCounts));
                // The field holds a reference, so the pointer-sized value at that address is the
                // referenced object's native pointer.
                var r = *(IntPtr*) d;
                // A zero pointer maps to null. Otherwise a new dictionary wrapper is made on each
                // read, so two reads give different managed objects for the same native
                // dictionary.
                return r == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, int>(r);
            }
            // Stores the new object's native pointer straight into the field; a null value stores
            // a zero pointer.
            set => *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineLightArray.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Follows the same read and write pattern as _parameterCounts, here for a dictionary keyed
        /// by string whose values are extern delegate wrappers.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                var d = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineLightArray.NativeFieldInfoPtr__functionDelegates));
                var r = *(IntPtr*) d;
                // As above, zero maps to null and any other pointer gets a new wrapper on each
                // read.
                return r == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(r);
            }
            // The setter stores only the dictionary's native pointer; its entries are not touched.
            set => *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineLightArray.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Same pattern again, with the pointer wrapped in the component-getter interface's wrapper
        /// type.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                var d = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineLightArray.NativeFieldInfoPtr__componentGetter));
                var r = *(IntPtr*) d;
                // A new interface wrapper is built on each non-zero read, so reference comparisons
                // between two reads do not match.
                return r == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(r);
            }
            // Overwrites the slot in place; whatever pointer was there before is simply replaced.
            set => *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineLightArray.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Last field property, with the same pattern for the security blacklist interface.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                var d = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineLightArray.NativeFieldInfoPtr__blacklist));
                var r = *(IntPtr*) d;
                // Zero maps to null; any other pointer becomes a new blacklist wrapper.
                return r == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(r);
            }
            // A null value writes a zero pointer, which later reads of the getter turn back into
            // null.
            set => *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineLightArray.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
