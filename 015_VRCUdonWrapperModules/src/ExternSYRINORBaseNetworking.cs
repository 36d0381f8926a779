/*
 * Gives managed code access to a native IL2CPP Udon extern module object: its properties and
 * methods operate on a native object whose class, four fields and twenty-four methods the static
 * constructor looks up once by assembly, namespace, class name, field name and method token. The
 * field properties read and write raw object references at offsets taken from those field handles,
 * and wrap non-zero pointers in managed proxy objects. The methods put their arguments into a
 * stack-allocated pointer array, call il2cpp_runtime_invoke, and rethrow any native exception
 * through Il2CppException.RaiseExceptionIfNecessary. Name, GetExternFunctionParameterCount and
 * GetExternFunctionDelegate resolve their method against the object's runtime class first. The
 * constructor and the twenty extern entry points, which take an IUdonHeap and a uint address
 * array, call their handle directly and return nothing.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Each instance holds only the native object pointer kept by its base class, so every field
    /// read or write below goes to live native memory and is not a cached copy.
    /// </summary>
    public class ExternSYRINORBaseNetworking : Il2CppSystem.Object
    {
        /// <summary>
        /// Converts the stored native class pointer into a type handle and then into an
        /// Il2CppSystem.Type, so the result is always the type of this class and never that of a
        /// derived runtime object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr));
        
        /// <summary>
        /// Gives direct access to the native _parameterCounts field in the object's memory, with no
        /// native getter or setter method involved.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field's address is the native object's base pointer plus the byte offset the
                // runtime reports for this field; for example, a base of 0x1000 and an offset of
                // 0x18 give 0x1018.
                IntPtr fieldIntPtr = (IntPtr) ((byte*) (void*) (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternSYRINORBaseNetworking.NativeFieldInfoPtr__parameterCounts));
                // The slot holds an object reference, so one dereference yields the pointer to the
                // dictionary itself.
                IntPtr objectPointer = *(IntPtr*) (void*) fieldIntPtr;
                // A zero pointer becomes null; any other pointer gets a new proxy on every read,
                // so two reads return distinct managed objects over the same native dictionary.
                return objectPointer == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<string, int>) null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(objectPointer);
            }
            // Writes the raw pointer of the given proxy into the same slot and replaces the old
            // reference; the dictionary is not copied, so the native object and the caller's proxy
            // share it.
            set
            {
                *(IntPtr*) ((byte*) (void*) (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternSYRINORBaseNetworking.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            }
        }
        
        /// <summary>
        /// Uses the same offset-based access as _parameterCounts, here for the native dictionary
        /// that maps signature strings to UdonExternDelegate values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // The offset is asked from the runtime on every access and is not stored in this
                // class.
                IntPtr fieldIntPtr = (IntPtr) ((byte*) (void*) (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternSYRINORBaseNetworking.NativeFieldInfoPtr__functionDelegates));
                IntPtr objectPointer = *(IntPtr*) (void*) fieldIntPtr;
                // Zero maps to null; otherwise the new proxy refers to the shared native
                // dictionary, so entries added through it are visible to the native module.
                return objectPointer == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>) null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(objectPointer);
            }
            // Replacing this reference swaps the whole native dictionary at once and does not
            // merge its entries.
            set
            {
                *(IntPtr*) ((byte*) (void*) (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternSYRINORBaseNetworking.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            }
        }
        
        /// <summary>
        /// Reads and writes the native _componentGetter reference, the same object handed to the
        /// two-argument constructor.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr fieldIntPtr = (IntPtr) ((byte*) (void*) (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternSYRINORBaseNetworking.NativeFieldInfoPtr__componentGetter));
                IntPtr objectPointer = *(IntPtr*) (void*) fieldIntPtr;
                // Zero maps to null; otherwise an IUdonComponentGetter proxy is built over the
                // pointer that was read.
                return objectPointer == IntPtr.Zero ? (IUdonComponentGetter) null : new IUdonComponentGetter(objectPointer);
            }
            set
            {
                *(IntPtr*) ((byte*) (void*) (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternSYRINORBaseNetworking.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            }
        }
        
        /// <summary>
        /// Reads and writes the native _blacklist reference, which the two-argument constructor
        /// passes to the native constructor.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Same address arithmetic as the other fields: object base pointer plus this
                // field's reported offset.
                IntPtr fieldIntPtr = (IntPtr) ((byte*) (void*) (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternSYRINORBaseNetworking.NativeFieldInfoPtr__blacklist));
                IntPtr objectPointer = *(IntPtr*) (void*) fieldIntPtr;
                // Zero maps to null; any other pointer is wrapped in a new IUdonSecurityBlacklist
                // proxy.
                return objectPointer == IntPtr.Zero ? (IUdonSecurityBlacklist) null : new IUdonSecurityBlacklist(objectPointer);
            }
            // Overwrites the native reference in place; the native code sees the new object the
            // next time it reads the field.
            set
            {
                *(IntPtr*) ((byte*) (void*) (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternSYRINORBaseNetworking.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            }
        }
        
        /// <summary>
        /// Field handles that the static constructor sets by name lookup; the four properties above
        /// turn them into byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method handles that the static constructor sets by token; Name and the two Get methods
        /// pass theirs to il2cpp_object_get_virtual_method first, and all the others go straight to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Handle of the native constructor; the public two-argument constructor invokes it after
        /// allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// From here on, each handle belongs to one extern entry point that takes an IUdonHeap and
        /// a uint array, and matches exactly one wrapper method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_SceneEventHandler__SYRINORBaseVRC_EventHandler_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_IsNetworkSettled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_IsMaster__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_LocalPlayer__SYRINORBaseVRCPlayerApi_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___IsOwner__SYRINORBaseVRCPlayerApi_UnityEngineGameObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___IsOwner__UnityEngineGameObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetOwner__UnityEngineGameObject__SYRINORBaseVRCPlayerApi_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetOwner__SYRINORBaseVRCPlayerApi_UnityEngineGameObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___IsObjectReady__UnityEngineGameObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Destroy__UnityEngineGameObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetUniqueName__UnityEngineGameObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetNetworkDateTime__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetServerTimeInSeconds__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetServerTimeInMilliseconds__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CalculateServerDeltaTime__SystemDouble_SystemDouble__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetEventDispatcher__SYRINORBaseVRC_EventDispatcher_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Returns the native Name string by calling the getter resolved against the object's
        /// actual class, so an override in a native subclass is the one that runs.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The result is thrown away; the call only throws early if this proxy no longer
                // has a native object, before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Receives a native exception pointer from il2cpp_runtime_invoke and stays zero
                // when the call returns normally.
                IntPtr exc = new IntPtr();
                // The getter takes no arguments, so a null argument array is passed.
                void** obj = null;
                // il2cpp_object_get_virtual_method maps the declared handle to the implementation
                // for the object's runtime class, and that implementation is then invoked on this
                // object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ExternSYRINORBaseNetworking.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), obj, ref exc);
                // A non-zero exception pointer is thrown as a managed exception here, so the
                // string conversion below only runs after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the returned native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        /// <summary>
        /// Creates a new native object: the chained constructor allocates it with il2cpp_object_new
        /// and binds this proxy to it, then the body runs the native constructor on that object
        /// with both arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternSYRINORBaseNetworking(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr))
        {
            IntPtr exc = new IntPtr();
            // One slot per native parameter, in declaration order; the memory is freed when the
            // constructor returns, so the native call must not keep the array.
            void** args = stackalloc void*[2];
            *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) componentGetter);
            // The second slot holds the blacklist pointer; swapping the slots would pass each
            // object in the other's parameter position.
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) blacklist);
            // The constructor handle is invoked directly, with no virtual lookup, and its return
            // pointer is not used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSYRINORBaseNetworking.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
            // If the native constructor throws, the exception comes out here after the native
            // object has already been allocated and bound to this proxy.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Asks the native module, through a virtual call, for the parameter count it reports for
        /// an extern signature string.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** args = stackalloc void*[1];
            *args = (void*) IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The override is resolved against the runtime class of the native object, the same
            // way as for Name.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ExternSYRINORBaseNetworking.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result comes back boxed; unboxing gives a pointer to the value, which is
            // read as a 32-bit int.
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Asks the native module, through a virtual call, for the delegate bound to an extern
        /// signature string, and wraps the result for managed callers.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** args = stackalloc void*[1];
            *args = (void*) IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ExternSYRINORBaseNetworking.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPointer = result;
            UdonExternDelegate udonExternDelegate;
            // A zero result becomes null instead of a proxy over address zero, so callers must
            // check for null before invoking the delegate.
            if (result == IntPtr.Zero)
                udonExternDelegate = (UdonExternDelegate) null;
            else
                udonExternDelegate = new UdonExternDelegate(resultPointer);
            return udonExternDelegate;
        }
        
        /// <summary>
        /// Forwards an extern call to its native entry point: the heap and the uint address array
        /// are passed through as they are, and whatever the native code reads or writes happens
        /// through them, since the wrapper returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SceneEventHandler__SYRINORBaseVRC_EventHandler(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Throws early if this proxy has lost its native object, before the argument array is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            // Two slots: the heap first and the address array second, matching the native
            // parameter order.
            void** args = stackalloc void*[2];
            *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // The handle is invoked directly, with no virtual lookup step, unlike Name and the two
            // Get methods above.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSYRINORBaseNetworking.NativeMethodInfoPtr___get_SceneEventHandler__SYRINORBaseVRC_EventHandler_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
            // A native exception is rethrown as a managed one; otherwise the method simply
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Uses the same forwarding pattern for the IsNetworkSettled entry point; the wrapper has
        /// no return value, so any result exists only where the native code places it through the
        /// heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsNetworkSettled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            // The argument array lives on this method's stack, so the native side can only use it
            // while il2cpp_runtime_invoke is running.
            void** args = stackalloc void*[2];
            *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSYRINORBaseNetworking.NativeMethodInfoPtr___get_IsNetworkSettled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the IsMaster entry point. The uint array is passed as a single object
        /// pointer, and this wrapper checks neither its length nor which heap slots it names.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsMaster__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** args = stackalloc void*[2];
            *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // The return pointer of the invoke is not read, since the native method returns void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSYRINORBaseNetworking.NativeMethodInfoPtr___get_IsMaster__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the LocalPlayer getter entry point with the same two arguments; nothing is
        /// converted between managed and native values beyond taking the two object pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LocalPlayer__SYRINORBaseVRCPlayerApi(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** args = stackalloc void*[2];
            *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSYRINORBaseNetworking.NativeMethodInfoPtr___get_LocalPlayer__SYRINORBaseVRCPlayerApi_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The first of two IsOwner entry points; its handle comes from a different token than the
        /// one below, so swapping the handles would send calls to the other overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsOwner__SYRINORBaseVRCPlayerApi_UnityEngineGameObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** args = stackalloc void*[2];
            *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Dispatch goes by the handle alone, so the overload is chosen by the handle and not
            // by what the address array contains.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSYRINORBaseNetworking.NativeMethodInfoPtr___IsOwner__SYRINORBaseVRCPlayerApi_UnityEngineGameObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The second IsOwner entry point; its wrapper signature is identical to the one above, and
        /// only the handle it invokes differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsOwner__UnityEngineGameObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** args = stackalloc void*[2];
            *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSYRINORBaseNetworking.NativeMethodInfoPtr___IsOwner__UnityEngineGameObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the GetOwner entry point; the wrapper itself reads nothing from the heap and
        /// writes nothing to it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetOwner__UnityEngineGameObject__SYRINORBaseVRCPlayerApi(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** args = stackalloc void*[2];
            *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSYRINORBaseNetworking.NativeMethodInfoPtr___GetOwner__UnityEngineGameObject__SYRINORBaseVRCPlayerApi_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the SetOwner entry point; the wrapper changes no managed state, so any
        /// change to ownership or to heap contents is made by the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetOwner__SYRINORBaseVRCPlayerApi_UnityEngineGameObject__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** args = stackalloc void*[2];
            *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSYRINORBaseNetworking.NativeMethodInfoPtr___SetOwner__SYRINORBaseVRCPlayerApi_UnityEngineGameObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the IsObjectReady entry point with the shared heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsObjectReady__UnityEngineGameObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** args = stackalloc void*[2];
            *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSYRINORBaseNetworking.NativeMethodInfoPtr___IsObjectReady__UnityEngineGameObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the Destroy entry point. A native exception is rethrown only after the
        /// native call has returned, so native work done before the throw is not rolled back here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Destroy__UnityEngineGameObject__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** args = stackalloc void*[2];
            *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSYRINORBaseNetworking.NativeMethodInfoPtr___Destroy__UnityEngineGameObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the GetUniqueName entry point; any string it produces stays in native memory
        /// reached through the heap and is not converted to a managed string here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUniqueName__UnityEngineGameObject__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** args = stackalloc void*[2];
            *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSYRINORBaseNetworking.NativeMethodInfoPtr___GetUniqueName__UnityEngineGameObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the GetNetworkDateTime entry point; the wrapper does no date or time
        /// conversion of its own.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetNetworkDateTime__SystemDateTime(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** args = stackalloc void*[2];
            *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSYRINORBaseNetworking.NativeMethodInfoPtr___GetNetworkDateTime__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the GetServerTimeInSeconds entry point with the same two-argument layout as
        /// its neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetServerTimeInSeconds__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** args = stackalloc void*[2];
            *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSYRINORBaseNetworking.NativeMethodInfoPtr___GetServerTimeInSeconds__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the GetServerTimeInMilliseconds entry point; like the seconds variant, it
        /// hands nothing back to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetServerTimeInMilliseconds__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** args = stackalloc void*[2];
            *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSYRINORBaseNetworking.NativeMethodInfoPtr___GetServerTimeInMilliseconds__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the CalculateServerDeltaTime entry point. Although two doubles appear in its
        /// name, the wrapper still passes only the heap and the address array, and does not check
        /// how many entries the native side expects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CalculateServerDeltaTime__SystemDouble_SystemDouble__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** args = stackalloc void*[2];
            *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSYRINORBaseNetworking.NativeMethodInfoPtr___CalculateServerDeltaTime__SystemDouble_SystemDouble__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the GetEventDispatcher entry point; no proxy is created for any object the
        /// native code produces.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEventDispatcher__SYRINORBaseVRC_EventDispatcher(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** args = stackalloc void*[2];
            *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSYRINORBaseNetworking.NativeMethodInfoPtr___GetEventDispatcher__SYRINORBaseVRC_EventDispatcher_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// This is not an override of Object.Equals: it takes a heap and an address array and
        /// returns void, so calling it never compares this proxy with anything in managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** args = stackalloc void*[2];
            *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSYRINORBaseNetworking.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Likewise not an override of GetHashCode; the managed hash code of this proxy is not
        /// affected by it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** args = stackalloc void*[2];
            *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSYRINORBaseNetworking.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Not the managed GetType; it only forwards the heap and the address array to the native
        /// entry point of that name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** args = stackalloc void*[2];
            *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSYRINORBaseNetworking.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The last forwarding entry point, for native ToString; the managed ToString of this proxy
        /// is a separate method that this call does not affect.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** args = stackalloc void*[2];
            *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSYRINORBaseNetworking.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs once before the class is first used: it finds the native class, runs that class's
        /// native static initializer, then resolves every field and method handle that the members
        /// above read.
        /// </summary>
        static ExternSYRINORBaseNetworking()
        {
            // The class is found by assembly file name, namespace and class name; the pointer is
            // stored in Il2CppClassPointerStore, where the allocating constructor and the
            // Il2CppType property read it.
            Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.SollaLia.dll", "VRC.Udon.Wrapper.Modules", "ExternSYRINORBaseNetworking");
            // Native class initialization runs before the lookups, so the class's native statics
            // are ready before any wrapper member can be called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr);
            // Fields are looked up by their exact native names; a name that does not match the
            // native class leaves the matching property without a correct offset.
            ExternSYRINORBaseNetworking.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, "_parameterCounts");
            ExternSYRINORBaseNetworking.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, "_functionDelegates");
            ExternSYRINORBaseNetworking.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, "_componentGetter");
            ExternSYRINORBaseNetworking.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, "_blacklist");
            // Methods are looked up by metadata token rather than by name, so a token selects one
            // method even where two share a name, as the two IsOwner overloads do.
            ExternSYRINORBaseNetworking.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, 100664074);
            // The constructor's handle; the two-argument constructor passes it directly to
            // il2cpp_runtime_invoke.
            ExternSYRINORBaseNetworking.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, 100664075);
            ExternSYRINORBaseNetworking.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, 100664076);
            ExternSYRINORBaseNetworking.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, 100664077);
            // The next twenty assignments fill the extern entry point handles in the same order as
            // the fields declared for them.
            ExternSYRINORBaseNetworking.NativeMethodInfoPtr___get_SceneEventHandler__SYRINORBaseVRC_EventHandler_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, 100664078);
            ExternSYRINORBaseNetworking.NativeMethodInfoPtr___get_IsNetworkSettled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, 100664079);
            ExternSYRINORBaseNetworking.NativeMethodInfoPtr___get_IsMaster__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, 100664080);
            ExternSYRINORBaseNetworking.NativeMethodInfoPtr___get_LocalPlayer__SYRINORBaseVRCPlayerApi_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, 100664081);
            // This token and the next one set the two IsOwner handles, which are told apart only
            // by their tokens.
            ExternSYRINORBaseNetworking.NativeMethodInfoPtr___IsOwner__SYRINORBaseVRCPlayerApi_UnityEngineGameObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, 100664082);
            ExternSYRINORBaseNetworking.NativeMethodInfoPtr___IsOwner__UnityEngineGameObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, 100664083);
            ExternSYRINORBaseNetworking.NativeMethodInfoPtr___GetOwner__UnityEngineGameObject__SYRINORBaseVRCPlayerApi_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, 100664084);
            ExternSYRINORBaseNetworking.NativeMethodInfoPtr___SetOwner__SYRINORBaseVRCPlayerApi_UnityEngineGameObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, 100664085);
            ExternSYRINORBaseNetworking.NativeMethodInfoPtr___IsObjectReady__UnityEngineGameObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, 100664086);
            ExternSYRINORBaseNetworking.NativeMethodInfoPtr___Destroy__UnityEngineGameObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, 100664087);
            ExternSYRINORBaseNetworking.NativeMethodInfoPtr___GetUniqueName__UnityEngineGameObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, 100664088);
            ExternSYRINORBaseNetworking.NativeMethodInfoPtr___GetNetworkDateTime__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, 100664089);
            ExternSYRINORBaseNetworking.NativeMethodInfoPtr___GetServerTimeInSeconds__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, 100664090);
            ExternSYRINORBaseNetworking.NativeMethodInfoPtr___GetServerTimeInMilliseconds__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, 100664091);
            ExternSYRINORBaseNetworking.NativeMethodInfoPtr___CalculateServerDeltaTime__SystemDouble_SystemDouble__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, 100664092);
            ExternSYRINORBaseNetworking.NativeMethodInfoPtr___GetEventDispatcher__SYRINORBaseVRC_EventDispatcher_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, 100664093);
            ExternSYRINORBaseNetworking.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, 100664094);
            ExternSYRINORBaseNetworking.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, 100664095);
            ExternSYRINORBaseNetworking.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, 100664096);
            ExternSYRINORBaseNetworking.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSYRINORBaseNetworking>.NativeClassPtr, 100664097);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or initializing it; the allocating
        /// constructor chains here, and the base class keeps the pointer that every member reads.
        /// </summary>
        public ExternSYRINORBaseNetworking(IntPtr pointer) : base(pointer)
        {
        }
    }
}
