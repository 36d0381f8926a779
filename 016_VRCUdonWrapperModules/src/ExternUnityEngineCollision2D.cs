/*
 * Gives managed code a proxy for a native IL2CPP object of the class ExternUnityEngineCollision2D
 * in VRC.Udon.Wrapper.dll, and forwards nearly all of its work to the native runtime instead of
 * running logic of its own. The static constructor resolves the native class, its four fields and
 * its methods once, and every other member depends on those pointers. The field properties read
 * and write raw pointers at the native field offsets. Each method packs its arguments into a stack
 * array of pointers, calls il2cpp_runtime_invoke, and rethrows any native exception as a managed
 * one. Name and the two GetExtern methods find their target through the object's virtual method
 * lookup, while the constructor and the heap-based methods call their stored method pointer
 * directly.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// An instance holds only a pointer to a native object, and all field state lives in native
    /// memory. Any two managed instances built on the same pointer therefore see the same field
    /// values.
    /// </summary>
    public class ExternUnityEngineCollision2D : Il2CppSystem.Object
    {
        /// <summary>
        /// These pointers are filled only by the static constructor, because readonly statics can
        /// be assigned nowhere else. C# runs that constructor before any member of this class is
        /// first used, so every property and method below can rely on them being set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Each method pointer below is passed to il2cpp_runtime_invoke by exactly one method of
        /// this class. Renaming one means changing its declaration, its assignment in the static
        /// constructor and the call that uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor____UnityEngineCollision2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_collider__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_otherCollider__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_rigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_otherRigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_relativeVelocity__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_contacts__UnityEngineContactPoint2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_contactCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetContact__SystemInt32__UnityEngineContactPoint2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetContacts__UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Reads and writes the native field directly, so native code sees a change at once and
        /// there is no managed copy to keep in step.
        /// </summary>
        public unsafe Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field's address is the object's native base pointer plus the offset the
                // runtime reports for the field. For example, with a base of 0x1000 and an offset
                // of 0x10 the read happens at 0x1010. The value stored there is itself a pointer
                // to the dictionary object.
                var temp = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // A zero pointer means the native field is unset and maps to null. Otherwise a new
                // wrapper is built on every read, so two reads return distinct managed instances
                // over the same native dictionary.
                return temp != IntPtr.Zero ? new Dictionary<string, int>(temp) : null;
            }
            // Stores only the native pointer of value into the field, and the managed object
            // passed in is not kept by this class.
            set
            {
                *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Follows the same read and write scheme as _parameterCounts, with its own field offset,
        /// for the dictionary whose values are UdonExternDelegate.
        /// </summary>
        public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                var temp = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                return temp != IntPtr.Zero ? new Dictionary<string, UdonExternDelegate>(temp) : null;
            }
            set
            {
                *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The getter wraps the raw pointer in an IUdonComponentGetter proxy without checking the
        /// class of the native object behind it.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                var temp = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                return temp != IntPtr.Zero ? new IUdonComponentGetter(temp) : null;
            }
            set
            {
                *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer-at-offset access as the other three fields. A zero value reads back as
        /// null.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                var temp = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                return temp != IntPtr.Zero ? new IUdonSecurityBlacklist(temp) : null;
            }
            set
            {
                *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The property is read-only, and each read makes a fresh native call and converts a new
        /// string, so reading it in a loop pays that cost every time.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The pointer returned here is not used, because the same conversion of this is
                // repeated below as the target of the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                // The method is looked up on the object's own class through
                // il2cpp_object_get_virtual_method, so an override in a native subclass is the one
                // that runs. The getter takes no arguments, which is why the argument array is
                // null.
                var obj = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                // The native call reports failure through exception, not by throwing. This line turns a
                // non-zero value into a managed exception, so the string conversion below never
                // runs on the result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        /// <summary>
        /// Allocates the native object first and binds this instance to it through the IntPtr
        /// constructor, then runs the native initializer with componentGetter and blacklist.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineCollision2D(IUdonComponentGetter componentGetter,
            IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineCollision2D>.NativeClassPtr))
        {
            // Starts at zero so that a value left non-zero by il2cpp_runtime_invoke can only mean
            // the native call failed.
            var exception = IntPtr.Zero;
            // Reserves one pointer slot per native parameter, and slot i sits at byte offset i *
            // sizeof(IntPtr). In a 64-bit process componentGetter lands at byte 0 and blacklist at
            // byte 8. The slot order must match the order of the native parameters.
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(IntPtr*) ((ulong) intPtr + 1uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The call goes straight through the stored method pointer, with no virtual lookup,
            // unlike Name and the two GetExtern methods.
            var obj = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            // If this throws, the constructor throws too, and no reference to the new instance
            // reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards externFunctionSignature to the native method and returns the int it yields, so
        /// the whole lookup happens in native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            // A single slot is enough for one argument. It receives the pointer to a native string
            // converted from the managed externFunctionSignature.
            var intPtr = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) intPtr + 0uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Uses the same virtual lookup as Name, so a native override of this method is the one
            // that runs.
            var obj = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type result comes back boxed. il2cpp_object_unbox gives the address of the
            // int inside the box, which is then read, so a boxed 3 returns 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Uses the same calling steps as GetExternFunctionParameterCount. The result is a
        /// reference, though, so it is wrapped rather than unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) intPtr + 0uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var obj = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ptr = obj;
            // A zero result maps to null, so callers have to check for it. Otherwise each call
            // builds a new UdonExternDelegate over the native delegate.
            return ptr == IntPtr.Zero ? null : new UdonExternDelegate(ptr);
        }

        /// <summary>
        /// This is an ordinary void instance method, not a C# constructor, and it needs an instance
        /// that already exists. Its only inputs are heap and parameterAddresses, which are passed
        /// on as two pointer slots, and nothing is returned to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor____UnityEngineCollision2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            // heap goes into slot 0 and parameterAddresses into slot 1. Swapping them would give
            // the native method the array where it expects the heap.
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) intPtr + 1uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A direct, non-virtual call through the stored pointer, in the same way as the
            // initializer in the constructor.
            var obj = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___ctor____UnityEngineCollision2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            // Native failures such as a bad heap address come back through exception and are rethrown
            // here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Its body is identical to __ctor____UnityEngineCollision2D except for the method pointer.
        /// The native method that pointer resolves to decides what happens with heap and
        /// parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_collider__UnityEngineCollider2D(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) intPtr + 1uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // obj is never read, because the native method returns void. No Collider2D comes back
            // to the caller through this return value.
            var obj = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___get_collider__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only the method pointer differs from __get_collider__UnityEngineCollider2D, and the two
        /// argument slots are filled the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_otherCollider__UnityEngineCollider2D(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) intPtr + 1uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___get_otherCollider__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The managed side adds nothing to the inputs. The heap and the address array go through
        /// unchanged to this method's own native pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_rigidbody__UnityEngineRigidbody2D(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) intPtr + 1uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___get_rigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-slot call as __get_rigidbody__UnityEngineRigidbody2D, pointed at a different
        /// native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_otherRigidbody__UnityEngineRigidbody2D(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) intPtr + 1uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___get_otherRigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Nothing is returned and obj is dropped, so no Transform wrapper is ever built on the
        /// managed side here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_transform__UnityEngineTransform(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) intPtr + 1uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same pattern as the other heap methods, and only the stored pointer for the
        /// GameObject getter is different.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_gameObject__UnityEngineGameObject(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) intPtr + 1uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns void and ignores obj, so no Vector2 reaches managed code through this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_relativeVelocity__UnityEngineVector2(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) intPtr + 1uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___get_relativeVelocity__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// As with relativeVelocity, no Boolean is unboxed here. Anything the native method
        /// produces stays outside this method's return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) intPtr + 1uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the heap and addresses straight through. Unlike GetExternFunctionParameterCount,
        /// nothing is unboxed or wrapped afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_contacts__UnityEngineContactPoint2DArray(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) intPtr + 1uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___get_contacts__UnityEngineContactPoint2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns void, so no Int32 is read back, in contrast to GetExternFunctionParameterCount,
        /// which unboxes its native int.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_contactCount__SystemInt32(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) intPtr + 1uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___get_contactCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Managed code passes no index of its own. heap and parameterAddresses are the only
        /// inputs, so any Int32 the native method needs has to reach it through them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetContact__SystemInt32__UnityEngineContactPoint2D(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) intPtr + 1uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___GetContact__SystemInt32__UnityEngineContactPoint2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The same point applies as for __GetContact__SystemInt32__UnityEngineContactPoint2D: the
        /// array and count named in the method's name are not managed parameters here and can only
        /// arrive through heap and parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineContactPoint2DArray__SystemInt32(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) intPtr + 1uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___GetContacts__UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This does not override Object.Equals, because it is a separate void method that takes
        /// the heap. Calling Equals on the instance never reaches it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) intPtr + 1uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is separate from GetHashCode(), and calling that on the instance does not run this
        /// native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) intPtr + 1uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is unrelated to the managed GetType(). It returns nothing, and the Type named in
        /// its name is never handed back here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) intPtr + 1uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is unrelated to the instance's ToString(). It returns void, and no native string is
        /// converted to a managed one in this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) intPtr + 0uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((ulong) intPtr + 1uL * (ulong) sizeof(IntPtr)) =
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var obj = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The steps must stay in this order. The class pointer is stored and the native class
        /// initialized before any field or method is looked up, and every pointer is set before any
        /// instance or member call can use it.
        /// </summary>
        static ExternUnityEngineCollision2D()
        {
            // The three strings must match the native assembly file, namespace and class exactly,
            // because every later lookup in this constructor uses the class pointer found here. It
            // is kept in Il2CppClassPointerStore so that the public constructor and Il2CppType can
            // read it.
            Il2CppClassPointerStore<ExternUnityEngineCollision2D>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineCollision2D");
            // A local copy keeps the many lookups below short and all reading the same value.
            var classPtr = Il2CppClassPointerStore<ExternUnityEngineCollision2D>.NativeClassPtr;
            // Runs the native class's own static initialization before any of its fields or
            // methods are resolved here.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are found by their native names. Each string must match the native field,
            // because the property getters add the offset of whatever field pointer is returned.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(classPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(classPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(classPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(classPtr, "_blacklist");

            // Methods are found by number rather than by name. The numbers rise by one in the same
            // order as the pointer declarations, and each number must pair with the pointer it is
            // assigned to, because no name check follows.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100671682);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100671683);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100671684);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100671685);
            NativeMethodInfoPtr___ctor____UnityEngineCollision2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100671686);
            // The lookups from here to the end follow the heap-based methods in declaration order,
            // one number each, ending with the ToString entry.
            NativeMethodInfoPtr___get_collider__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100671687);
            NativeMethodInfoPtr___get_otherCollider__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100671688);
            NativeMethodInfoPtr___get_rigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100671689);
            NativeMethodInfoPtr___get_otherRigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100671690);
            NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100671691);
            NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100671692);
            NativeMethodInfoPtr___get_relativeVelocity__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100671693);
            NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100671694);
            NativeMethodInfoPtr___get_contacts__UnityEngineContactPoint2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100671695);
            NativeMethodInfoPtr___get_contactCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100671696);
            NativeMethodInfoPtr___GetContact__SystemInt32__UnityEngineContactPoint2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100671697);
            NativeMethodInfoPtr___GetContacts__UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100671698);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100671699);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100671700);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100671701);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100671702);
        }

        /// <summary>
        /// Binds an instance to a native object that already exists, and runs no native
        /// initializer. The public constructor chains here after il2cpp_object_new, and code that
        /// already has a native pointer can call it directly.
        /// </summary>
        public ExternUnityEngineCollision2D(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a Type from the stored class pointer on every read. Using this static property
        /// runs the static constructor first, so NativeClassPtr is already filled when it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The class pointer is first turned into a native type handle by
                // il2cpp_class_get_type, and that handle is then turned into an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineCollision2D>.NativeClassPtr));
            }
        }
    }
}
