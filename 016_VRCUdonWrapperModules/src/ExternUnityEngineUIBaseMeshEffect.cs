/*
 * Exposes a native IL2CPP object of the class
 * VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect to managed code by holding its
 * pointer and forwarding every member to the native runtime. The static constructor resolves the
 * native class, four field descriptors and one method descriptor per wrapped member, and every
 * property and method reads those static pointers, so nothing here works until that constructor
 * has run. Field properties read and write the native object's memory at offsets the runtime
 * reports. Methods pack their arguments into a stack array, call il2cpp_runtime_invoke and turn
 * any native exception into a managed one. Most methods take an IUdonHeap and an array of uint
 * addresses and return nothing, so whatever they produce stays in the objects handed to them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Reflection;
using Il2CppSystem.Collections.Generic;
namespace VRC.Udon.Wrapper.Modules
{
    // VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect
    public class ExternUnityEngineUIBaseMeshEffect : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the runtime type object for the native class. il2cpp_class_get_type turns the
        /// class pointer stored by the static constructor into a type handle, and
        /// internal_from_handle wraps that handle as an Il2CppSystem.Type. Reading this static
        /// property triggers the static constructor first, so the class pointer is already set when
        /// the getter body runs.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Exposes the native field _parameterCounts, a dictionary from string to int, by reading
        /// the object's memory directly rather than calling any native accessor. Each read builds a
        /// new managed wrapper around the same native dictionary, so two reads are different
        /// managed objects even when they point at the same native one, and changes made through
        /// either wrapper reach the native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field's address is the native object's address plus the byte offset the
                // runtime reports for the field descriptor. For an object at 0x1000 with a field
                // offset of 0x10, the slot read on the next line sits at 0x1010.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIBaseMeshEffect.NativeFieldInfoPtr__parameterCounts));
                // The slot holds a pointer to another native object; a value of zero means the
                // field has never been set or was cleared.
                System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
                // A zero pointer becomes null instead of a wrapper around address zero, so callers
                // must check for null before using the dictionary.
                return (intPtr2 != (System.IntPtr)0) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2) : null;
            }
            // Writes the native pointer of value straight into the field slot, with the same
            // object-plus-offset arithmetic as the getter, here done as unsigned 64-bit addition
            // after widening the int offset through long. No native method runs during the write;
            // the native object simply sees a new pointer in that field.
            set
            {
                *(System.IntPtr*)((void*)((ulong)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIBaseMeshEffect.NativeFieldInfoPtr__parameterCounts))))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Exposes the native field _functionDelegates, a dictionary from string to
        /// UdonExternDelegate, through direct memory access. The getter and setter follow the same
        /// offset arithmetic as _parameterCounts but use the descriptor for this field, so mixing
        /// up the two descriptor names would read or overwrite the wrong slot.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Same address rule as the other fields: object address plus this field's offset.
                // With the object at 0x2000 and an offset of 0x18, the pointer is read from
                // 0x2018.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIBaseMeshEffect.NativeFieldInfoPtr__functionDelegates));
                System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
                // Returns null for an unset field; otherwise a fresh dictionary wrapper built on
                // the pointer just read.
                return (intPtr2 != (System.IntPtr)0) ? new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr2) : null;
            }
            // Stores whatever pointer Il2CppObjectBaseToPtr yields for value into the slot; the
            // previous dictionary pointer is overwritten without being read.
            set
            {
                *(System.IntPtr*)((void*)((ulong)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIBaseMeshEffect.NativeFieldInfoPtr__functionDelegates))))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Exposes the native field _componentGetter as an IUdonComponentGetter wrapper. The public
        /// constructor passes a componentGetter argument to the native constructor, so after
        /// construction this field holds whatever that native constructor stored, which the managed
        /// side never sets on its own.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                // Address computed from this object's native pointer and the offset of the
                // _componentGetter descriptor.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIBaseMeshEffect.NativeFieldInfoPtr__componentGetter));
                System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
                // A wrapper is created only for a non-zero pointer; an empty field reads as null.
                return (intPtr2 != (System.IntPtr)0) ? new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr2) : null;
            }
            // Direct memory write into the _componentGetter slot; nothing checks the type of value
            // beyond the C# parameter type.
            set
            {
                *(System.IntPtr*)((void*)((ulong)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIBaseMeshEffect.NativeFieldInfoPtr__componentGetter))))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Exposes the native field _blacklist as an IUdonSecurityBlacklist wrapper, filled from
        /// the second argument of the public constructor through the native constructor. Reads and
        /// writes go straight to the object's memory at the field's offset.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Same object-plus-offset addressing as the other three fields, with the
                // _blacklist descriptor supplying the offset.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIBaseMeshEffect.NativeFieldInfoPtr__blacklist));
                System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
                // Zero maps to null; any other pointer is wrapped in a new managed object on every
                // read.
                return (intPtr2 != (System.IntPtr)0) ? new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr2) : null;
            }
            // Overwrites the _blacklist slot with the native pointer of value; no native code
            // observes the change at the moment of writing.
            set
            {
                *(System.IntPtr*)((void*)((ulong)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIBaseMeshEffect.NativeFieldInfoPtr__blacklist))))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Returns a string by invoking the native getter with no arguments. The method descriptor
        /// is first resolved against this object's runtime class with
        /// il2cpp_object_get_virtual_method, so if the native object belongs to a subclass that
        /// overrides the getter, the override is what runs.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Called for its check alone and its result discarded: if it fails it throws, and
                // that happens before any native call is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke writes a native exception pointer into this variable
                // through ref; it stays zero when the native call returns normally.
                System.IntPtr exc = default(System.IntPtr);
                // The getter takes no parameters, so a null argument array is passed to the
                // runtime.
                void** ptr = null;
                // Resolves the descriptor for this object's class, then invokes it with this
                // object's native pointer as the instance. The result is a pointer to a native
                // string object.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Has to run before the result is touched: if the native getter threw, result
                // holds no valid string, and this line throws the managed form of the native
                // exception instead.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        // System.Type VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::get_Type()
        public unsafe Il2CppSystem.Type prop_Type_0
        {
            // Returns an Il2CppSystem.Type by calling the native get_Type method through its
            // descriptor, with the same virtual resolution as Name. No arguments are passed.
            [CallerCount(0)]
            get
            {
                // The check runs first and its value is thrown away; failure stops the getter
                // before the runtime is called.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer, if any, from the invoke below.
                System.IntPtr exc = default(System.IntPtr);
                // Null argument array because the native getter has no parameters.
                void** ptr = null;
                // The virtual lookup uses this object's native pointer, so the method that runs
                // depends on the native object's actual class, not on this managed wrapper's type.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Converts a native exception into a managed one before the returned pointer is
                // examined.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr intPtr = result;
                // A null native result yields null; otherwise the pointer is wrapped in a new
                // Il2CppSystem.Type.
                return (intPtr != (System.IntPtr)0) ? new Il2CppSystem.Type(intPtr) : null;
            }
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::.ctor(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist)
        [CallerCount(0)]
        public unsafe ExternUnityEngineUIBaseMeshEffect(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr))
        {
            // By the time this body runs, the this(...) chain has already created an uninitialised
            // native object with il2cpp_object_new and wrapped it through the IntPtr constructor;
            // this body then runs the native constructor on that object.
            System.IntPtr exc = default(System.IntPtr);
            // Two pointer slots, one per native constructor parameter in declaration order; the
            // array lives on the stack only for the duration of this call.
            void** ptr = stackalloc void*[2];
            // Slot 0 receives the native pointer of componentGetter, not the managed wrapper,
            // since the runtime reads raw pointers from the argument array.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            // Slot 1 receives the native pointer of blacklist; swapping the two slots would hand
            // each native parameter an object of the wrong type.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The constructor descriptor is invoked exactly as resolved, with no virtual lookup,
            // because a constructor belongs to exactly this class.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // If the native constructor threw, the exception escapes the managed constructor here,
            // so the caller never receives the partly built wrapper even though the native object
            // was already allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Int32 VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::GetExternFunctionParameterCount(System.String externFunctionSignature)
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The check comes first so that a failure throws before the signature string is
            // converted to native form.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot for the invoke below; zero means success.
            System.IntPtr exc = default(System.IntPtr);
            // One slot for the single string parameter.
            void** ptr = stackalloc void*[1];
            // The managed signature is converted into a new native string, because the runtime
            // only accepts native object pointers in the argument array.
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolves the native method against this object's runtime class and invokes it with
            // the converted signature.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Must precede the unbox: a native exception means result may be zero, and unboxing it
            // would read from an invalid address.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results as a boxed object, so the int is
            // read from the unboxed payload. A native method that returns 3 gives a box holding 3,
            // and this line returns 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        // VRC.Udon.Common.Delegates.UdonExternDelegate VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::GetExternFunctionDelegate(System.String externFunctionSignature)
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Checked before the signature string is marshalled, so failure throws without any
            // native allocation.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime stores a native exception pointer here if the lookup throws.
            System.IntPtr exc = default(System.IntPtr);
            // A single argument slot for the signature string.
            void** ptr = stackalloc void*[1];
            // The signature crosses into native code as a new native string built from the managed
            // one.
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The call goes through virtual resolution on this object, like the parameter-count
            // method, so both queries reach the same class's implementations.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Throws the managed form of any native exception before the result pointer is
            // wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr = result;
            // A zero result comes back as null rather than a delegate wrapper, so callers must
            // expect null for signatures the native side does not return a delegate for.
            return (intPtr != (System.IntPtr)0) ? new VRC.Udon.Common.Delegates.UdonExternDelegate(intPtr) : null;
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__op_Implicit__UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Every method from here on shares one shape: take an IUdonHeap and an array of uint
            // addresses, pass both to a native method of the same name, and return nothing. Any
            // output can only come back through the heap or the array handed in, since the native
            // result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero until the invoke below reports a native exception through ref.
            System.IntPtr exc = default(System.IntPtr);
            // Two slots, heap first and addresses second, matching the native parameter order; the
            // native side reads them by position, so the order cannot change.
            void** ptr = stackalloc void*[2];
            // The heap crosses as its native pointer; the native method works on the same heap
            // object the caller holds.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array crosses as the pointer to the native array object, so the native
            // method reads the same storage the caller filled.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The descriptor for __op_Implicit is invoked as resolved, with no lookup against this
            // object's runtime class, and this object's pointer serves as the instance.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Raises a managed exception if the native method threw; otherwise the method simply
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Same heap-and-addresses forwarding as __op_Implicit, using the __op_Equality
            // descriptor directly. The caller prepares the heap and addresses; nothing here
            // inspects them.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the __op_Inequality descriptor without virtual resolution; the two pointer
            // arguments are passed through untouched.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__ModifyMesh__UnityEngineMesh__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __ModifyMesh__UnityEngineMesh__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Forwards to the __ModifyMesh descriptor that takes a UnityEngineMesh in its name.
            // The address array's contents are decided entirely by the caller and read only by
            // native code.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___ModifyMesh__UnityEngineMesh__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__ModifyMesh__UnityEngineUIVertexHelper__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __ModifyMesh__UnityEngineUIVertexHelper__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Forwards to the second __ModifyMesh overload, the one named for
            // UnityEngineUIVertexHelper; each overload has its own descriptor, so picking the
            // wrong wrapper calls the wrong native method even though the managed signatures are
            // identical.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___ModifyMesh__UnityEngineUIVertexHelper__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__IsActive__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __IsActive__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call of the __IsActive descriptor with this object as the instance; the
            // native boolean result, if any, is not returned here.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__IsDestroyed__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __IsDestroyed__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call of the __IsDestroyed descriptor; like every heap-taking method here, it
            // returns void, so callers must read any answer from the heap.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the __get_enabled descriptor as resolved; exceptions from native code
            // surface on the next line.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the __set_enabled descriptor; whatever value it uses must already be at the
            // addresses the caller passes.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__get_transform__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __get_transform__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Forwards to the __get_transform descriptor with the heap and address array in the
            // fixed two-slot order.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__get_gameObject__UnityEngineGameObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __get_gameObject__UnityEngineGameObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Forwards to the __get_gameObject descriptor; no argument is checked on the managed
            // side, so null handling is left to the native method and to Il2CppObjectBaseToPtr.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetComponent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the __GetComponent descriptor whose name carries SystemType; the three
            // __GetComponent wrappers differ only in which descriptor they pass.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetComponent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetComponent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the __GetComponent__T descriptor, invoked exactly as resolved with no
            // per-object lookup.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Unlike the wrappers around it, this method and the other twelve named
            // Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32 with a number resolve
            // their descriptor against this object's runtime class before invoking. The check on
            // this line still runs first and its result is dropped.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // il2cpp_object_get_virtual_method picks the implementation for the native object's
            // actual class, then that implementation runs with the same two arguments the direct
            // wrappers pass.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Throws the managed form of any native exception from whichever implementation the
            // lookup selected.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetComponent__SystemString__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemString__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call of the __GetComponent descriptor whose name carries SystemString; the
            // string itself must already be reachable through the heap and addresses.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Forwards to the __GetComponentInChildren overload whose name lists SystemType and
            // SystemBoolean; four overloads of that name each hold a separate descriptor.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetComponentInChildren__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Forwards to the __GetComponentInChildren overload named with SystemType alone,
            // called directly.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetComponentInChildren__SystemBoolean__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemBoolean__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Forwards to the __GetComponentInChildren overload named with SystemBoolean and T,
            // again with no virtual resolution.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Numbered variant 1: its descriptor goes through il2cpp_object_get_virtual_method on
            // this object before being invoked, so the runtime class of the native object decides
            // what runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetComponentInChildren__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call of the __GetComponentInChildren__T descriptor with the usual
            // heap-then-addresses arguments.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Numbered variant 2, resolved per object like the other numbered variants; the
            // arguments are the same two pointers.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the __GetComponentsInChildren descriptor named with SystemType,
            // SystemBoolean and UnityEngineComponentArray; any array the native side produces is
            // not returned here.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetComponentsInChildren__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the __GetComponentsInChildren overload named with SystemType only, called
            // directly.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetComponentsInChildren__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the __GetComponentsInChildren overload named with SystemBoolean and TArray,
            // with no per-object lookup.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Numbered variant 3: descriptor resolved against this object's class, then invoked
            // with the heap and addresses.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Forwards to the __GetComponentsInChildren overload named with SystemBoolean and
            // ListT; any list it fills must be reached through the heap.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Numbered variant 4, using virtual resolution before the invoke, unlike the direct
            // wrappers beside it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetComponentsInChildren__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call of the __GetComponentsInChildren__TArray descriptor.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Numbered variant 5: per-object resolution of its descriptor, then the same
            // two-argument invoke.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetComponentsInChildren__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call of the __GetComponentsInChildren__ListT__SystemVoid descriptor; the void
            // in the name matches this wrapper's discarded result.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Numbered variant 6, resolved through the object's runtime class before being
            // invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetComponentInParent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Forwards to the __GetComponentInParent overload named with SystemType, invoked
            // exactly as resolved.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetComponentInParent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Forwards to the __GetComponentInParent__T descriptor with no per-object lookup.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Numbered variant 7: il2cpp_object_get_virtual_method chooses the implementation,
            // then it runs with the heap and address array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the __GetComponentsInParent overload named with SystemType and
            // SystemBoolean, called directly.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetComponentsInParent__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the __GetComponentsInParent overload named with SystemType alone.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetComponentsInParent__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the __GetComponentsInParent overload named with SystemBoolean and TArray,
            // using its own descriptor directly.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Numbered variant 8, with per-object resolution of its descriptor before the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetComponentsInParent__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Forwards to the __GetComponentsInParent overload named with SystemBoolean and ListT;
            // nothing comes back except through the objects passed in.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Numbered variant 9: resolved against this object's class, then invoked with the same
            // argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetComponentsInParent__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call of the __GetComponentsInParent__TArray descriptor.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Numbered variant 10, using virtual resolution like every other numbered variant.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetComponents__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Forwards to the __GetComponents overload named with SystemType and
            // UnityEngineComponentArray, called directly.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Forwards to the __GetComponents overload whose name carries a list of
            // UnityEngineComponent; the list, if any, is found by the native side through the
            // addresses.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetComponents__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetComponents__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call of the __GetComponents__ListT__SystemVoid descriptor.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Numbered variant 11: per-object resolution, then the usual heap-and-addresses
            // invoke.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetComponents__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetComponents__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call of the __GetComponents__TArray descriptor.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Numbered variant 12, the last method resolved through
            // il2cpp_object_get_virtual_method before being invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetInstanceID__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetInstanceID__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the __GetInstanceID descriptor directly; the int named in the method
            // signature is not returned by this wrapper.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the __GetHashCode descriptor as resolved; like __GetInstanceID it discards
            // the native result.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Forwards to the __Equals descriptor; the object to compare must already sit at one
            // of the caller's heap addresses.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__get_name__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __get_name__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Forwards to the __get_name descriptor, distinct from the Name property above, which
            // calls a different native method and does return its string.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__set_name__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Forwards to the __set_name descriptor; the new name string must be placed on the
            // heap by the caller beforehand.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call of the __ToString descriptor; the string it produces is not handed back
            // by this wrapper.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect::__GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray`1<System.UInt32> parameterAddresses)
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call of the __GetType descriptor, separate from prop_Type_0, which invokes a
            // different native method and returns a Type.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Last exception check in the class: as everywhere else, a native exception is
            // rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Descriptor of the native _parameterCounts field, set once by the static constructor; the
        /// property only uses it to ask the runtime for the field's byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;
        
        /// <summary>
        /// Descriptor of the native _functionDelegates field, looked up by name in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;
        
        /// <summary>
        /// Descriptor of the native _componentGetter field; its offset locates the slot the
        /// property reads and writes.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;
        
        /// <summary>
        /// Descriptor of the native _blacklist field, the last of the four field descriptors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;
        
        /// <summary>
        /// Method descriptor for the native name getter; the Name property resolves it per object
        /// before each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        
        /// <summary>
        /// Method descriptor used by prop_Type_0, also resolved per object before invoking.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;
        
        /// <summary>
        /// Descriptor of the native two-argument constructor; invoked directly by the public
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        
        /// <summary>
        /// Descriptor behind GetExternFunctionParameterCount, resolved virtually before each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        
        /// <summary>
        /// Descriptor behind GetExternFunctionDelegate, also resolved virtually.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        
        /// <summary>
        /// Descriptors from here to the end pair one to one with the heap-taking wrapper methods
        /// above; each wrapper reads only its own field.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___ModifyMesh__UnityEngineMesh__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___ModifyMesh__UnityEngineUIVertexHelper__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// First of the thirteen numbered descriptors; the wrappers that use them pass them through
        /// il2cpp_object_get_virtual_method instead of invoking them directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Numbered descriptor 1, paired with the wrapper of the same name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Numbered descriptor 3; its wrapper resolves it per object like descriptors 0 through 12.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Numbered descriptor 7, read by its wrapper before the virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Numbered descriptor 10, used the same way as the other numbered ones.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Numbered descriptor 12, the last one resolved per object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Descriptor for the __GetType wrapper, the final method descriptor set in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is read, and fills
        /// every static pointer the class uses. The class pointer must be set first, because the
        /// class initialisation and every field and method lookup below take it as input.
        /// </summary>
        static ExternUnityEngineUIBaseMeshEffect()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it where Il2CppClassPointerStore keeps it for this managed type; all three strings
            // must match the native names exactly.
            Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIBaseMeshEffect");
            // Runs the native class's static initialisation now, so later field reads and method
            // calls never meet an uninitialised native class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr);
            // Field descriptors are looked up by name, so the string must match the native field
            // name; a mismatch leaves the property working from the wrong descriptor.
            ExternUnityEngineUIBaseMeshEffect.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineUIBaseMeshEffect.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineUIBaseMeshEffect.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineUIBaseMeshEffect.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, "_blacklist");
            // Method descriptors are looked up by numeric token rather than by name. The sixty
            // tokens run consecutively from 100684458 for the name getter to 100684517 for
            // __GetType, one per descriptor in declared order, so moving a line pairs a wrapper
            // with another method.
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684458);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684459);
            // Token 100684460 sits between the get_Type token 100684459 and the parameter-count
            // token 100684461 and supplies the constructor descriptor.
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684460);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684461);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684462);
            // From token 100684463 onward each descriptor belongs to a heap-taking wrapper,
            // starting with __op_Implicit.
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684463);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684464);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684465);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___ModifyMesh__UnityEngineMesh__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684466);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___ModifyMesh__UnityEngineUIVertexHelper__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684467);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684468);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684469);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684470);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684471);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684472);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684473);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684474);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684475);
            // Token 100684476 fills numbered descriptor 0, the first of those resolved per object
            // in its wrapper.
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684476);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684477);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684478);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684479);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684480);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684481);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684482);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684483);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684484);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684485);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684486);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684487);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684488);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684489);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684490);
            // Token 100684491 fills numbered descriptor 5, following the
            // __GetComponentsInChildren__TArray token 100684490.
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684491);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684492);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684493);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684494);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684495);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684496);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684497);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684498);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684499);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684500);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684501);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684502);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684503);
            // Token 100684504 fills numbered descriptor 10.
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684504);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684505);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684506);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684507);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684508);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684509);
            // Token 100684510 fills numbered descriptor 12, the last numbered one.
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684510);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684511);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684512);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684513);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684514);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684515);
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684516);
            // The last lookup, token 100684517, sets the __GetType descriptor; after this line
            // every static pointer in the class is assigned.
            ExternUnityEngineUIBaseMeshEffect.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineUIBaseMeshEffect>.NativeClassPtr, 100684517);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without allocating or running any native constructor.
        /// The public constructor reaches it through this(...) after il2cpp_object_new, and it
        /// takes the same form the getters use to wrap pointers they read.
        /// </summary>
        public ExternUnityEngineUIBaseMeshEffect(System.IntPtr d) : base(d)
        {
        }
    }
}
