/*
 * Provides a managed proxy for a class in the IL2CPP runtime and forwards each member to that
 * class through raw runtime calls. The native methods behind it are named for Udon extern
 * signature lookup, for getting and setting min and max, and for Equals, ToString, GetHashCode and
 * GetType. The static constructor resolves the native class once, along with four field handles
 * and twelve method handles. After that, each member either reads or writes a field at the offset
 * the runtime reports, or packs native pointers into an argument array for il2cpp_runtime_invoke.
 * Every invoking member passes an exception slot and rethrows on the managed side. The heap-based
 * methods return nothing to their caller and leave any output to the native method.
 */
using System;
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules {
    public class ExternUnityEngineJointAngleLimits2D : Il2CppSystem.Object {
        /// <summary>
        /// Handle of the native _parameterCounts field, set once in the static constructor. The
        /// property of the same name asks the runtime for this field's byte offset on every access
        /// rather than caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__parameterCounts;
        
        /// <summary>
        /// Handle of the native _functionDelegates field, used only to find the field's offset
        /// inside each native instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__functionDelegates;
        
        /// <summary>
        /// Handle of the native _componentGetter field. The native constructor receives a component
        /// getter, but this wrapper never writes this field on its own.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__componentGetter;
        
        /// <summary>
        /// Handle of the native _blacklist field, resolved by name like the other three field
        /// handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__blacklist;
        
        /// <summary>
        /// Handle for the Name getter. The Name property resolves it against the object's virtual
        /// table before invoking it, so the runtime picks the implementation for the object's
        /// actual class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        
        /// <summary>
        /// Handle for the native two-argument constructor. It is invoked directly, with no virtual
        /// lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        
        /// <summary>
        /// Handle for the parameter-count lookup, which is invoked through a virtual method lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        
        /// <summary>
        /// Handle for the delegate lookup, which is also invoked through a virtual method lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        
        /// <summary>
        /// This handle and the seven after it belong to the heap-based methods, and each is passed
        /// straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___get_min__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr___set_min__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr___get_max__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr___set_max__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Runs before any static or instance member of this wrapper is used. It locates the class
        /// by assembly file, namespace and class name, then fills every handle the members depend
        /// on.
        /// </summary>
        static ExternUnityEngineJointAngleLimits2D() {
            UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointAngleLimits2D>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineJointAngleLimits2D");
            // Runs the native class's static initialiser. Every lookup below reads NativeClassPtr,
            // so the assignment on the previous line must come first.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointAngleLimits2D>.NativeClassPtr);
            // Field handles are looked up by field name. If a name does not match the native
            // class, the property that reads the handle gets whatever the runtime returns for it.
            ExternUnityEngineJointAngleLimits2D.NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointAngleLimits2D>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineJointAngleLimits2D.NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointAngleLimits2D>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineJointAngleLimits2D.NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointAngleLimits2D>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineJointAngleLimits2D.NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointAngleLimits2D>.NativeClassPtr, "_blacklist");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must match the method whose handle field it fills.
            ExternUnityEngineJointAngleLimits2D.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointAngleLimits2D>.NativeClassPtr, 100674914);
            ExternUnityEngineJointAngleLimits2D.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointAngleLimits2D>.NativeClassPtr, 100674915);
            ExternUnityEngineJointAngleLimits2D.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointAngleLimits2D>.NativeClassPtr, 100674916);
            ExternUnityEngineJointAngleLimits2D.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointAngleLimits2D>.NativeClassPtr, 100674917);
            ExternUnityEngineJointAngleLimits2D.NativeMethodInfoPtr___get_min__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointAngleLimits2D>.NativeClassPtr, 100674918);
            ExternUnityEngineJointAngleLimits2D.NativeMethodInfoPtr___set_min__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointAngleLimits2D>.NativeClassPtr, 100674919);
            ExternUnityEngineJointAngleLimits2D.NativeMethodInfoPtr___get_max__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointAngleLimits2D>.NativeClassPtr, 100674920);
            ExternUnityEngineJointAngleLimits2D.NativeMethodInfoPtr___set_max__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointAngleLimits2D>.NativeClassPtr, 100674921);
            ExternUnityEngineJointAngleLimits2D.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointAngleLimits2D>.NativeClassPtr, 100674922);
            ExternUnityEngineJointAngleLimits2D.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointAngleLimits2D>.NativeClassPtr, 100674923);
            ExternUnityEngineJointAngleLimits2D.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointAngleLimits2D>.NativeClassPtr, 100674924);
            ExternUnityEngineJointAngleLimits2D.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointAngleLimits2D>.NativeClassPtr, 100674925);
        }
        
        /// <summary>
        /// Wraps an already existing native object pointer and calls no native constructor. The
        /// two-argument constructor chains into this one after allocating a fresh native object.
        /// </summary>
        public ExternUnityEngineJointAngleLimits2D(System.IntPtr d) : 
                base(d) {
        }
        
        /// <summary>
        /// Builds a runtime Type object from the class pointer stored by the static constructor. It
        /// reads no instance state, so it works without any object.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // Each read converts the class to a type handle and then to a Type object, with no
            // caching in this wrapper.
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointAngleLimits2D>.NativeClassPtr));
            }
        }
        
        public unsafe System.String Name {
            // The attribute records a caller count of zero and has no effect on how the getter
            // runs.
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get {
                // The returned pointer is discarded. The call serves only as a check on this
                // wrapper before the invoke, and the pointer is fetched again as the invoke's
                // arguments are built.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is handed to the
                // runtime.
                void** _args = null;
                // The virtual handle is looked up on the object's own class first. The resulting
                // method is then invoked with this object as the receiver.
                System.IntPtr returnValue3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (System.IntPtr)ExternUnityEngineJointAngleLimits2D.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _args, ref exception);
                // The runtime reports a native exception through exception; this turns it into a managed
                // throw before the string is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Turns the returned native string pointer into a managed System.String that the
                // caller can use directly.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returnValue3);
            }
        }
        
        /// <summary>
        /// Reads the field straight from native memory: the object's base address plus the field
        /// offset, then the pointer stored in that slot. For example, with the object at 0x2000 and
        /// a reported offset of 16, the dictionary pointer is read from 0x2010.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((byte*)(((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + ((Int32)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointAngleLimits2D.NativeFieldInfoPtr__parameterCounts))));
                // The slot holds a native object reference, so it is read as a single
                // pointer-sized value.
                System.IntPtr val = *((IntPtr*)(void*)objectPointer);
                // A zero pointer yields null. Any other value gets a new wrapper on every read, so
                // two reads return distinct managed objects around the same native dictionary.
                Il2CppSystem.Collections.Generic.Dictionary<string, int> returnValue15 = ((val == ((IntPtr)0)) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(val));
                return returnValue15;
            }
            set {
                // Computes the same slot address as the getter, then overwrites the stored
                // reference with the native pointer of value. No native setter method is called.
                System.IntPtr objectPointer = ((System.IntPtr)((byte*)(((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + ((Int32)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointAngleLimits2D.NativeFieldInfoPtr__parameterCounts))));
                *((IntPtr*)(void*)objectPointer) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Reads in the same way as _parameterCounts, from its own field offset. A non-zero pointer
        /// is wrapped as a dictionary from signature strings to extern delegates.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((byte*)(((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + ((Int32)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointAngleLimits2D.NativeFieldInfoPtr__functionDelegates))));
                System.IntPtr val = *((IntPtr*)(void*)objectPointer);
                // Again a fresh wrapper per read, or null when the slot holds zero.
                Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> returnValue18 = ((val == ((IntPtr)0)) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(val));
                return returnValue18;
            }
            // Replaces the native reference in place. Any dictionary previously stored there is
            // simply no longer referenced from this field.
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((byte*)(((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + ((Int32)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointAngleLimits2D.NativeFieldInfoPtr__functionDelegates))));
                *((IntPtr*)(void*)objectPointer) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Reads the stored reference and wraps it in the interface type. A zero slot gives null,
        /// for instance before anything has been written there.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((byte*)(((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + ((Int32)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointAngleLimits2D.NativeFieldInfoPtr__componentGetter))));
                System.IntPtr val = *((IntPtr*)(void*)objectPointer);
                VRC.Udon.Common.Interfaces.IUdonComponentGetter returnValue21 = ((val == ((IntPtr)0)) ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(val));
                return returnValue21;
            }
            // Writes the native pointer of value into the field slot, in the same way as the other
            // field setters.
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((byte*)(((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + ((Int32)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointAngleLimits2D.NativeFieldInfoPtr__componentGetter))));
                *((IntPtr*)(void*)objectPointer) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same offset-based read as the other fields, wrapping a non-zero pointer as the blacklist
        /// interface type.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((byte*)(((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + ((Int32)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointAngleLimits2D.NativeFieldInfoPtr__blacklist))));
                System.IntPtr val = *((IntPtr*)(void*)objectPointer);
                VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist returnValue24 = ((val == ((IntPtr)0)) ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(val));
                return returnValue24;
            }
            // Stores the native pointer of value directly in the object's memory, with no native
            // method involved.
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((byte*)(((IntPtr)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + ((Int32)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointAngleLimits2D.NativeFieldInfoPtr__blacklist))));
                *((IntPtr*)(void*)objectPointer) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Allocates a blank native object of this class, wraps it through the pointer constructor,
        /// and then runs the native constructor on it with both arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe ExternUnityEngineJointAngleLimits2D(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : 
                this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointAngleLimits2D>.NativeClassPtr)) {
            System.IntPtr exception = IntPtr.Zero;
            // Two pointer-sized slots on the stack: slot 0 receives the component getter and slot
            // 1 receives the blacklist, in the order the native constructor takes them.
            void** args = stackalloc void*[2];
            *(((IntPtr*)(void*)args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(((IntPtr*)(void*)args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Constructors are not looked up virtually, so the handle is invoked as is. The
            // returned pointer is unused because the constructor yields no value.
            System.IntPtr returnValue35 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointAngleLimits2D.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Sends the signature string to the native lookup through a virtual call and returns the
        /// count it produces.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature) {
            // The result is discarded; the call serves only as a check on this wrapper before the
            // invoke, as in the other methods.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[1];
            *(((IntPtr*)(void*)args) + 0) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            System.IntPtr returnValue39 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (System.IntPtr)ExternUnityEngineJointAngleLimits2D.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed, so the int is read from the unboxed data
            // pointer. This read assumes the native method returned an object whenever it did not
            // throw.
            return ((int)(*((int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue39))));
        }
        
        /// <summary>
        /// Looks up the delegate for a signature through a virtual call and wraps the native
        /// delegate for managed use.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[1];
            *(((IntPtr*)(void*)args) + 0) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            System.IntPtr returnValue43 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (System.IntPtr)ExternUnityEngineJointAngleLimits2D.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result yields null. Callers must handle null, because there is no exception
            // in that case.
            return ((System.IntPtr)returnValue43 == IntPtr.Zero) ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(returnValue43);
        }
        
        /// <summary>
        /// Forwards a heap and an array of heap addresses to the native min getter. Nothing is
        /// returned here, so any value read is left wherever the native method writes it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_min__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = IntPtr.Zero;
            // Both arguments go in as native object pointers: the heap in slot 0 and the address
            // array in slot 1. A null argument is passed as whatever Il2CppObjectBaseToPtr gives
            // for it.
            void** args = stackalloc void*[2];
            *(((IntPtr*)(void*)args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((IntPtr*)(void*)args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked directly by handle, with no virtual lookup, unlike Name and the two lookup
            // methods.
            System.IntPtr returnValue50 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointAngleLimits2D.NativeMethodInfoPtr___get_min__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same two-pointer packing as the min getter, aimed at the native min setter. Which
        /// addresses it reads is decided by the native method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_min__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            *(((IntPtr*)(void*)args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((IntPtr*)(void*)args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The return pointer is ignored, as it is in every heap-based wrapper.
            System.IntPtr returnValue55 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointAngleLimits2D.NativeMethodInfoPtr___set_min__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native max getter with the heap and address array in the same order as
        /// the min getter.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_max__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            *(((IntPtr*)(void*)args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((IntPtr*)(void*)args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A native exception raised here surfaces on the next line as a managed throw, before
            // this method returns.
            System.IntPtr returnValue60 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointAngleLimits2D.NativeMethodInfoPtr___get_max__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native max setter. Like the min setter, it gets only the heap and the
        /// address list and returns nothing.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_max__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            *(((IntPtr*)(void*)args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((IntPtr*)(void*)args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue65 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointAngleLimits2D.NativeMethodInfoPtr___set_max__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native Equals handler. The comparison operands and the destination for
        /// the result are whatever the native code reads through the address array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            *(((IntPtr*)(void*)args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((IntPtr*)(void*)args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // No boolean comes back to the managed caller; the return pointer of the invoke is
            // discarded.
            System.IntPtr returnValue70 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointAngleLimits2D.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native ToString handler, using the same heap and address-array
        /// convention.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            *(((IntPtr*)(void*)args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((IntPtr*)(void*)args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue75 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointAngleLimits2D.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native GetHashCode handler. Any hash produced stays on the native side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            *(((IntPtr*)(void*)args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((IntPtr*)(void*)args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke by handle, followed by the same exception check as the other
            // heap-based wrappers.
            System.IntPtr returnValue80 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointAngleLimits2D.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native GetType handler, the last of the eight heap-based wrappers, each
        /// built the same way.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = IntPtr.Zero;
            void** args = stackalloc void*[2];
            *(((IntPtr*)(void*)args) + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(((IntPtr*)(void*)args) + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr returnValue85 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointAngleLimits2D.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Converts a native exception from this call into a managed throw. Without it, a
            // failure would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
