/*
 * Exposes a native Udon extern module for motion objects to managed code by forwarding each call
 * into the IL2CPP runtime. The static constructor resolves the native class first, then four field
 * descriptors and twenty method descriptors on it. The Name getter, the two-argument constructor
 * and each public method pass one of those method descriptors, the native object pointer and a
 * stack-allocated argument array to il2cpp_runtime_invoke, then rethrow any native exception as a
 * managed one. The four field properties call no native method; they read or write the native
 * object's memory at offsets taken from the field descriptors.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Instances carry only the native object pointer held by the base class; every piece of state,
    /// including the four fields below, lives in the native object.
    /// </summary>
    public unsafe class ExternUnityEngineMotion : Il2CppSystem.Object
    {
		/// <summary>
		/// Resolved through il2cpp_object_get_virtual_method, so the method that runs is the one
		/// the native object's runtime class provides for this descriptor.
		/// </summary>
		public string Name
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native call if this wrapper holds no native pointer, so the
                // runtime is never invoked on a null object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
                // A null argument array is passed because the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineMotion.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Turns a nonzero exception pointer into a managed exception; without this step a
                // native failure would pass silently and the result would still be converted.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned IL2CPP string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Allocation and initialisation happen in two steps: the chained constructor allocates a
        /// native object of the resolved class and stores its pointer, and only then does the body
        /// run the native two-argument method on it. NativeClassPtr must already be set, which the
        /// static constructor guarantees before this runs.
        /// </summary>
        [CallerCount(0)]
        public ExternUnityEngineMotion(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr))
        {
            // One slot per native parameter, in the native declaration order; stackalloc memory
            // lives only until this constructor returns, which is long enough because the call is
            // synchronous.
            IntPtr* args = stackalloc IntPtr[2];
            // Arguments travel as native object pointers taken from the wrappers, not as managed
            // references.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            IntPtr exception = IntPtr.Zero;
            // Invoked with the descriptor directly, with no virtual lookup, unlike the getter and
            // the two GetExtern methods.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMotion.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native parameter count recorded for the given extern signature string.
        /// </summary>
        [CallerCount(0)]
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A new IL2CPP string is made from the managed one on every call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineMotion.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed, so the int is read by unboxing the
            // returned object and dereferencing the data pointer it yields.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Looks up the native delegate for a signature and wraps it for managed callers.
        /// </summary>
        [CallerCount(0)]
        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineMotion.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from native code becomes null here, so callers must handle null; any
            // other pointer is wrapped by a new managed object on each call, so two calls with the
            // same signature return distinct wrappers around one native delegate.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return new VRC.Udon.Common.Delegates.UdonExternDelegate(result);
        }

        /// <summary>
        /// Each method from here through __GetType__SystemType forwards its heap and uint array
        /// unchanged to one native method through InvokeHeapMethod. The managed side neither reads
        /// the heap nor checks the array length, so how many entries the array needs and what they
        /// mean is settled in native code. Each wrapper must pass the descriptor whose name matches
        /// its own, or a call reaches the wrong native method.
        /// </summary>
        [CallerCount(0)]
        public void __op_Implicit__UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(ExternUnityEngineMotion.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Same pattern; only the descriptor differs from the method above.
            InvokeHeapMethod(ExternUnityEngineMotion.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(ExternUnityEngineMotion.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_averageDuration__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Like the other property wrappers, this one returns nothing to managed code; whatever
            // result the native method produces is left to it and the heap.
            InvokeHeapMethod(ExternUnityEngineMotion.NativeMethodInfoPtr___get_averageDuration__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_averageAngularSpeed__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(ExternUnityEngineMotion.NativeMethodInfoPtr___get_averageAngularSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_averageSpeed__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Same forwarding; the result type in the name differs, but the managed call shape
            // stays identical.
            InvokeHeapMethod(ExternUnityEngineMotion.NativeMethodInfoPtr___get_averageSpeed__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_apparentSpeed__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(ExternUnityEngineMotion.NativeMethodInfoPtr___get_apparentSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_isLooping__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(ExternUnityEngineMotion.NativeMethodInfoPtr___get_isLooping__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_isHumanMotion__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(ExternUnityEngineMotion.NativeMethodInfoPtr___get_isHumanMotion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetInstanceID__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Same forwarding as the other heap methods.
            InvokeHeapMethod(ExternUnityEngineMotion.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(ExternUnityEngineMotion.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(ExternUnityEngineMotion.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_name__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(ExternUnityEngineMotion.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __set_name__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The only heap wrapper whose name shows a setter; the managed call shape is still the
            // same as the getters'.
            InvokeHeapMethod(ExternUnityEngineMotion.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(ExternUnityEngineMotion.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Last heap wrapper; its descriptor is also the last one looked up in the static
            // constructor.
            InvokeHeapMethod(ExternUnityEngineMotion.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Shared by all sixteen heap methods. It invokes the descriptor directly, without the
        /// virtual lookup used by Name and the GetExtern methods, so exactly the method resolved in
        /// the static constructor runs.
        /// </summary>
        private void InvokeHeapMethod(IntPtr methodInfo, VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Fails fast on a wrapper with no native pointer before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot order must match the native signature: heap first, then the address array.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The Il2CppStructArray is passed as its native array object pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // The returned pointer is discarded because the native methods return void.
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Without this step a native exception raised inside the heap method would be lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the type is first used; order matters because every later lookup needs
        /// NativeClassPtr.
        /// </summary>
        static ExternUnityEngineMotion()
        {
            // Finds the native class by assembly file name, namespace and class name; all the
            // field and method lookups that follow depend on this pointer.
            Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineMotion");
            // Runs the native class initialiser so native static state exists before any method is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr);
            // Field descriptors are found by native field name; the properties use only their
            // offsets.
            ExternUnityEngineMotion.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineMotion.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineMotion.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineMotion.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr, "_blacklist");
            // Method descriptors are found by token instead of by name; the tokens here are
            // consecutive, one per method, and each must belong to the method whose field it
            // fills, or calls reach the wrong native method.
            ExternUnityEngineMotion.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr, 100676975);
			// This descriptor is the one the two-argument constructor invokes.
			ExternUnityEngineMotion.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr, 100676976);
			ExternUnityEngineMotion.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr, 100676977);
			ExternUnityEngineMotion.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr, 100676978);
			// From here on, each descriptor is one passed to InvokeHeapMethod by its matching
			// wrapper.
			ExternUnityEngineMotion.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr, 100676979);
			ExternUnityEngineMotion.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr, 100676980);
			ExternUnityEngineMotion.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr, 100676981);
			ExternUnityEngineMotion.NativeMethodInfoPtr___get_averageDuration__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr, 100676982);
			ExternUnityEngineMotion.NativeMethodInfoPtr___get_averageAngularSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr, 100676983);
			ExternUnityEngineMotion.NativeMethodInfoPtr___get_averageSpeed__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr, 100676984);
			ExternUnityEngineMotion.NativeMethodInfoPtr___get_apparentSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr, 100676985);
			ExternUnityEngineMotion.NativeMethodInfoPtr___get_isLooping__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr, 100676986);
			ExternUnityEngineMotion.NativeMethodInfoPtr___get_isHumanMotion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr, 100676987);
			ExternUnityEngineMotion.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr, 100676988);
			ExternUnityEngineMotion.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr, 100676989);
			ExternUnityEngineMotion.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr, 100676990);
			ExternUnityEngineMotion.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr, 100676991);
			ExternUnityEngineMotion.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr, 100676992);
			ExternUnityEngineMotion.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr, 100676993);
			// A further native method would need a new field, a lookup here and a wrapper method.
			ExternUnityEngineMotion.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr, 100676994);
        }

        /// <summary>
        /// Wraps an existing native object without running native code; the two-argument
        /// constructor chains here after allocating.
        /// </summary>
        public ExternUnityEngineMotion(IntPtr d) : base(d)
        {
        }

		/// <summary>
		/// Builds a System.Type from the class pointer; marked obsolete in favour of Il2CppType.Of.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineMotion>.NativeClassPtr));
            }
        }

		/// <summary>
		/// Reads the native field directly: the object pointer plus the field offset gives the
		/// slot, and the slot holds the dictionary pointer. A zero slot yields null; otherwise
		/// every read wraps the same native dictionary in a new managed object, so edits through
		/// any wrapper change the one native dictionary.
		/// </summary>
		public Dictionary<string, int> _parameterCounts
        {
            get
            {
                // For example, with the object at 0x1000 and a field offset of 0x10, the slot read
                // is at 0x1010.
                IntPtr d = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineMotion.NativeFieldInfoPtr__parameterCounts));
                IntPtr d2 = *(IntPtr*)d;
                bool flag = d2 == IntPtr.Zero;
                Dictionary<string, int> result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native pointer itself, so no entries are copied at this point.
                    result = new Dictionary<string, int>(d2);
                }
                return result;
            }
            // Writes the value's native pointer straight into the slot; no native setter or method
            // runs.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineMotion.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

		/// <summary>
		/// Same slot layout and null handling as _parameterCounts, with delegate values.
		/// </summary>
		public Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // The offset comes from the _functionDelegates descriptor; using another
                // descriptor here would read the wrong slot.
                IntPtr d = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineMotion.NativeFieldInfoPtr__functionDelegates));
                IntPtr d2 = *(IntPtr*)d;
                bool flag = d2 == IntPtr.Zero;
                Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(d2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineMotion.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

		/// <summary>
		/// Same direct slot access as the dictionaries; a zero slot yields null.
		/// </summary>
		public VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr d = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineMotion.NativeFieldInfoPtr__componentGetter));
                IntPtr d2 = *(IntPtr*)d;
                bool flag = d2 == IntPtr.Zero;
                VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // Each non-null read produces a new wrapper around the same native object.
                    result = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(d2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineMotion.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

		/// <summary>
		/// Same direct slot access; the setter stores only the pointer.
		/// </summary>
		public VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr d = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineMotion.NativeFieldInfoPtr__blacklist));
                IntPtr d2 = *(IntPtr*)d;
                bool flag = d2 == IntPtr.Zero;
                VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on each read, around the same native object.
                    result = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(d2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineMotion.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

		/// <summary>
		/// Field descriptors are set once by the static constructor; readonly keeps them from being
		/// replaced afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Method descriptors, one per wrapped native method, are likewise filled once in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// Descriptors from here to the end belong to the heap wrappers and are passed to
		/// InvokeHeapMethod.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_averageDuration__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_averageAngularSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_averageSpeed__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_apparentSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_isLooping__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_isHumanMotion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Last descriptor; it pairs with __GetType__SystemType and the final token lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
