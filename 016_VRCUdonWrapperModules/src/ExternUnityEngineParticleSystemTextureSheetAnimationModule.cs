/*
 * Gives managed code a handle on a native IL2CPP object of the class named in the static
 * constructor, so it can build one, read its Name, ask for an extern signature's parameter count
 * or delegate, and call a long row of handlers that each take an IUdonHeap and an array of uint
 * addresses. The static constructor resolves the native class, four field descriptors and one
 * method pointer per wrapper method, and every other member depends on those pointers. Each method
 * packs its arguments into an array of native pointers, calls il2cpp_runtime_invoke, and rethrows
 * any native exception before it uses a result. The four underscore-prefixed properties skip
 * native methods entirely and read or write the object's fields in memory, at offsets taken from
 * the field descriptors.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Declares no instance fields of its own: the native pointer kept by the Il2CppSystem.Object
    /// base is its only per-instance state, so two wrappers built from the same pointer see the
    /// same native fields and the same results.
    /// </summary>
    public class ExternUnityEngineParticleSystemTextureSheetAnimationModule : Il2CppSystem.Object
    {
        /// <summary>
        /// Read on every access, never cached. The method is looked up against the object's runtime
        /// class, so if a native subclass overrides get_Name, that override runs.
        /// </summary>
        public unsafe string Name
        {
            // CallerCount is metadata from UnhollowerBaseLib.Attributes; nothing in this class
            // reads it, and it does not change how the getter runs.
            [CallerCount(0)]
            get
            {
                // Throws when this wrapper has no live native object, so the virtual lookup below
                // never gets a zero instance; the returned pointer is discarded here and fetched
                // again in the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Slot the runtime fills with a native exception object; it stays IntPtr.Zero when
                // the call returns normally, and that zero is what lets RaiseExceptionIfNecessary
                // do nothing.
                var exception = IntPtr.Zero;
                // get_Name takes no arguments, so a null argument array is passed instead of a
                // stack buffer.
                void** param = null;
                // il2cpp_object_get_virtual_method resolves the stored method against the object's
                // actual class before the call. The heap-based methods further down skip that step
                // and invoke their stored pointer directly.
                var __retVal = IL2CPP.il2cpp_runtime_invoke
                (
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    param,
                    ref exception
                );
                // Must run before __retVal is used: if the native getter threw, the return pointer
                // holds no string, and the native exception is raised here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Turns the returned native string pointer into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(__retVal);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native code. The field
        /// getters use this form to wrap the raw pointers they read, and the two-argument
        /// constructor chains to it after allocating.
        /// </summary>
        public ExternUnityEngineParticleSystemTextureSheetAnimationModule(IntPtr obj0) : base(obj0)
        {
        }
        /// <summary>
        /// Builds a new native object in two steps. The chained this(...) call first allocates an
        /// instance of the native class with il2cpp_object_new and wraps it. Only then does this
        /// body run the native constructor on that instance with the two arguments. If the native
        /// constructor throws, the exception leaves this managed constructor and the caller never
        /// receives the wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineParticleSystemTextureSheetAnimationModule(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr))
        {
            // Starts at zero so a successful native constructor leaves nothing to raise.
            var exception = IntPtr.Zero;
            // Two pointer-sized stack slots, one per native parameter (16 bytes in a 64-bit
            // process). Their order must match the native signature: component getter first,
            // blacklist second.
            var param = stackalloc void*[2];
            // Il2CppObjectBaseToPtr gives the wrapped native pointer; a null argument becomes a
            // zero pointer here instead of throwing in managed code.
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            // Second slot; swapping this line with the one above would hand the native constructor
            // its arguments in the wrong positions, with no managed type check to catch it.
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Calls the stored constructor pointer directly on the freshly allocated object, with
            // no virtual lookup; the native side sees the arguments only through param.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            // Turns a native constructor failure into a managed exception, which also aborts this
            // constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object for the parameter count tied to one extern signature string,
        /// through a virtual lookup like the Name getter; this method does not read the
        /// _parameterCounts property itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Liveness check; it throws before the signature string is converted, so a dead
            // wrapper fails without any native string work.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            // One slot, since the native method takes only the signature.
            var param = stackalloc void*[1];
            // Converts the managed signature into a native string pointer. Whether the native side
            // accepts an empty, null or unknown signature is decided there, and any exception it
            // throws comes back through the exception slot.
            param[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var __retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            // Must come before the unbox: if the native method threw, __retVal holds no boxed
            // Int32, and dereferencing it would read memory that is not a valid box.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the count is read through
            // the pointer to the box's payload; a boxed 2 comes back as the int 2.
            return *(int*) IL2CPP.il2cpp_object_unbox(__retVal);
        }

        /// <summary>
        /// Gets the native delegate tied to one extern signature, through the same virtual lookup
        /// as the parameter count, and wraps it as a managed UdonExternDelegate.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[1];
            // Same conversion as in GetExternFunctionParameterCount; both methods pass the
            // identical signature string to their native counterparts.
            param[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var __retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            // Raised before the null test below, so a native exception is never mistaken for a
            // missing delegate.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return pointer becomes null, so callers must handle a signature with no
            // delegate. Any non-zero pointer is wrapped without checking its type.
            return __retVal == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(__retVal);
        }

        /// <summary>
        /// Passes an IUdonHeap and an array of uint addresses to the native handler stored in the
        /// matching NativeMethodInfoPtr field. The wrapper neither reads the heap nor looks at the
        /// addresses, so their count and meaning are set entirely by that handler.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Checked before either argument is converted, so a dead wrapper throws without
            // touching the heap.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            // Slot 0 carries the heap and slot 1 the address array. Every heap-based method in
            // this class uses this same two-slot layout.
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Passes the native pointer of the Il2CppStructArray, not its managed elements; a null
            // array reaches the handler as a zero pointer.
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Called directly through the stored pointer, with no virtual lookup. The runtime's
            // return value is not captured, because the wrapper returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            // Nothing is caught: any exception the native handler throws reaches the caller
            // unchanged in kind, as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter half of the enabled pair. Setter names end in __SystemVoid and getter names end
        /// in a value type, yet the managed signature is the same and returns void, so any result
        /// can only travel through the arguments passed in.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            // These slots live in this method's stack frame and are freed when it returns; the
            // native call finishes synchronously before then, so it never sees freed memory.
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for mode. The ParticleSystemAnimationMode in its name is never resolved in
        /// managed code, and the wrapper does no type check on what the addresses refer to.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_mode__UnityEngineParticleSystemAnimationMode__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_mode__UnityEngineParticleSystemAnimationMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for mode. It differs from the setter only in the pointer field it invokes, so
        /// swapping the two fields in the static constructor would quietly invert the operations.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_mode__UnityEngineParticleSystemAnimationMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_mode__UnityEngineParticleSystemAnimationMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for timeMode. Like every heap method, it converts the heap with
        /// Il2CppObjectBaseToPtr, so a null heap is passed on as zero instead of failing in managed
        /// code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_timeMode__UnityEngineParticleSystemAnimationTimeMode__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            // Each call gets its own stack slots, so the wrapper keeps nothing between calls; any
            // state lives only on the native side.
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_timeMode__UnityEngineParticleSystemAnimationTimeMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for timeMode, called without virtual lookup on this wrapper's native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_timeMode__UnityEngineParticleSystemAnimationTimeMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_timeMode__UnityEngineParticleSystemAnimationTimeMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// For fps the getter is declared before the setter, and the static constructor resolves
        /// them in the same order. Methods are paired with their pointers by field name, never by
        /// position.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_fps__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The pointer field named for the fps getter must hold the method the getter expects;
            // nothing in managed code checks that the right pointer was assigned.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_fps__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for fps. SystemSingle in the name is the only sign of the value type; the wrapper
        /// passes no value itself, only the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_fps__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_fps__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for numTilesX. The uint elements of parameterAddresses are not range-checked
        /// here; any address value reaches the native handler unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_numTilesX__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_numTilesX__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for numTilesX, the counterpart of the setter above, bound to its own pointer
        /// field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_numTilesX__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_numTilesX__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for numTilesY, built the same way as numTilesX; only the stored method pointer
        /// tells the two apart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_numTilesY__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_numTilesY__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for numTilesY; it uses the same liveness check, slot layout and exception check
        /// as every other heap method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_numTilesY__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_numTilesY__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for animation. The ParticleSystemAnimationType enum appears only in the name;
        /// this class never references that type.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_animation__UnityEngineParticleSystemAnimationType__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_animation__UnityEngineParticleSystemAnimationType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for animation, bound to the pointer field whose name repeats this method's name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_animation__UnityEngineParticleSystemAnimationType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_animation__UnityEngineParticleSystemAnimationType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for useRandomRow. Like enabled, its name carries SystemBoolean as the value type.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_useRandomRow__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_useRandomRow__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for useRandomRow; a native exception here stops the caller before it reads any
        /// result from the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_useRandomRow__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_useRandomRow__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for frameOverTime, whose name names a ParticleSystemMinMaxCurve value type. The
        /// struct itself never crosses this managed boundary; only the heap and the address array
        /// do.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_frameOverTime__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A direct invoke on the stored pointer. If that field were left at zero, the failure
            // would surface only at this call, not when the class is loaded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_frameOverTime__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for frameOverTime, with the same MinMaxCurve type in its name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_frameOverTime__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_frameOverTime__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for frameOverTimeMultiplier, declared before its setter, like fps.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_frameOverTimeMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_frameOverTimeMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for frameOverTimeMultiplier, a SystemSingle value by its name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_frameOverTimeMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_frameOverTimeMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for startFrame, another member whose name names a MinMaxCurve.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startFrame__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_startFrame__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for startFrame.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startFrame__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_startFrame__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for startFrameMultiplier, declared ahead of its setter, in the same getter-first
        /// order as the other multiplier.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startFrameMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_startFrameMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for startFrameMultiplier, a SystemSingle value by its name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startFrameMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_startFrameMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for cycleCount, named with SystemInt32. The wrapper does not limit the value in
        /// any way, since it never sees it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_cycleCount__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_cycleCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for cycleCount.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_cycleCount__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_cycleCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for rowIndex, named with SystemInt32; any bounds on the index are left to the
        /// native handler.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_rowIndex__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_rowIndex__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for rowIndex.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_rowIndex__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_rowIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for uvChannelMask, whose name names UnityEngine.Rendering.UVChannelFlags, a flags
        /// enum, so one value can combine several channels.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_uvChannelMask__UnityEngineRenderingUVChannelFlags__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_uvChannelMask__UnityEngineRenderingUVChannelFlags__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for uvChannelMask.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_uvChannelMask__UnityEngineRenderingUVChannelFlags(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_uvChannelMask__UnityEngineRenderingUVChannelFlags_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for spriteCount. It is the only value in this class with a getter but no matching
        /// setter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_spriteCount__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_spriteCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for speedRange, named with UnityEngineVector2, a two-float struct that reaches
        /// the native side only through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_speedRange__UnityEngineVector2__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_speedRange__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for speedRange, the last property-style pair in the class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_speedRange__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_speedRange__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First of the method-style handlers: its name lists one argument type, UnityEngineSprite,
        /// before the SystemVoid return, yet its managed signature is the same heap-and-addresses
        /// pair as the property handlers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __AddSprite__UnityEngineSprite__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AddSprite__UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// RemoveSprite handler, named with a single SystemInt32 argument. What an out-of-range
        /// index does is decided natively, and any exception it throws is rethrown below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RemoveSprite__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RemoveSprite__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SetSprite is the only handler whose name lists two argument types, SystemInt32 and
        /// UnityEngineSprite, so the native side needs more addresses from the array than for the
        /// one-argument handlers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetSprite__SystemInt32_UnityEngineSprite__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetSprite__SystemInt32_UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetSprite handler, named with a SystemInt32 argument and a UnityEngineSprite result; it
        /// too returns void in managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetSprite__SystemInt32__UnityEngineSprite(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetSprite__SystemInt32__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Equals handler, named with a SystemObject argument and a SystemBoolean result. It is
        /// separate from the managed Equals that this wrapper inherits, which it does not call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ToString handler named for a SystemString result; it does not override the managed
        /// ToString of this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetHashCode handler named for a SystemInt32 result, separate from this wrapper's own
        /// hash code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetType handler, the last heap-based method; its pointer is also the last one the static
        /// constructor resolves.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var param = stackalloc void*[2];
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            // Rethrows any native exception, the same final step every invoke in this class ends
            // with.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the type is first used. Every instance member reads the pointers
        /// stored here, so this must succeed before any wrapper can work.
        /// </summary>
        static ExternUnityEngineParticleSystemTextureSheetAnimationModule()
        {
            // Finds the native class by assembly file, namespace and class name. It must be stored
            // first, because every field and method lookup below reads it back from
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemTextureSheetAnimationModule");
            // Runs the native class's static initialisation before any instance is allocated or
            // any stored pointer is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr);
            // Looks up field descriptors by name; the strings must match the native field names
            // exactly. The four field properties later turn them into byte offsets.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, "_functionDelegates");
            // Descriptor for the field exposed by the _componentGetter property.
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, "_componentGetter");
            // Descriptor for the field exposed by the _blacklist property.
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, "_blacklist");
            // Method pointers are looked up by token rather than by name. Each token must belong
            // to the class above, and each result goes into the field that the wrapper member of
            // the same name invokes.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679066);
            // Pointer for the native constructor, read only by the two-argument managed
            // constructor.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679067);
            // This pointer and the next, like get_Name's, are passed through
            // il2cpp_object_get_virtual_method before use rather than invoked as stored.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679068);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679069);
            // From here on, each pointer serves exactly one heap-based method and is invoked as
            // stored.
            NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679070);
            NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679071);
            NativeMethodInfoPtr___set_mode__UnityEngineParticleSystemAnimationMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679072);
            NativeMethodInfoPtr___get_mode__UnityEngineParticleSystemAnimationMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679073);
            NativeMethodInfoPtr___set_timeMode__UnityEngineParticleSystemAnimationTimeMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679074);
            NativeMethodInfoPtr___get_timeMode__UnityEngineParticleSystemAnimationTimeMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679075);
            NativeMethodInfoPtr___get_fps__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679076);
            NativeMethodInfoPtr___set_fps__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679077);
            NativeMethodInfoPtr___set_numTilesX__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679078);
            NativeMethodInfoPtr___get_numTilesX__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679079);
            NativeMethodInfoPtr___set_numTilesY__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679080);
            NativeMethodInfoPtr___get_numTilesY__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679081);
            NativeMethodInfoPtr___set_animation__UnityEngineParticleSystemAnimationType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679082);
            NativeMethodInfoPtr___get_animation__UnityEngineParticleSystemAnimationType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679083);
            NativeMethodInfoPtr___set_useRandomRow__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679084);
            NativeMethodInfoPtr___get_useRandomRow__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679085);
            NativeMethodInfoPtr___set_frameOverTime__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679086);
            NativeMethodInfoPtr___get_frameOverTime__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679087);
            NativeMethodInfoPtr___get_frameOverTimeMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679088);
            NativeMethodInfoPtr___set_frameOverTimeMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679089);
            NativeMethodInfoPtr___set_startFrame__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679090);
            NativeMethodInfoPtr___get_startFrame__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679091);
            NativeMethodInfoPtr___get_startFrameMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679092);
            NativeMethodInfoPtr___set_startFrameMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679093);
            NativeMethodInfoPtr___set_cycleCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679094);
            NativeMethodInfoPtr___get_cycleCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679095);
            NativeMethodInfoPtr___set_rowIndex__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679096);
            NativeMethodInfoPtr___get_rowIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679097);
            NativeMethodInfoPtr___set_uvChannelMask__UnityEngineRenderingUVChannelFlags__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679098);
            NativeMethodInfoPtr___get_uvChannelMask__UnityEngineRenderingUVChannelFlags_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679099);
            // The spriteCount lookup stands alone, with no setter lookup beside it, matching the
            // getter-only member above.
            NativeMethodInfoPtr___get_spriteCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679100);
            NativeMethodInfoPtr___set_speedRange__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679101);
            NativeMethodInfoPtr___get_speedRange__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679102);
            NativeMethodInfoPtr___AddSprite__UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679103);
            NativeMethodInfoPtr___RemoveSprite__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679104);
            NativeMethodInfoPtr___SetSprite__SystemInt32_UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679105);
            NativeMethodInfoPtr___GetSprite__SystemInt32__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679106);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679107);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679108);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679109);
            // After this last assignment all static pointer fields are set; being readonly, none
            // can be reassigned afterwards.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr, 100679110);
        }

        /// <summary>
        /// Builds a managed Type from the native class pointer resolved in the static constructor;
        /// the attribute text names the accessor to use instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineParticleSystemTextureSheetAnimationModule>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native object's _parameterCounts field directly in memory, without
        /// calling a native method. The slot sits at the object's base pointer plus the field
        /// offset: with an offset of 16, it is the pointer-sized slot 16 bytes past the object's
        /// start.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            // Asks the runtime for the offset on every access instead of caching it.
            get
            {
                // Throws first if this wrapper has no live native object, so the offset is never
                // added to a zero base.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                var __result = *(IntPtr*) ptr;
                // A zero slot gives null. Otherwise every read builds a new wrapper, so two reads
                // return distinct managed objects over the same native dictionary.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(__result);
            }
            // Writes the native pointer of value into the slot, or zero for null; no native setter
            // runs, so nothing on the native side is told of the change.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The same offset-based access, for the _functionDelegates field; its values are seen as
        /// UdonExternDelegate wrappers on the managed side.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                var __result = *(IntPtr*) ptr;
                // The wrapper is built over the whole dictionary; its entries are only wrapped
                // when read through that dictionary.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(__result);
            }
            // Replaces the reference held in the native object; the previous dictionary object is
            // left as it was.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Offset-based access to the _componentGetter field, which has the same interface type as
        /// the constructor's first argument.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                var __result = *(IntPtr*) ptr;
                // Wrapped as IUdonComponentGetter through its pointer constructor, with no check
                // that the native object implements that interface.
                return __result == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(__result);
            }
            // Stores the raw pointer of value; passing null writes zero into the field.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Offset-based access to the _blacklist field, which has the same interface type as the
        /// constructor's second argument.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                var __result = *(IntPtr*) ptr;
                // A zero slot gives null, otherwise a new IUdonSecurityBlacklist wrapper built
                // around the pointer read from the slot.
                return __result == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(__result);
            }
            // Writes straight into the native object, like the other three setters, with no native
            // code run.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field descriptors, resolved by name in the static constructor and passed to
        /// il2cpp_field_get_offset by the matching property on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method pointers, one per wrapper member. This one and the two for the extern lookups go
        /// through virtual lookup; all the rest are invoked as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Read only by the two-argument constructor, which invokes it on the freshly allocated
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// First of the pointers used by the heap-based methods; each is read by exactly one
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_mode__UnityEngineParticleSystemAnimationMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_mode__UnityEngineParticleSystemAnimationMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_timeMode__UnityEngineParticleSystemAnimationTimeMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_timeMode__UnityEngineParticleSystemAnimationTimeMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_fps__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_fps__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_numTilesX__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_numTilesX__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_numTilesY__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_numTilesY__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_animation__UnityEngineParticleSystemAnimationType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_animation__UnityEngineParticleSystemAnimationType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_useRandomRow__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_useRandomRow__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_frameOverTime__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_frameOverTime__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_frameOverTimeMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_frameOverTimeMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_startFrame__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_startFrame__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_startFrameMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_startFrameMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_cycleCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_cycleCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_rowIndex__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_rowIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_uvChannelMask__UnityEngineRenderingUVChannelFlags__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_uvChannelMask__UnityEngineRenderingUVChannelFlags_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The only spriteCount pointer: there is no setter field, matching the getter-only method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_spriteCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_speedRange__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_speedRange__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___AddSprite__UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___RemoveSprite__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetSprite__SystemInt32_UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetSprite__SystemInt32__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The last pointer, for the GetType handler; like every field in this list, it is readonly
        /// and set only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
