/*
 * Lets managed code reach a native Udon extern module object through thin proxies, each of which
 * forwards its call into the IL2CPP runtime. The static constructor has to run first. It resolves
 * the native class, its four instance fields and one method handle per member, and every other
 * member reads those handles. Each per-operation method puts an IUdonHeap and an array of heap
 * addresses into a two-slot argument block, calls the matching native method directly and turns
 * any native exception into a managed one. The four field properties at the end read and write the
 * native object's memory at offsets the runtime reports, building a fresh proxy on each read.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Security.Interfaces;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Managed proxy over a native object. It keeps no data of its own beyond the native pointer
    /// held by the base class, so every property and method below reaches native memory or native
    /// code. Proxies built through the IntPtr constructor share the native object with whatever
    /// code produced that pointer.
    /// </summary>
    public class ExternUnityEngineVector2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the getter through the runtime's virtual-method lookup on the object's actual
        /// native class, so an override in a more derived native class is the one that runs. The
        /// native string it returns is then converted into a managed string.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The call is kept for its check that this
                // proxy still refers to a native object, so a dead proxy fails before any runtime
                // call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, so the argument pointer is null. If the native
                // code throws, the runtime writes the exception into exception instead of
                // unwinding through managed frames.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                // This must come before the string conversion, so a failed call raises here rather
                // than the getter going on with the return value of a call that did not complete.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string object into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        /// <summary>
        /// Builds a new native instance in two steps. The chained constructor allocates a native
        /// object of this class and wraps it. The body then runs the native initialiser with the
        /// two dependencies. Until the second step finishes, the native fields hold whatever
        /// allocation left in them.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineVector2(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr))
        {
            // Starts at zero, so a call that completes normally leaves it at zero and the check
            // after the invoke does nothing.
            IntPtr exception = IntPtr.Zero;
            // Two slots, one per native parameter, in the order the native initialiser declares
            // them. The block lives on this stack frame and is valid only while the invoke runs.
            void** args = stackalloc void*[2];
            // Slot 0 takes the component getter. A null argument goes through the non-checking
            // conversion and so is passed as a zero pointer; whether that is accepted is decided
            // on the native side.
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            // Slot 1 takes the blacklist. Swapping the two slots would hand each object to the
            // other parameter.
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Called directly through its handle, with no virtual lookup, so exactly this class's
            // initialiser runs on the newly allocated object. Its return value is not used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // If the initialiser throws, construction fails with the converted managed exception
            // and the caller never receives the proxy.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception);
        }

        /// <summary>
        /// Asks the native object how many parameters an extern with the given signature takes. The
        /// call resolves virtually like Name, passes the signature converted into a native string,
        /// and unboxes the native int that comes back.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // A liveness check on this proxy only. Its result is discarded, and the pointer used
            // for the call is fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            // One slot is enough because the signature string is the only argument.
            void** args = stackalloc void*[1];
            // The managed string is converted into a native string object, and the runtime
            // receives a pointer to that object.
            args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual lookup on the real native class, then invocation with the single-slot block.
            // Any native exception lands in exception_ instead of propagating.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            // Raises before the unbox, so a failed call never reaches the pointer read on the next
            // line.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
            // The runtime returns value types boxed, so the result is an object.
            // il2cpp_object_unbox gives the address of its payload, which is read as a 32-bit int.
            // For example, a box holding 2 makes this method return 2.
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Fetches the native delegate registered for an extern signature, through the same virtual
        /// lookup as the parameter count, and wraps it in a managed proxy. A zero result gives null
        /// rather than a proxy over nothing, so callers must check for null before invoking.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[1];
            // The signature is converted into a native string object for the call, exactly as in
            // the parameter-count lookup.
            args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual lookup followed by invocation. The returned pointer is a reference, so
            // unlike the int case above it needs no unboxing.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            // This must come before the zero test, so a failed call raises here instead of being
            // reported as a missing delegate.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
            IntPtr returnValue_ = returnValue;
            UdonExternDelegate @object;
            // A zero pointer means no delegate came back. Wrapping it would give a proxy that
            // fails on first use, so null is returned instead.
            if (returnValue == IntPtr.Zero)
            {
                @object = (UdonExternDelegate) null;
            }
            else
            {
                // The proxy wraps the native delegate pointer that was returned and refers to that
                // same native object.
                @object = new UdonExternDelegate(returnValue_);
            }

            return @object;
        }

        /// <summary>
        /// Forwards one extern operation to native code and does no work on the managed side. It
        /// checks that this proxy is live, places the heap and the address array in a two-slot
        /// argument block, calls the native method whose handle the static constructor stored, and
        /// rethrows any native exception. It returns nothing, so any value the operation yields can
        /// only be reached through the heap afterwards. Every per-operation method below has this
        /// shape; only the handle differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemSingle_SystemSingle__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Discarded result. The call exists so that a proxy with no native object fails before
            // the argument block is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero means no exception. Only a non-zero value after the invoke causes a throw.
            IntPtr exception_ = IntPtr.Zero;
            // Order matters. Slot 0 must hold the heap and slot 1 the address array, matching the
            // native parameter order; swapping them hands each object to the wrong parameter.
            void** args = stackalloc void*[2];
            // A null heap is passed on as a zero pointer. This wrapper makes no check of its own.
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The native array object itself is passed, not its elements, so the native method
            // sees the addresses as they are stored at the moment of the call. Its length is not
            // checked here.
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A direct call on the stored handle with no virtual lookup, unlike the Name and
            // GetExtern members. The handle is static, so all proxies share it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemSingle_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            // Runs after the invoke and turns a non-zero exception pointer into a thrown managed
            // exception, so a native failure cannot pass silently.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Addition entry. The managed side never sees the operands, only the addresses in
        /// parameterAddresses, which are handed on unchanged together with the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Addition__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Addition__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Subtraction entry. It differs from the addition wrapper only in which native method
        /// handle is invoked; the heap and address array go through untouched.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Subtraction__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Subtraction__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Vector-by-vector multiply entry. The two scalar multiply entries further down have their
        /// own handles, so picking the wrong wrapper sends the same addresses to a different native
        /// method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Multiply__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Multiply__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Vector-by-vector division entry. Nothing here inspects operand values, so a zero divisor
        /// reaches native code unchanged, and whatever it throws comes back through the usual
        /// exception path.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Division__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Division__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Negation entry. The argument block still has two slots even though only one vector
        /// appears in the name, because the native method's own parameters are always the heap and
        /// the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_UnaryNegation__UnityEngineVector2__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked on the negation handle. Like every other entry, it reads no operand in
            // managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_UnaryNegation__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Vector-times-scalar entry. Operand order in the name matters, since the
        /// scalar-times-vector form below is bound to a separate handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Multiply__UnityEngineVector2_SystemSingle__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Multiply__UnityEngineVector2_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Scalar-times-vector entry. It is kept apart from the vector-times-scalar wrapper so that
        /// each operand order reaches its own native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Multiply__SystemSingle_UnityEngineVector2__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Multiply__SystemSingle_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Vector-divided-by-scalar entry. As with the other arithmetic wrappers, the scalar is not
        /// checked here; a zero divisor is left for native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Division__UnityEngineVector2_SystemSingle__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Division__UnityEngineVector2_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Equality entry. Its name ends in a Boolean result, yet this wrapper returns void like
        /// the rest, so the outcome is only available through the heap after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineVector2_UnityEngineVector2__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineVector2_UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Inequality entry. It is not derived from equality on the managed side; each result comes
        /// from its own native call on its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineVector2_UnityEngineVector2__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineVector2_UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Conversion entry from a three-component vector to Vector2. The managed side adds no type
        /// information; only the heap and the addresses travel to native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineVector3__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineVector3__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Conversion entry in the other direction, from Vector2 to a three-component vector. The
        /// two directions use separate handles, and calling one in place of the other reaches the
        /// wrong native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineVector2__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineVector2__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Getter entry for x. Even a plain component read costs a full runtime invoke and an
        /// exception check, because this proxy keeps no vector of its own.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_x__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_x__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Setter entry for x. Any write happens on the native side, and this proxy holds nothing
        /// that would need updating afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_x__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_x__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Getter entry for y. It has the same shape as the x getter but is bound to its own
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_y__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_y__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Setter entry for y. A failed write shows up as a managed exception from
        /// RaiseExceptionIfNecessary, never as a return code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_y__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_y__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Entry for the kEpsilon constant. It still needs a live proxy because the wrapper is an
        /// instance method, even though nothing here reads instance state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_kEpsilon__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_kEpsilon__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Entry for the kEpsilonNormalSqrt constant. It is bound to its own handle rather than
        /// sharing the kEpsilon one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_kEpsilonNormalSqrt__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_kEpsilonNormalSqrt__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Indexer getter entry taking an int index. Managed code makes no range check on the
        /// index, so an index outside 0 and 1 goes to native code, and any exception thrown there
        /// is rethrown here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Item__SystemInt32__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Item__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Indexer setter entry. The index and the value both travel as heap addresses in
        /// parameterAddresses, so their order in that array is set by the caller, not by this
        /// method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_Item__SystemInt32_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_Item__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Set entry taking two singles. Managed code can tell it apart from the x and y setters
        /// only by the handle it invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemSingle_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Lerp entry. Any clamping of the interpolation factor belongs to the native method; this
        /// wrapper only passes the addresses on.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Lerp__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Lerp__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Unclamped Lerp entry. It has its own handle, separate from Lerp, so the two
        /// interpolation variants never share a native target.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __LerpUnclamped__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___LerpUnclamped__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// MoveTowards entry. The step size arrives through the addresses like every other operand,
        /// with no sign or range check on this side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __MoveTowards__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___MoveTowards__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Two-argument Scale entry. It and the single-argument Scale below share a name but are
        /// bound to different handles, chosen only by which wrapper is called.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Scale__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Scale__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Single-argument Scale entry whose name ends in a void result, so nothing comes back at
        /// all; any effect is whatever the native call does with the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Scale__UnityEngineVector2__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Scale__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Normalize entry with a void result. Compare the normalized getter below, whose name has
        /// a Vector2 result instead of void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Normalize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Normalize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// normalized getter entry. Its result is not returned by this wrapper, so callers read it
        /// from the heap after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_normalized__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_normalized__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// ToString entry without a format argument. No string is converted to a managed one here,
        /// unlike in the Name property, because this wrapper returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// ToString entry with a format string. The format travels as a heap address like any other
        /// operand, so a missing or null format is handled by native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// GetHashCode entry. It invokes its own native method through the heap and is separate
        /// from the proxy's own object methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Equals entry taking an object. It and the Vector2-typed Equals below are distinct
        /// overloads with distinct handles.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Vector2-typed Equals entry. Choosing between the two Equals wrappers is the caller's
        /// job; nothing here dispatches by argument type.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__UnityEngineVector2__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Reflect entry taking two vectors. The order of the two addresses in parameterAddresses
        /// decides which vector takes which role, and this wrapper does not reorder them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Reflect__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Reflect__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Perpendicular entry taking one vector. It is forwarded through its own handle with the
        /// same two-slot block.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Perpendicular__UnityEngineVector2__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Perpendicular__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Dot entry. Its scalar result, like every other result, is not returned by this wrapper;
        /// callers read it back through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Dot__UnityEngineVector2_UnityEngineVector2__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Dot__UnityEngineVector2_UnityEngineVector2__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// magnitude getter entry. Each call invokes native code again, and nothing is cached in
        /// this proxy between calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_magnitude__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_magnitude__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// sqrMagnitude getter entry. It has a separate handle from the two SqrMagnitude entries
        /// further down.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sqrMagnitude__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sqrMagnitude__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Angle entry between two vectors. Both operands travel as addresses, and the result is
        /// not returned here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Angle__UnityEngineVector2_UnityEngineVector2__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Angle__UnityEngineVector2_UnityEngineVector2__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// SignedAngle entry. It has the same shape as Angle but not the same handle, so the two
        /// differ only in which wrapper runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SignedAngle__UnityEngineVector2_UnityEngineVector2__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SignedAngle__UnityEngineVector2_UnityEngineVector2__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Distance entry between two vectors. No operand is read or checked on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Distance__UnityEngineVector2_UnityEngineVector2__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Distance__UnityEngineVector2_UnityEngineVector2__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// ClampMagnitude entry taking a vector and a maximum length. The maximum is not validated
        /// here, so a negative value goes on to native code as given.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ClampMagnitude__UnityEngineVector2_SystemSingle__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ClampMagnitude__UnityEngineVector2_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// SqrMagnitude entry whose name lists a vector argument, as opposed to the form right
        /// below that lists none.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SqrMagnitude__UnityEngineVector2__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SqrMagnitude__UnityEngineVector2__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// SqrMagnitude entry whose name lists no argument. The argument block is still identical
        /// to the others, since only the heap and the address array are ever passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SqrMagnitude__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SqrMagnitude__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Min entry for two vectors. Its result is reached only through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Min__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Min__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Max entry. It is the counterpart of Min and has its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Max__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Max__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// SmoothDamp entry whose name lists a reference-passed vector followed by two singles.
        /// Three SmoothDamp wrappers exist, with one, two and three trailing singles. Each is bound
        /// to a different handle, so the caller must pick the one that matches the operands it laid
        /// out in parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SmoothDamp__UnityEngineVector2_UnityEngineVector2_UnityEngineVector2Ref_SystemSingle_SystemSingle__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SmoothDamp__UnityEngineVector2_UnityEngineVector2_UnityEngineVector2Ref_SystemSingle_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// SmoothDamp entry with one trailing single. No managed reference is passed, so anything
        /// written back for the reference-passed vector can only show up in the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SmoothDamp__UnityEngineVector2_UnityEngineVector2_UnityEngineVector2Ref_SystemSingle__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SmoothDamp__UnityEngineVector2_UnityEngineVector2_UnityEngineVector2Ref_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// SmoothDamp entry with three trailing singles, the longest of the three overloads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SmoothDamp__UnityEngineVector2_UnityEngineVector2_UnityEngineVector2Ref_SystemSingle_SystemSingle_SystemSingle__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SmoothDamp__UnityEngineVector2_UnityEngineVector2_UnityEngineVector2Ref_SystemSingle_SystemSingle_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// zero getter entry. Even a constant vector is fetched through a full native call, with no
        /// managed-side shortcut.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_zero__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_zero__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// one getter entry, forwarded the same way as zero but on its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_one__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_one__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// up getter entry. Its result, if any, is reached through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_up__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_up__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// down getter entry, on its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_down__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_down__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// left getter entry. Like every other entry, it needs a live proxy before the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_left__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_left__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// right getter entry, on its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_right__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_right__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// positiveInfinity getter entry. The managed side creates no float value; native code
        /// handles it entirely.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_positiveInfinity__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_positiveInfinity__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// negativeInfinity getter entry, the counterpart of positiveInfinity with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_negativeInfinity__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_negativeInfinity__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// GetType entry that forwards through the heap. It is distinct from the static Il2CppType
        /// property below, which describes this proxy's own native class instead of forwarding an
        /// operation.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception_ = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr) exception_);
        }

        /// <summary>
        /// Field handle for the native _parameterCounts field, set in the static constructor and
        /// used by the property at the end to find the field's offset. Being static readonly, it is
        /// assigned once and shared by all proxies.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Field handle for _functionDelegates, used only to ask the runtime for that field's
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Field handle for _componentGetter, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Field handle for _blacklist, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Handle for the native Name getter. Callers do not invoke it directly; the property
        /// passes it to the virtual lookup first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Handle for the native initialiser that the public constructor runs after allocation. It
        /// is the only one of the first four handles called without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Handle passed to the virtual lookup in GetExternFunctionParameterCount.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Handle passed to the virtual lookup in GetExternFunctionDelegate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// From here on, one handle per forwarding wrapper above, each invoked directly. Each
        /// handle must stay paired with the wrapper that uses it, or that wrapper runs a different
        /// native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemSingle_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Addition__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Subtraction__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Multiply__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Division__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_UnaryNegation__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Multiply__UnityEngineVector2_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Multiply__SystemSingle_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Division__UnityEngineVector2_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineVector2_UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineVector2_UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineVector3__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineVector2__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_x__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_x__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_y__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_y__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_kEpsilon__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_kEpsilonNormalSqrt__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_Item__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_Item__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Lerp__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___LerpUnclamped__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___MoveTowards__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Scale__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Scale__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Normalize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_normalized__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Reflect__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Perpendicular__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Dot__UnityEngineVector2_UnityEngineVector2__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_magnitude__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_sqrMagnitude__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Angle__UnityEngineVector2_UnityEngineVector2__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SignedAngle__UnityEngineVector2_UnityEngineVector2__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Distance__UnityEngineVector2_UnityEngineVector2__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ClampMagnitude__UnityEngineVector2_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SqrMagnitude__UnityEngineVector2__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SqrMagnitude__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Min__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Max__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SmoothDamp__UnityEngineVector2_UnityEngineVector2_UnityEngineVector2Ref_SystemSingle_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SmoothDamp__UnityEngineVector2_UnityEngineVector2_UnityEngineVector2Ref_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SmoothDamp__UnityEngineVector2_UnityEngineVector2_UnityEngineVector2Ref_SystemSingle_SystemSingle_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_zero__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_one__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_up__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_down__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_left__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_right__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_positiveInfinity__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_negativeInfinity__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Runs before any static field is read, so every handle above is ready by the time a
        /// constructor or wrapper method uses it. The class pointer is resolved first because every
        /// field and method lookup that follows is made against it.
        /// </summary>
        static ExternUnityEngineVector2()
        {
            // Finds the native class by assembly file name, namespace and class name, then stores
            // it in the shared pointer store that the public constructor and Il2CppType also read.
            Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineVector2");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr);
            // Fields are found by their native names, which must match the native class exactly.
            // These four handles serve the properties at the end.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, "_blacklist");
            // Methods are found by metadata token rather than by name, so each token must match
            // the member its handle is meant for. A mismatch would make the paired wrapper invoke
            // a different native method.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689262);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689263);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689264);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689265);
            NativeMethodInfoPtr___ctor__SystemSingle_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689266);
            NativeMethodInfoPtr___op_Addition__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689267);
            NativeMethodInfoPtr___op_Subtraction__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689268);
            NativeMethodInfoPtr___op_Multiply__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689269);
            NativeMethodInfoPtr___op_Division__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689270);
            NativeMethodInfoPtr___op_UnaryNegation__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689271);
            NativeMethodInfoPtr___op_Multiply__UnityEngineVector2_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689272);
            NativeMethodInfoPtr___op_Multiply__SystemSingle_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689273);
            NativeMethodInfoPtr___op_Division__UnityEngineVector2_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689274);
            NativeMethodInfoPtr___op_Equality__UnityEngineVector2_UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689275);
            NativeMethodInfoPtr___op_Inequality__UnityEngineVector2_UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689276);
            NativeMethodInfoPtr___op_Implicit__UnityEngineVector3__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689277);
            NativeMethodInfoPtr___op_Implicit__UnityEngineVector2__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689278);
            NativeMethodInfoPtr___get_x__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689279);
            NativeMethodInfoPtr___set_x__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689280);
            NativeMethodInfoPtr___get_y__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689281);
            NativeMethodInfoPtr___set_y__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689282);
            NativeMethodInfoPtr___get_kEpsilon__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689283);
            NativeMethodInfoPtr___get_kEpsilonNormalSqrt__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689284);
            NativeMethodInfoPtr___get_Item__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689285);
            NativeMethodInfoPtr___set_Item__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689286);
            NativeMethodInfoPtr___Set__SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689287);
            NativeMethodInfoPtr___Lerp__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689288);
            NativeMethodInfoPtr___LerpUnclamped__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689289);
            NativeMethodInfoPtr___MoveTowards__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689290);
            NativeMethodInfoPtr___Scale__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689291);
            NativeMethodInfoPtr___Scale__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689292);
            NativeMethodInfoPtr___Normalize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689293);
            NativeMethodInfoPtr___get_normalized__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689294);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689295);
            NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689296);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689297);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689298);
            NativeMethodInfoPtr___Equals__UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689299);
            NativeMethodInfoPtr___Reflect__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689300);
            NativeMethodInfoPtr___Perpendicular__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689301);
            NativeMethodInfoPtr___Dot__UnityEngineVector2_UnityEngineVector2__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689302);
            NativeMethodInfoPtr___get_magnitude__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689303);
            NativeMethodInfoPtr___get_sqrMagnitude__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689304);
            NativeMethodInfoPtr___Angle__UnityEngineVector2_UnityEngineVector2__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689305);
            NativeMethodInfoPtr___SignedAngle__UnityEngineVector2_UnityEngineVector2__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689306);
            NativeMethodInfoPtr___Distance__UnityEngineVector2_UnityEngineVector2__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689307);
            NativeMethodInfoPtr___ClampMagnitude__UnityEngineVector2_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689308);
            NativeMethodInfoPtr___SqrMagnitude__UnityEngineVector2__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689309);
            NativeMethodInfoPtr___SqrMagnitude__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689310);
            NativeMethodInfoPtr___Min__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689311);
            NativeMethodInfoPtr___Max__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689312);
            NativeMethodInfoPtr___SmoothDamp__UnityEngineVector2_UnityEngineVector2_UnityEngineVector2Ref_SystemSingle_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689313);
            NativeMethodInfoPtr___SmoothDamp__UnityEngineVector2_UnityEngineVector2_UnityEngineVector2Ref_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689314);
            NativeMethodInfoPtr___SmoothDamp__UnityEngineVector2_UnityEngineVector2_UnityEngineVector2Ref_SystemSingle_SystemSingle_SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689315);
            NativeMethodInfoPtr___get_zero__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689316);
            NativeMethodInfoPtr___get_one__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689317);
            NativeMethodInfoPtr___get_up__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689318);
            NativeMethodInfoPtr___get_down__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689319);
            NativeMethodInfoPtr___get_left__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689320);
            NativeMethodInfoPtr___get_right__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689321);
            NativeMethodInfoPtr___get_positiveInfinity__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689322);
            NativeMethodInfoPtr___get_negativeInfinity__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689323);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr, 100689324);
        }

        /// <summary>
        /// Wraps an existing native object without running any native initialiser. The public
        /// constructor chains here with a freshly allocated object, and the property getters use
        /// the same kind of constructor on the pointers they read.
        /// </summary>
        public ExternUnityEngineVector2(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). It returns the runtime Type for
        /// the native class pointer resolved in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The class pointer is turned into the runtime's type handle, and that handle into
                // a Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineVector2>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native _parameterCounts field by adding the field's runtime offset to the
        /// object's address. A zero pointer in the field gives null. Otherwise a new proxy is built
        /// on each read, so two reads give two distinct managed objects over the same native
        /// dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The offset is asked of the runtime on every access rather than stored, and is
                // added to the object's base address as a byte count. The NotNull conversion makes
                // a dead proxy fail before any memory is read.
                IntPtr returnPointer = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)));
                // The field holds a reference, so the slot is read as one pointer-sized value.
                IntPtr returnValue = *(IntPtr*) returnPointer;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> @object;
                // Zero means the native field is unset, and that maps to null rather than to a
                // proxy over nothing.
                if (returnValue == IntPtr.Zero)
                {
                    @object = (Il2CppSystem.Collections.Generic.Dictionary<string, int>) null;
                }
                else
                {
                    @object = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(returnValue);
                }

                return @object;
            }
            // Stores the new value's native pointer straight into the slot; assigning null writes
            // zero. No native setter or initialiser runs.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// _functionDelegates uses the same read and write pattern as _parameterCounts, applied to
        /// the field found through its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Field address is the object address plus this field's byte offset, as reported
                // by the runtime.
                IntPtr returnPointer = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)));
                IntPtr returnValue = *(IntPtr*) returnPointer;
                Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> @object;
                if (returnValue == IntPtr.Zero)
                {
                    @object = (Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>) null;
                }
                else
                {
                    // A fresh dictionary proxy is created for each read, so reference equality
                    // between two reads does not hold.
                    @object = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(returnValue);
                }

                return @object;
            }
            // Writes the raw pointer of the assigned dictionary, or zero for null, directly into
            // the native field.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// _componentGetter is read and written through raw field memory like the dictionaries. A
        /// zero slot reads as null, and any other value is wrapped in a new proxy.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr returnPointer = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)));
                IntPtr returnValue = *(IntPtr*) returnPointer;
                IUdonComponentGetter @object;
                if (returnValue == IntPtr.Zero)
                {
                    @object = (IUdonComponentGetter) null;
                }
                else
                {
                    // The proxy is built over the pointer read from the slot, so it refers to the
                    // native object stored in the field at the time of the read.
                    @object = new IUdonComponentGetter(returnValue);
                }

                return @object;
            }
            // Setting the property replaces the pointer in the native field and nothing else.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// _blacklist follows the same raw read and write pattern. The getter builds a fresh proxy
        /// for a non-zero slot, so comparing two reads by reference is not meaningful.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr returnPointer = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)));
                IntPtr returnValue = *(IntPtr*) returnPointer;
                IUdonSecurityBlacklist @object;
                if (returnValue == IntPtr.Zero)
                {
                    @object = (IUdonSecurityBlacklist) null;
                }
                else
                {
                    // Wraps the non-zero pointer read from the field in a new proxy.
                    @object = new IUdonSecurityBlacklist(returnValue);
                }

                return @object;
            }
            // Writes the assigned value's native pointer, or zero for null, into the field's slot.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
