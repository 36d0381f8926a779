/*
 * Exposes a native IL2CPP object of class ExternUnityEngineUIPositionAsUV1 to managed code. The
 * wrapper holds only the native pointer, and apart from the constructor that takes a pointer, its
 * members read native memory or call the runtime through UnhollowerBaseLib. The static constructor
 * runs before any instance exists and resolves the class pointer, four field descriptors and sixty
 * method descriptors, which every other member depends on. Field properties add a runtime-reported
 * offset to the object pointer and read or write one pointer-sized slot. Methods pack their
 * arguments into a stack-allocated pointer block and call il2cpp_runtime_invoke, either on a fixed
 * method or on the override found for the object's runtime class, then rethrow any native
 * exception before converting the result.
 */
using System;
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Deriving from Il2CppSystem.Object lets the base class store the native object pointer handed
    /// to base(ptr). Every Il2CppObjectBaseToPtr(this) below reads that stored pointer, so a
    /// wrapper is only useful while it refers to a live native instance. The four properties under
    /// Fields are not managed fields. Each one reads or writes a slot inside that native object, so
    /// all state is shared with native code and with any other wrapper around the same pointer.
    /// </summary>
    public unsafe class ExternUnityEngineUIPositionAsUV1 : Il2CppSystem.Object
    {
        // Fields
        public Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            // The getter reads the native field directly, and no managed copy is involved. The
            // object's address plus the field offset gives the slot. For example, an object at
            // 0x2000 with offset 0x10 yields slot 0x2010, and that slot holds the dictionary's
            // native address. The offset is requested from the runtime on every access and is not
            // cached in this class.
            get
            {
                // NativeFieldInfoPtr__parameterCounts is set by the static constructor. The CLR
                // runs that constructor before any instance of this class is created, so the
                // descriptor is in place before this instance getter can run. The offset depends
                // only on the class, so it is the same for every instance.
                var __fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
                // This is one IntPtr-sized load. In a 64-bit process it covers eight bytes, so an
                // offset of 0x10 reads bytes 0x10 through 0x17 of the native object as a single
                // address.
                var __value = *(IntPtr*) __fieldPtr.ToPointer();
                // A zero slot becomes null. Otherwise each call builds a new Dictionary wrapper
                // around the same native dictionary. Two reads therefore return two distinct
                // managed objects that compare unequal by reference, even though both forward to
                // one native dictionary.
                return __value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(__value);
            }
            // The setter stores the native address of value into the same slot the getter reads.
            // The dictionary previously referenced there is only unlinked from this field; nothing
            // else is done to it here.
            set
            {
                // The address is computed exactly as in the getter, so a write followed by a read
                // goes through the same slot. Only the native pointer is written, and no reference
                // to the managed wrapper passed as value is kept.
                var __fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
                *(IntPtr*) __fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// This uses the same slot-access pattern as _parameterCounts, for a native dictionary
        /// keyed by string whose values are wrapped as UdonExternDelegate.
        /// GetExternFunctionDelegate below asks native code for a delegate and does not go through
        /// this property.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Each field property must pass its own descriptor. Using another field's
                // descriptor would read that field's slot and wrap it as this property's type, and
                // nothing here checks the native type of the stored object.
                var __fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
                var __value = *(IntPtr*) __fieldPtr.ToPointer();
                // The generic arguments of the wrapper are fixed by this line. A non-zero pointer
                // is wrapped as Dictionary<string, UdonExternDelegate> without any check that the
                // native object really is that type.
                return __value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(__value);
            }
            set
            {
                // The setter writes value's native address into the slot found through
                // NativeFieldInfoPtr__functionDelegates. Because the slot lives in native memory,
                // the change is visible at once to native methods of this object and to every
                // other wrapper sharing its pointer.
                var __fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
                *(IntPtr*) __fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The property reads a native interface-typed field. In native memory the slot is just an
        /// object pointer, so the IUdonComponentGetter wrapper is built around whatever object is
        /// stored there.
        /// </summary>
        public VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                // The getter and the setter compute the same address from the same descriptor.
                // Changing one computation without the other would let a write land somewhere the
                // read never looks.
                var __fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
                var __value = *(IntPtr*) __fieldPtr.ToPointer();
                // The getter returns null when the slot holds zero. Otherwise it returns a fresh
                // interface wrapper on each call, so its identity is not stable across reads.
                return __value == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(__value);
            }
            set
            {
                // Assigning here replaces the object pointer in the native field directly. The
                // two-argument constructor, by contrast, hands its componentGetter to native code,
                // and that code decides where it goes.
                var __fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
                *(IntPtr*) __fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The property reads the native IUdonSecurityBlacklist reference held by the object,
        /// through the same offset arithmetic as the other fields. The setter below changes only
        /// this one slot.
        /// </summary>
        public VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // The descriptor NativeFieldInfoPtr__blacklist is resolved by the field name
                // "_blacklist" in the static constructor. The offset comes from that native field,
                // not from the position of this property in the class.
                var __fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
                var __value = *(IntPtr*) __fieldPtr.ToPointer();
                // A zero slot gives null. A non-zero slot is wrapped without any check of the
                // stored object's type.
                return __value == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(__value);
            }
            set
            {
                // The write replaces the stored pointer in place. Reading the property afterwards
                // returns a new wrapper around the assigned native object, not the managed
                // instance that was assigned.
                var __fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
                *(IntPtr*) __fieldPtr.ToPointer() = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        // Properties
        public string Name
        {
            // The getter calls the native Name getter through virtual dispatch.
            // il2cpp_object_get_virtual_method maps the base descriptor to the implementation of
            // the object's runtime class, so a native subclass override is the one that runs. The
            // getter takes no arguments, which is why the argument block is null.
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                // The pointer returned here is discarded. The call is kept only to validate this
                // wrapper before any native work happens.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // __exc starts at zero. il2cpp_runtime_invoke fills it through the ref argument
                // with a native exception object if the called method throws.
                IntPtr __exc = default;
                // The instance pointer is passed separately from the argument block. The resolved
                // method is invoked on this object, and any return value comes back as an object
                // pointer.
                var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exc);
                // This must come before the conversion. On a native throw it raises a managed
                // exception, so Il2CppStringToManaged never processes the result of a failed call.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The returned native string pointer is turned into a System.String for the
                // caller. No managed copy is cached, so each read of Name calls the native getter
                // again.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__returnValue);
            }
        }

        public Il2CppSystem.Type prop_Type_0
        {
            // The getter uses the same virtual-dispatch path as Name. Its descriptor is
            // NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0, and the result is a
            // native type object instead of a string.
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                // The result is again discarded. The call only validates the wrapper before the
                // runtime lookup and the invoke.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc = default;
                // The lookup uses the object's own pointer, so the method that runs depends on the
                // runtime class of the native instance, not on this wrapper's declared class.
                var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Zero gives null, and anything else is wrapped as a new Il2CppSystem.Type. The
                // exception check above runs first, so a failed call never reaches this wrapping.
                var ___returnValue__ret = __returnValue == IntPtr.Zero ? null : new Il2CppSystem.Type(__returnValue);
                return ___returnValue__ret;
            }
        }

        /// <summary>
        /// The property builds an Il2CppSystem.Type from the class pointer cached by the static
        /// constructor. The attribute points callers to Il2CppType.Of&lt;T&gt;(), which this
        /// property does not call itself.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type turns the class pointer into a native type handle, and
                // internal_from_handle turns that handle into a reflection Type object. Both steps
                // run on every access, and nothing is stored.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr));
            }
        }

        // Constructors
        public ExternUnityEngineUIPositionAsUV1(System.IntPtr ptr) : base(ptr) {}

        /// <summary>
        /// This constructor creates a new native instance instead of wrapping one. The this(...)
        /// chain runs first and allocates an object of the native class through il2cpp_object_new.
        /// The body then runs the native constructor on that object with componentGetter and
        /// blacklist. The invoke uses the descriptor directly, since constructors are not
        /// dispatched virtually. The constructor that takes a pointer, by contrast, only wraps an
        /// existing object and runs no native constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public ExternUnityEngineUIPositionAsUV1(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr))
        {
            // The block has two slots, one per native constructor parameter. The runtime reads
            // them by position, so the order must match the native signature: componentGetter
            // first, blacklist second.
            var __params = stackalloc IntPtr[2];
            // Reference-type arguments go into the block as the object pointers themselves. A
            // value-type argument would instead need a pointer to its data.
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            IntPtr __exc = default;
            // By this point the this(...) call has already allocated the native object and stored
            // its pointer in the wrapper. The native constructor then runs on that stored pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            // If the native constructor threw, this raises a managed exception. The constructor
            // then fails, and no wrapper reaches the caller even though the native allocation
            // already happened.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        // Methods
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The method asks the native object how many parameters the extern identified by
            // externFunctionSignature takes. It converts the string, dispatches to the runtime
            // class's override, rethrows any native exception and unboxes the Int32 result.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            // The managed string is converted into a native string object, because
            // il2cpp_runtime_invoke only accepts native pointers in the argument block.
            __params[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr __exc = default;
            // Virtual dispatch is used here, as in Name and prop_Type_0. A native subclass
            // overriding this method therefore supplies the count.
            var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            // The exception check has to come before the unboxing. After a native throw, the
            // managed exception stops execution before __returnValue is dereferenced.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives a
            // pointer to the boxed payload, and *(int*) reads its four bytes. For example, a box
            // holding 3 yields 3.
            var ___returnValue__ret = *(int*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__returnValue).ToPointer();
            return ___returnValue__ret;
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // The method looks up a delegate by signature string in native code and wraps what
            // comes back. Its steps match GetExternFunctionParameterCount, except that the result
            // is an object pointer, not a boxed value.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            // The signature string is converted in the same way as for the parameter count, so the
            // same text reaches both native lookups.
            __params[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr __exc = default;
            // The call is dispatched virtually through il2cpp_object_get_virtual_method, so an
            // override in the object's runtime class is the one asked for the delegate.
            var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
            // A zero result comes back to the caller as null. A non-zero one becomes a new
            // UdonExternDelegate wrapper, so two calls for the same signature return different
            // managed objects.
            var ___returnValue__ret = __returnValue == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(__returnValue);
            return ___returnValue__ret;
        }

        /// <summary>
        /// This is the first of the extern handlers. Each handler takes the heap and an array of
        /// uint addresses and returns nothing, so any result has to travel through the heap or the
        /// native object. This handler, like every name starting with two underscores, invokes its
        /// descriptor directly with no virtual lookup. An override in a native subclass is
        /// therefore not chosen for these handlers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __op_Implicit__UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Only this wrapper goes through the NotNull conversion. The heap and the array are
            // converted with Il2CppObjectBaseToPtr, so any check on them is left to that
            // conversion and to native code.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument block lives on this method's stack frame. il2cpp_runtime_invoke reads
            // it during the call, and nothing refers to it after the method returns.
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // parameterAddresses crosses as one native array object. The wrapper neither reads nor
            // checks its length, so an empty array is passed on unchanged.
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            // The descriptor passed here is the one named after op_Implicit. The object pointer
            // comes last in position but names the instance the method runs on.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            // After a native throw this raises the exception as a managed one. Anything the native
            // side wrote to the heap before throwing stays written, because this wrapper undoes
            // nothing.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// This handler differs from the op_Inequality handler only in which descriptor it invokes.
        /// Both take the same heap and address array, so swapping their descriptors would run the
        /// other native method with no compile-time error.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            // The invoke is non-virtual. The fixed descriptor for the op_Equality handler runs
            // whatever the runtime class of the object.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The handler itself compares nothing. It forwards the heap and the addresses, so the
        /// outcome, including how two null references compare, is decided in native code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The two ModifyMesh handlers have the same managed signature, and only their names and
        /// descriptors tell them apart. This one is bound to the descriptor named after
        /// UnityEngineUIVertexHelper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __ModifyMesh__UnityEngineUIVertexHelper__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ModifyMesh__UnityEngineUIVertexHelper__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// No Mesh object crosses the boundary from this wrapper; only the heap and the address
        /// array do. Which mesh is involved is therefore settled on the native side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __ModifyMesh__UnityEngineMesh__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ModifyMesh__UnityEngineMesh__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// IsActive and IsDestroyed both end in SystemBoolean, and each still returns void here.
        /// The boolean is never seen by managed code through this method's return value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __IsActive__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// A native throw surfaces from this method as a managed exception after
        /// il2cpp_runtime_invoke returns, and it comes out of the RaiseExceptionIfNecessary call
        /// that follows the invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __IsDestroyed__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The getter and the setter for enabled are separate handlers with separate descriptors.
        /// Their identical managed shape means the direction of data shows only in the names.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The handler passes the address array through untouched. How many addresses it needs, and
        /// what each one refers to, is fixed by the native method, not by this wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Each call repeats the native call. The wrapper keeps no cache, so calling this twice
        /// with the same arrays runs the native method twice.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __get_transform__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// __params has exactly two slots for the two native parameters. Adding a native parameter
        /// would require a larger block and a new slot in matching order, because the runtime reads
        /// slots by position.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __get_gameObject__UnityEngineGameObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// This handler starts the component-lookup family: GetComponent, GetComponentInChildren,
        /// GetComponentInParent, GetComponentsInChildren, GetComponentsInParent and GetComponents.
        /// Their overloads differ only by the parameter list spelled into each name. All share one
        /// managed shape, so the overload is chosen purely by which handler is called.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetComponent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// This handler, like its neighbours, gets no type argument from managed code. Only the
        /// heap and the address array are forwarded to its descriptor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetComponent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Unlike the named handlers around it, this numbered handler resolves the override through
        /// il2cpp_object_get_virtual_method before invoking. The implementation that runs depends
        /// on the runtime class of the native object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            // The lookup takes this object's pointer and the base descriptor and runs on every
            // call. The resolved method, not the descriptor itself, is what il2cpp_runtime_invoke
            // executes.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The handler is bound to the overload named with SystemString, whereas the one above is
        /// named with SystemType. Both pass the same two arguments, so the lookup key travels
        /// through the address array, not through a managed parameter.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetComponent__SystemString__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// GetComponentInChildren has two Type-based handlers, and this one is named with an extra
        /// SystemBoolean. The wrapper adds no boolean itself, so any such value has to reach the
        /// native method through parameterAddresses.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            // This descriptor belongs to the overload with the Type and Boolean parameters. Using
            // the descriptor of the single-parameter handler below would run a method that expects
            // fewer addresses.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// This is the single-parameter Type variant of GetComponentInChildren. Its body is
        /// identical to the two-parameter one except for the descriptor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetComponentInChildren__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The name carries SystemBoolean before its result suffix. As everywhere in this class,
        /// the wrapper forwards only the heap and the addresses and leaves parameter decoding to
        /// native code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetComponentInChildren__SystemBoolean__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// This is the second numbered handler with virtual dispatch. The same numbered descriptor
        /// is used both for the lookup and as the fallback identity, so its override in a subclass
        /// is honoured.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            // The runtime lookup happens before the invoke, inside the argument list. If it
            // throws, the native call is never made.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The body is the same as the other direct handlers. Only the descriptor named after
        /// GetComponentInChildren__T differs, and the call never goes through virtual lookup.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetComponentInChildren__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The third numbered handler uses virtual dispatch. Its descriptor sits between the
        /// GetComponentInChildren and GetComponentsInChildren descriptors in the static
        /// constructor, where it is resolved by the next token in sequence.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// This is the first of the GetComponentsInChildren handlers, whose names end in an array
        /// or list result. Since each returns void, any array produced natively cannot come back as
        /// a return value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The Type-only GetComponentsInChildren variant differs from the one above only by its
        /// descriptor. Both pass exactly the same two pointers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The wrapper does not look at the elements of parameterAddresses. Its entries are 32-bit
        /// unsigned values, so each one lies between 0 and 4294967295, and their meaning is defined
        /// natively.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetComponentsInChildren__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The fourth numbered handler is dispatched virtually. Calling it on a native object whose
        /// class overrides the method runs the override, unlike calling the direct handlers next to
        /// it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// This handler is named with a ListT result argument and ends in SystemVoid. The list,
        /// like every other argument, has to reach the native method through the addresses, because
        /// the wrapper takes no list parameter.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            // The descriptor for the Boolean-and-List overload is a separate static field. That
            // field is set once in the static constructor and shared by every instance of this
            // class.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The fifth numbered handler uses virtual dispatch. Like all numbered handlers, it still
        /// passes heap and parameterAddresses in slots 0 and 1.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// This is the parameterless-array variant of GetComponentsInChildren, and again only the
        /// descriptor changes. The NotNull check on this wrapper runs before the argument block is
        /// filled.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetComponentsInChildren__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The sixth numbered handler resolves its target at call time through
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// This is the List-only GetComponentsInChildren variant. Since no list is returned, any
        /// filling of a list happens in native code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetComponentsInChildren__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The seventh numbered handler uses virtual dispatch. It closes the run of
        /// GetComponentsInChildren-related descriptors before the GetComponentInParent handlers
        /// begin.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// GetComponentInParent opens the parent-direction lookups, starting with the Type-named
        /// overload. The wrapper treats parent and child searches identically: two pointers in,
        /// nothing out.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetComponentInParent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The handler is bound to the GetComponentInParent__T descriptor, and like every handler
        /// with a double-underscore name it is invoked without virtual lookup.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetComponentInParent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The eighth numbered handler uses virtual dispatch. If the native object is of this exact
        /// class, the lookup simply returns the method for the same descriptor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// This is the Type-and-Boolean GetComponentsInParent overload. It mirrors the
        /// GetComponentsInChildren handler of the same shape, and only the descriptor picks the
        /// direction.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// This is the Type-only GetComponentsInParent overload. Mixing its descriptor with the
        /// children variant would search the other direction without any error on the managed side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetComponentsInParent__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// This is the Boolean-and-array GetComponentsInParent overload. The exception check runs
        /// even when the call succeeds; it does nothing while __exc is still zero.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetComponentsInParent__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The ninth numbered handler uses virtual dispatch. It is resolved from the token that
        /// follows the Boolean-and-array GetComponentsInParent descriptor in the static
        /// constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// This is the Boolean-and-List GetComponentsInParent overload. Any list it fills is
        /// reached through the addresses, never through a managed reference parameter.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The tenth numbered handler uses virtual dispatch. The this pointer is converted twice in
        /// the invoke line: once for the method lookup and once as the instance argument.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// This is the array-only GetComponentsInParent overload. Its body matches the other direct
        /// handlers, and its descriptor is the only thing that makes it different.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetComponentsInParent__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The eleventh numbered handler uses virtual dispatch. It closes the parent-direction
        /// group before the plain GetComponents handlers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// GetComponents with a Type comes without the children or parent suffixes. Whether the
        /// search is limited to one object is decided natively.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetComponents__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// This overload's name spells out a generic List of Component as its second parameter. As
        /// with the other list variants, the list never appears as a managed parameter here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The ListT variant of GetComponents passes the same two pointers. Its descriptor was
        /// resolved right after the Type-and-List one.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetComponents__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The twelfth numbered handler uses virtual dispatch, and its override lookup happens on
        /// each call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// This is the array-only variant of GetComponents, invoked directly through its
        /// descriptor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetComponents__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The thirteenth and last numbered handler uses virtual dispatch. From here to the end of
        /// the class, every handler calls its descriptor without a runtime override lookup.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// GetInstanceID is named with an Int32 result, yet this method returns void. Any integer
        /// it produces is not visible as a return value to the managed caller.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetInstanceID__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// This method is not an override of System.Object.GetHashCode. Calling GetHashCode() on
        /// the wrapper does not reach this handler.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// This handler does not override Equals. Managed equality checks on the wrapper never call
        /// it; only an explicit call with a heap and an address array does.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// This handler and set_name below share one managed shape, and neither takes a string
        /// parameter, unlike GetExternFunctionParameterCount. Any string data crosses only through
        /// the heap.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __get_name__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The setter handler for name is invoked directly. Any value it writes is supplied through
        /// the addresses, not through a managed argument.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __set_name__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// This method does not override ToString. Calling ToString() on the wrapper does not run
        /// this handler.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Calling GetType() on the wrapper returns the managed wrapper type, not anything this
        /// handler computes. This handler is the last extern method of the class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exc = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exc);
            // As with every handler, the exception check is the final step, so no code in the
            // wrapper runs after a native throw.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        // STATIC FIELDS
        private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;
        /// <summary>
        /// Field descriptors are resolved by name in the static constructor and are read-only
        /// afterwards. Each field property passes its own descriptor to il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;

        // NATIVE METHODS POINTERS
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// The method descriptors are static readonly, so they are assigned only in the static
        /// constructor. All instances share one set of descriptors.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;
        /// <summary>
        /// This descriptor is used only by the two-argument constructor, which invokes it directly
        /// on a freshly allocated native object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// This descriptor and the next one back the public lookup methods that take a signature
        /// string. Both are invoked through virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ModifyMesh__UnityEngineUIVertexHelper__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ModifyMesh__UnityEngineMesh__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// This is the descriptor for the first of the thirteen numbered handlers, _0 through _12.
        /// All thirteen are invoked through il2cpp_object_get_virtual_method, unlike the forty-two
        /// handlers with double-underscore names.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// This is the descriptor of the last extern handler, which completes the sixty method
        /// descriptors declared in this class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // STATIC CONSTRUCTOR
        static ExternUnityEngineUIPositionAsUV1()
        {
            // This line must come first, because every lookup below passes NativeClassPtr. The
            // class is found by assembly file name, namespace and class name in the loaded IL2CPP
            // metadata.
            Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIPositionAsUV1");
            // Class initialization is requested before any field or method is looked up, so the
            // native class's static state is ready before this wrapper touches it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr);
            // Fields are located by their native names. The property names above match these
            // strings, and the strings are what decide which native field each descriptor points
            // at.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, "_componentGetter");
            // This is the last of the four field lookups. After it, each field property has a
            // descriptor for its offset query.
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, "_blacklist");
            // Methods are located by metadata token, not by name. The tokens passed here rise by
            // one on each line, in the same order as the descriptor fields are declared.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687314);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687315);
            // The constructor's descriptor comes from this lookup, and it is later invoked without
            // virtual lookup.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687316);
            // The two signature-string lookup descriptors are resolved next, one token apart.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687317);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687318);
            NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687319);
            NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687320);
            NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687321);
            NativeMethodInfoPtr___ModifyMesh__UnityEngineUIVertexHelper__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687322);
            NativeMethodInfoPtr___ModifyMesh__UnityEngineMesh__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687323);
            NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687324);
            NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687325);
            NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687326);
            NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687327);
            NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687328);
            NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687329);
            NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687330);
            NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687331);
            // The first numbered handler's descriptor is resolved between the GetComponent__T and
            // GetComponent-by-string descriptors, following the declaration order.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687332);
            NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687333);
            NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687334);
            NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687335);
            NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687336);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687337);
            NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687338);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687339);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687340);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687341);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687342);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687343);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687344);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687345);
            NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687346);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687347);
            NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687348);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687349);
            NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687350);
            NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687351);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687352);
            NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687353);
            NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687354);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687355);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687356);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687357);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687358);
            NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687359);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687360);
            NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687361);
            NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687362);
            NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687363);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687364);
            NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687365);
            // This is the last numbered handler's descriptor. The remaining lookups cover the
            // handlers named after GetInstanceID, GetHashCode, Equals, name, ToString and GetType.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687366);
            NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687367);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687368);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687369);
            NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687370);
            NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687371);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687372);
            // This is the final lookup. Once it completes, all sixty method descriptors and four
            // field descriptors are set, and being static readonly they stay fixed for the rest of
            // the run.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIPositionAsUV1>.NativeClassPtr, 100687373);
        }
    }
}
