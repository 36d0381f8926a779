/*
 * Wraps a native runtime class so managed code can reach it. Almost every member turns a managed
 * call into one of two things: a read or write of a native field, or a call to a native method,
 * using pointers looked up once in the static constructor. The static constructor first resolves
 * and initializes the native class, then fills each static pointer field, so no instance member
 * works until it has finished. Four properties read and write native reference fields at offsets
 * the runtime reports. The methods pack their arguments into a stack buffer, invoke the native
 * method on this object, and rethrow any native exception as a managed one.
 */
using System;
using System.Security;
using VRC.Udon.Security.Interfaces;
using VRC.Udon.Common.Enums;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Collections.Generic;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Managed handle for one native object. Every field declared here is static, so all per-object
    /// data lives in the native object the base class points at.
    /// </summary>
    public class ExternUnityEngineSurfaceEffector2DArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used, and fills every static pointer field declared
        /// at the bottom of the class. Each property and method below relies on these values, so
        /// they cannot be used before this constructor has finished.
        /// </summary>
        static ExternUnityEngineSurfaceEffector2DArray()
        {
            // The class pointer is stored first because each later field and method lookup in this
            // constructor passes it in as the class to search.
            Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineSurfaceEffector2DArray");
            // Asks the runtime to initialize the native class before any of its fields are read or
            // its methods invoked through the handles found below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr);
            // Native fields are found by name. Each handle is later turned into the byte offset
            // that the matching property adds to the object's address.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, "_blacklist");
            // Native methods are found by numeric token, not by name. The only link between a
            // wrapper member and the native code it runs is which field receives which token here,
            // so the two must be kept in step.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683293);
            // The handle stored here is the one the public two-argument constructor invokes on a
            // freshly allocated object.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683294);
            // This handle and the next are invoked through a virtual lookup on the object, not
            // directly. Name's handle above is used the same way.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683295);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683296);
            // From here to the end, each handle belongs to one heap-based forwarder. The tokens
            // run consecutively, one per field, in the same order as the forwarders appear below.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineSurfaceEffector2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683297);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineSurfaceEffector2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683298);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineSurfaceEffector2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683299);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683300);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683301);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683302);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683303);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683304);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683305);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683306);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683307);
            // The SetValue handles start here, right after the last GetValue handle. Their tokens
            // keep counting up without a gap.
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683308);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683309);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683310);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683311);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683312);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683313);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683314);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683315);
            // Length-related, property-style and object-level forwarders follow. Each still
            // receives its own token and its own field.
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683316);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683317);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683318);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683319);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683320);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683321);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683322);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683323);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683324);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683325);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683326);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683327);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683328);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683329);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683330);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683331);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683332);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683333);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683334);
            // Last lookup. After this line every static pointer field has been assigned, and the
            // type is ready for instance use.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr, 100683335);
        }
        
        /// <summary>
        /// Native reference field exposed as a property. No value is cached, so each get reads the
        /// native slot again and sees writes made from native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Slot address = native object start + field offset. The offset comes from the
                // runtime through the field handle found in the static constructor.
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // Reads the raw object pointer currently stored in that slot.
                var value = *(IntPtr*) (void*) pointer;
                // A zero slot becomes null. Otherwise each call builds a new wrapper around the
                // same pointer, so two reads give two distinct managed objects for one native
                // dictionary and must not be compared by reference.
                return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value) : null;
            }
            // Writes the pointer behind the given wrapper straight into the slot. The native
            // object then refers to the very dictionary that wrapper points at.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same read and write scheme as the property above, applied to the field that holds the
        /// table of delegates.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Address of this field's slot inside the native object, computed from its own
                // offset.
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                var value = *(IntPtr*) (void*) pointer;
                // Zero maps to null. A non-zero pointer is wrapped anew on every read.
                return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(value) : null;
            }
            // Stores the wrapper's native pointer into the slot, replacing whatever table was
            // there before.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Native reference field holding the component getter passed to the constructor. Reads and
        /// writes work the same way as the two dictionary properties.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                // Slot address = object start + this field's own offset.
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                var value = *(IntPtr*) (void*) pointer;
                // A zero slot returns null. Otherwise the pointer is wrapped in a new interface
                // wrapper on each get.
                return (value != IntPtr.Zero) ? new IUdonComponentGetter(value) : null;
            }
            // Writes the given wrapper's pointer into the slot, so the native object uses that
            // getter from now on.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Native reference field holding the blacklist given to the constructor, reached with the
        /// same offset arithmetic.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Slot address = object start + the blacklist field's offset.
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                var value = *(IntPtr*) (void*) pointer;
                // Zero becomes null. Any other value is wrapped freshly on each read.
                return (value != IntPtr.Zero) ? new IUdonSecurityBlacklist(value) : null;
            }
            // Replaces the native field's pointer with the pointer behind the given wrapper.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Read-only. There is no setter, and the value comes from a native method call rather than
        /// from a field read.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The result is thrown away. The call runs only for the check it makes on this
                // wrapper, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a native exception pointer here if the call throws. It starts
                // at zero, so zero after the call means success.
                var exception = IntPtr.Zero;
                // Looks up the method for this object's actual native class, then invokes it with
                // a null argument array, because the getter takes no arguments.
                var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                // Runs before the result is used, so a failed call throws here and never reaches
                // the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string returned by the call into a managed string for the
                // caller.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
        
        /// <summary>
        /// Creates a new native object and runs its native initialization with the two
        /// collaborators. The chained call first allocates a native instance of the resolved class
        /// and wraps it, so this already points at native memory when the body runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineSurfaceEffector2DArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr))
        {
            // Cleared before the call, so only an exception raised by this particular invocation
            // is seen afterwards.
            var exception = IntPtr.Zero;
            // Two-slot argument buffer on the stack: component getter in slot 0, blacklist in slot
            // 1. The order must match the native parameter order. The buffer lives only until the
            // constructor returns, which is enough because the invocation completes first.
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The stored handle is invoked directly, with no virtual lookup, and its return value
            // is not used.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            // If native initialization throws, the exception leaves the constructor here, so the
            // caller never receives the wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Asks the native object how many parameters the named extern function takes. The
        /// signature travels as a native string, which is the call's only argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[1];
            // Converts the managed signature into a native string so it can be placed in the
            // argument buffer.
            stackalloc_ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Dispatched virtually, so the implementation chosen is the one belonging to the
            // object's actual native class.
            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back value-type results in a box. The box is opened and its
            // contents read as a 32-bit int. This line runs only after the exception check, so a
            // failed call never reaches it.
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(value);
        }
        
        /// <summary>
        /// Fetches the native delegate registered for a signature and wraps it for managed use. The
        /// argument handling and virtual dispatch match the method above.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[1];
            // The same string conversion as the parameter-count query. One buffer slot is enough
            // for the single argument.
            stackalloc_ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var pointer = value;
            // A zero result becomes null. Any other pointer is wrapped in a new managed delegate
            // wrapper on each call.
            return (pointer != IntPtr.Zero) ? new UdonExternDelegate(pointer) : null;
        }
        
        /// <summary>
        /// Every heap-based member from here to the end has this shape: the heap and the array of
        /// parameter addresses go in as two pointers, the handle is invoked directly on this
        /// object, and nothing is returned. Any output the native method produces can therefore
        /// reach the caller only through objects passed in, such as the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineSurfaceEffector2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The result is discarded. The call only serves the check on this wrapper before the
            // buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            // Slot 0 holds the heap and slot 1 the address array. The native method receives them
            // in that order, so swapping them passes arguments of the wrong types.
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array is passed as the native array behind the wrapper, so the native
            // side works on that same array.
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The handle is invoked as is, without the virtual lookup used by Name and the two
            // extern getters. The returned value is never read.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineSurfaceEffector2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            // A native exception is rethrown here as a managed one. Otherwise the method returns
            // normally with nothing to hand back.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards the heap and the parameter addresses to the native Set method. It returns
        /// nothing, so whatever the call changes is visible only through the shared heap and
        /// objects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineSurfaceEffector2D__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the Set handle from the static constructor. Pointing this line at another
            // handle would run different native code with no other visible change.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineSurfaceEffector2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native Get method. It follows the same two-pointer calling shape as the
        /// constructor forwarder and returns nothing to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineSurfaceEffector2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A local receives the invoke's result, but no code reads it. The managed method is
            // void like all its neighbours.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineSurfaceEffector2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// First of the eight GetValue forwarders. Each is bound to its own handle field, and the
        /// managed name is what ties a forwarder to its field and its line in the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// GetValue forwarder bound to the handle of the same name. Apart from that handle, its
        /// body is identical to the one above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The only line that differs between sibling forwarders is this one: the handle chosen
            // here decides which native method runs.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// GetValue forwarder for its own handle. The argument buffer again holds exactly two
        /// pointers, and the native method is expected to take exactly those two.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// GetValue forwarder. If the native method it invokes throws, the exception is rethrown
        /// from here before the method returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// First of the Int64-named GetValue forwarders. Its calling shape is unchanged: heap,
        /// address array, a direct invoke, and no return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// GetValue forwarder bound to its matching handle. Each call reads the static handle field
        /// again, because no state is kept per instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// GetValue forwarder. Its buffer is allocated on the stack, so a call costs no managed
        /// allocation for arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Last GetValue forwarder. Renaming it requires renaming the handle field and its lookup
        /// line together, because those names must stay in step.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// First of the eight SetValue forwarders. They mirror the GetValue group one for one, each
        /// invoking its own handle with the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// SetValue forwarder. Its body differs from its siblings only in the handle field passed
        /// to the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// SetValue forwarder bound to the handle of the same name. A native exception is turned
        /// into a managed one before the method returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The invoke passes this object's native pointer as the target, so the native method
            // runs against this wrapper's own object.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// SetValue forwarder. Like every heap-based member, it hands back nothing, so any result
        /// has to be observed through the heap it was given.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// First of the Int64-named SetValue forwarders. It keeps the same two-argument layout and
        /// direct invocation as the rest.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// SetValue forwarder for its matching handle. It keeps no state between calls, and each
        /// call stands alone.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// SetValue forwarder. The exception pointer is cleared before the invoke so a stale value
        /// cannot trigger a rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Last SetValue forwarder. It pairs with the last SetValue handle found in the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native GetLongLength method through its handle. The result, if any, does
        /// not come back through this wrapper's return value, which is void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native method behind the SyncRoot handle. Despite the property-like
        /// name, it is an ordinary void method taking the heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the IsReadOnly handle. It passes the same two pointers and reads no result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the IsFixedSize handle. Its body matches every other heap-based forwarder
        /// except for that one handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the IsSynchronized handle. A failure inside the native method surfaces as a
        /// managed exception here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native Clone method. Nothing is returned, so any object the native code
        /// produces is not handed back through this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// First of two CopyTo forwarders. Each uses its own handle, and otherwise the two are
        /// interchangeable in shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Second CopyTo forwarder. It is bound to the other CopyTo handle and passes the same two
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the GetEnumerator handle. As elsewhere, the invoke result is dropped and the
        /// method returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the handle for the LongLength getter, with the same heap and address buffer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native Initialize method. The call order between it and the other
        /// forwarders is left to the caller, because this wrapper enforces none.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the Length getter's handle. Its layout is the same two-pointer buffer and
        /// direct invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the GetLength handle. Its parameters and return behaviour match its
        /// neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the Rank getter's handle. No value is returned to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the GetUpperBound handle. An exception thrown natively is rethrown before
        /// the method ends.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the GetLowerBound handle, using the same argument order: heap first, then
        /// address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Equals method through its handle. It takes the heap and addresses
        /// like every other forwarder and returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the GetHashCode handle. It does not affect this wrapper's own managed hash
        /// code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the GetType handle. This is unrelated to the managed GetType of the wrapper
        /// object itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last heap-based forwarder, bound to the ToString handle. It is not an override of the
        /// wrapper's managed ToString.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var stackalloc_ptr = stackalloc IntPtr[2];
            stackalloc_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            stackalloc_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating or initializing anything. The
        /// two-argument constructor chains through it after allocating a new native instance.
        /// </summary>
        public ExternUnityEngineSurfaceEffector2DArray(IntPtr d) : base(d)
        {
        }
        
        /// <summary>
        /// Static property that builds a runtime type object for the resolved native class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer into a type handle and then into a runtime Type object.
                // This depends on the static constructor having set the class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineSurfaceEffector2DArray>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Handle of the native field behind the first property. Like all fields below, it is
        /// assigned once in the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        
        /// <summary>
        /// Handle for the delegate-table field. Each get and set of that property asks the runtime
        /// for its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        
        /// <summary>
        /// Handle for the component-getter field, used only by its property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        
        /// <summary>
        /// Handle for the blacklist field, used only by its property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        
        /// <summary>
        /// Method handle that Name resolves through a virtual lookup before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        
        /// <summary>
        /// Method handle the public constructor invokes directly on the new native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        
        /// <summary>
        /// Method handles for the two extern getters, both resolved through a virtual lookup at
        /// call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        
        /// <summary>
        /// From here each handle serves exactly one heap-based forwarder above, matched by name.
        /// They are listed in the same order as their lookups in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineSurfaceEffector2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineSurfaceEffector2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineSurfaceEffector2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handles for the SetValue forwarders, one per method, in the order their tokens were
        /// assigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handles for the length, property-style, copy and enumeration forwarders.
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
        
        /// <summary>
        /// Handles for the object-level forwarders. The one below is the last field the static
        /// constructor assigns.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
