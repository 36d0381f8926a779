/*
 * Wraps a native IL2CPP object of the runtime class ExternCinemachineCinemachineVirtualCameraArray
 * so that managed code can call its methods and read or write its fields through raw pointers. The
 * static constructor runs first. It finds the native class in VRC.Udon.Wrapper.dll and stores a
 * handle for each of four fields and for each exposed method in static read-only fields, which all
 * instances share. Each instance method packs its arguments into a stack array of native pointers
 * and passes that array, with a method handle, to il2cpp_runtime_invoke. It then rethrows any
 * native exception before converting the result. The field properties invoke nothing; they read or
 * write the pointer stored at the object's address plus the field's native offset.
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
  /// Holds no managed state of its own. An instance is only a pointer to a native object, and each
  /// instance member forwards to that object, so the class works only as well as the pointer given
  /// to it.
  /// </summary>
  public class ExternCinemachineCinemachineVirtualCameraArray : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle of the native field behind the _parameterCounts property. It stays zero until the
    /// static constructor looks the field up by name, and il2cpp_field_get_offset turns it into a
    /// byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
    /// <summary>
    /// Field handle behind _functionDelegates, filled by name in the static constructor. The
    /// property recomputes the offset from this handle on every get and set; it does not cache the
    /// number.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
    /// <summary>
    /// Field handle behind _componentGetter. Like the other three, it is resolved once by the
    /// field's native name string, so the property works only if that string matches the native
    /// class exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
    /// <summary>
    /// Field handle behind _blacklist. The property reads and writes the stored pointer directly,
    /// so a set here changes the native object's field without running any native method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__blacklist;
    /// <summary>
    /// Handle for the native Name getter. The Name property does not invoke it as it stands; it
    /// first asks the runtime for the matching override on the object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    /// <summary>
    /// Handle for the native initializer that takes a component getter and a blacklist. The public
    /// constructor calls it directly on a freshly allocated object, with no override lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
    /// <summary>
    /// Resolved through virtual lookup before each call, as the Name and delegate handles are, so
    /// an override in a native subclass is chosen over this exact method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
    /// <summary>
    /// Handle for the delegate lookup by signature string. The result pointer it yields is wrapped
    /// only when it is nonzero.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
    /// <summary>
    /// From here down, each handle names a native method that takes a heap and an array of unsigned
    /// addresses and returns nothing. The wrappers call these handles directly, with no virtual
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__CinemachineCinemachineVirtualCameraArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_CinemachineCinemachineVirtualCamera__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__CinemachineCinemachineVirtualCamera_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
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
    /// Each handle pairs with the wrapper of matching name only through the handle that wrapper
    /// passes. A wrapper copied from a neighbour with its handle left unchanged calls the wrong
    /// native method, and nothing reports an error.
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
    /// Last of the method handles. Like the rest, it is zero until the static constructor fills it,
    /// and being readonly it cannot be reassigned after that.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    /// <summary>
    /// Fetched from the native object on every read. Nothing is cached, so each access costs one
    /// runtime invocation and one string conversion.
    /// </summary>
    public unsafe string Name
    {
      [CallerCount(0)] get
      {
        // The result is thrown away. The call serves only as the not-null check on this wrapper
        // before any native work starts, and the same guard opens the other invoking methods
        // below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Exception slot. The runtime writes a native exception pointer here if the call throws.
        // It must start at zero so that RaiseExceptionIfNecessary can tell a failure from a
        // success.
        IntPtr exc = IntPtr.Zero;
        // The handle is first resolved against the object's runtime class. It is then invoked with
        // this object as receiver and a null argument array, because the getter takes no
        // parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        // Must come before the conversion, because after a native throw the result pointer holds
        // no string. This step turns the stored exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
      }
    }

    /// <summary>
    /// Creates a new native object and runs its native initializer. The this(...) chain allocates
    /// the object from the stored class pointer and wraps it before this body runs. The static
    /// constructor is guaranteed to run before any instance is built, so that pointer is already
    /// set.
    /// </summary>
    [CallerCount(0)]
    public unsafe ExternCinemachineCinemachineVirtualCameraArray(
      IUdonComponentGetter componentGetter,
      IUdonSecurityBlacklist blacklist)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternCinemachineCinemachineVirtualCameraArray>.NativeClassPtr))
    {
      // Starts at zero for the same reason as in Name. This body has no separate not-null guard,
      // but the invoke call below still applies the not-null conversion to the receiver.
      IntPtr exc = IntPtr.Zero;
      // Two slots, in the native parameter order: the component getter first, the blacklist
      // second. The array lives on the stack and is gone once the constructor returns.
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) componentGetter);
      // A null blacklist becomes a zero pointer here and does not fail, because this is the
      // conversion without the not-null check. The native initializer then receives zero.
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) blacklist);
      // Called directly with the stored handle, with no virtual lookup and with the new object as
      // receiver. Any return pointer is ignored.
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      // A native throw surfaces here as a managed exception. By that point the managed wrapper
      // already exists, but the native initializer did not complete normally.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the parameter count that the native object reports for an extern signature string.
    /// The lookup happens entirely on the native side; this method does not check the string.
    /// </summary>
    [CallerCount(0)]
    public unsafe int GetExternFunctionParameterCount(
      string externFunctionSignature)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
      // Virtual lookup comes first, as for Name, followed by invocation with the one argument
      // slot.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The runtime returns value-type results boxed, so the pointer is unboxed and four bytes are
      // read from it. For example, a boxed 3 unboxes to a pointer to the raw 3, which is returned
      // as the int 3.
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native delegate stored for a signature, wrapped for managed use, or null when
    /// the native method returns no object.
    /// </summary>
    [CallerCount(0)]
    public unsafe UdonExternDelegate GetExternFunctionDelegate(
      string externFunctionSignature)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
      // Same virtual-lookup-and-invoke pattern as the count query. Here the result is an object
      // pointer, not a boxed value, so no unboxing follows.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A second name for the same pointer. This copy is handed to the wrapper below, while the
      // first one is used for the zero test.
      IntPtr num2 = num1;
      UdonExternDelegate udonExternDelegate;
      // Zero means the native method returned null. That case maps to a managed null, not to a
      // wrapper around an empty pointer.
      if (num1 == IntPtr.Zero)
        udonExternDelegate = (UdonExternDelegate) null;
      else
        udonExternDelegate = new UdonExternDelegate(num2);
      return udonExternDelegate;
    }

    /// <summary>
    /// Forwards to the native method with the heap and the address array. It returns nothing, so
    /// whatever the call does can be seen only through the objects passed in.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ctor__SystemInt32__CinemachineCinemachineVirtualCameraArray(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      // Guards this wrapper only; heap and parameterAddresses get no such check.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      // Two argument slots, heap first and address array second, in the order that every
      // heap-style wrapper here uses.
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      // The Il2CppStructArray is passed by its native pointer, so the native method works on that
      // same array.
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      // Invoked through the stored handle as it is, with no override resolved for the object's
      // runtime class.
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___ctor__SystemInt32__CinemachineCinemachineVirtualCameraArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      // Without this line a native failure would be dropped, because the invoke call itself
      // returns normally and only fills exc.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same two-argument call shape as the method above. Only the handle differs, and that handle
    /// alone decides which native method runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __Set__SystemInt32_CinemachineCinemachineVirtualCamera__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      // The stack array is reclaimed when the method returns. That causes no harm, because
      // il2cpp_runtime_invoke has finished with it by the time it returns.
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___Set__SystemInt32_CinemachineCinemachineVirtualCamera__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Nothing comes back through the return value. The managed signature is void, as it is for
    /// every heap-style wrapper, so the caller gets no value from this call itself.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __Get__SystemInt32__CinemachineCinemachineVirtualCamera(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      // Runs before the argument array is built. A failing check on a null wrapper therefore
      // happens before any native call is made.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___Get__SystemInt32__CinemachineCinemachineVirtualCamera_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as above. The heap is converted without the not-null check, so a null heap
    /// reaches the native method as zero, and any failure there comes back through exc.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt32Array__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The body matches its neighbours except for the handle field it reads. A new wrapper of this
    /// shape also needs its own static handle and a lookup in the static constructor; without them
    /// the handle stays zero.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt32__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A native exception becomes a managed one before the method returns. A normal return
    /// therefore means the native method finished without throwing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The length of parameterAddresses is not inspected here. How many entries the call needs is
    /// decided on the native side, and a short array is not caught in this wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the static handle directly. All instances share the handles, so two wrappers over
    /// different native objects call the same native method and differ only in the receiver.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt64__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The exc local is fresh on each call, so an exception from one call never carries over into
    /// the next, even when calls on the same wrapper follow one another.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs on whatever thread calls it; the wrapper adds no locking of its own.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The pointer that il2cpp_runtime_invoke returns is discarded here, because the native method
    /// returns void.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt64Array__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The order of the two slot writes does not matter. What matters is that slot 0 holds the heap
    /// and slot 1 holds the address array when invoke reads them.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The receiver also goes through the not-null conversion inside the invoke call, so the
    /// wrapper's pointer is checked twice per call: once by the guard at the top and once here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// If RaiseExceptionIfNecessary throws, the method ends there. No cleanup is skipped, because
    /// the only allocation is the stack array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds its argument array afresh on each call. The wrapper keeps nothing from an earlier
    /// call, such as a previous heap pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Both argument slots hold plain native pointers and no value types, so this side needs no
    /// boxing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Exceptions follow the same two steps: invoke fills exc, then RaiseExceptionIfNecessary
    /// throws when exc is nonzero and does nothing when it is zero.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The values to store are not parameters of the managed method, for this wrapper or the other
    /// SetValue wrappers. They can reach the native method only through the heap and the address
    /// array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The stack array has exactly two slots. Giving a wrapper a third argument means growing the
    /// stackalloc and filling the new slot; otherwise invoke reads past what was written.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike GetExternFunctionParameterCount, no unboxing follows the call, because the native
    /// method itself returns nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetLongLength__SystemInt32__SystemInt64(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void __get_SyncRoot__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The managed side imposes no order of calls: each heap-style wrapper can be called before or
    /// after any other, and each call stands alone.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_IsReadOnly__SystemBoolean(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void __get_IsFixedSize__SystemBoolean(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void __get_IsSynchronized__SystemBoolean(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void __Clone__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The heap is passed on each call and not stored. One wrapper can therefore serve callers that
    /// use different heaps.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void __get_LongLength__SystemInt64(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void __Initialize__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void __get_Length__SystemInt32(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void __GetLength__SystemInt32__SystemInt32(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void __get_Rank__SystemInt32(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void __GetUpperBound__SystemInt32__SystemInt32(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void __GetLowerBound__SystemInt32__SystemInt32(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void __Equals__SystemObject__SystemBoolean(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void __GetHashCode__SystemInt32(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void __GetType__SystemType(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Last heap-style wrapper. Its handle is also the last one that the static constructor fills.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemString(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, and fills
    /// every handle that the members depend on. If it throws, the type stays unusable for the rest
    /// of the process.
    /// </summary>
    static ExternCinemachineCinemachineVirtualCameraArray()
    {
      // Looked up by assembly file, namespace and class name. It must be stored first, because the
      // later lookups and the public constructor's allocation all read it.
      Il2CppClassPointerStore<ExternCinemachineCinemachineVirtualCameraArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternCinemachineCinemachineVirtualCameraArray");
      IntPtr classPtr = Il2CppClassPointerStore<ExternCinemachineCinemachineVirtualCameraArray>.NativeClassPtr;
      // Runs the native class's own static initialisation before any field or method is looked up
      // or invoked.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      // Field handles are found by their native names, so these strings must match the native
      // class exactly.
      ExternCinemachineCinemachineVirtualCameraArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(classPtr, "_parameterCounts");
      ExternCinemachineCinemachineVirtualCameraArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(classPtr, "_functionDelegates");
      ExternCinemachineCinemachineVirtualCameraArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(classPtr, "_componentGetter");
      ExternCinemachineCinemachineVirtualCameraArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(classPtr, "_blacklist");
      // Method handles are found by metadata token, not by name. Each token binds one static
      // handle to one native method, so changing a token rebinds whichever wrapper uses that
      // handle.
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665801);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665802);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665803);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665804);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___ctor__SystemInt32__CinemachineCinemachineVirtualCameraArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665805);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___Set__SystemInt32_CinemachineCinemachineVirtualCamera__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665806);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___Get__SystemInt32__CinemachineCinemachineVirtualCamera_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665807);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665808);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665809);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665810);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665811);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665812);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665813);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665814);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665815);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665816);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665817);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665818);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665819);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665820);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665821);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665822);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665823);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665824);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665825);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665826);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665827);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665828);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665829);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665830);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665831);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665832);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665833);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665834);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665835);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665836);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665837);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665838);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665839);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665840);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665841);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665842);
      ExternCinemachineCinemachineVirtualCameraArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665843);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native initializer. The public
    /// constructor chains here after allocating, and other code can use it to view an object
    /// created elsewhere.
    /// </summary>
    public ExternCinemachineCinemachineVirtualCameraArray(IntPtr d)
      : base(d)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the stored class pointer on each read; nothing is cached.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternCinemachineCinemachineVirtualCameraArray>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Reads and writes the native field directly at the object's address plus the field offset.
    /// For example, an object at 0x1000 with a field offset of 0x18 keeps this pointer at 0x1018.
    /// </summary>
    public unsafe Dictionary<string, int> _parameterCounts
    {
      get
      {
        // The offset is fetched from the field handle each time. The read yields the raw object
        // pointer stored in that slot.
        IntPtr num = *(IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ExternCinemachineCinemachineVirtualCameraArray.NativeFieldInfoPtr__parameterCounts));
        Dictionary<string, int> stringIntDictionary;
        // A zero slot means the field holds null, which is returned as null. Otherwise a new
        // wrapper is built around the stored pointer.
        if (num == IntPtr.Zero)
          stringIntDictionary = (Dictionary<string, int>) null;
        else
          stringIntDictionary = new Dictionary<string, int>(num);
        return stringIntDictionary;
      }
      // Stores the value's native pointer into the slot. A null value is written as zero, so the
      // getter then returns null. The write goes straight to memory without invoking any native
      // method.
      set
      {
        *(IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ExternCinemachineCinemachineVirtualCameraArray.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      }
    }

    /// <summary>
    /// Same direct field access as _parameterCounts, here for the dictionary keyed by signature
    /// string with native delegates as values.
    /// </summary>
    public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
    {
      get
      {
        IntPtr num = *(IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ExternCinemachineCinemachineVirtualCameraArray.NativeFieldInfoPtr__functionDelegates));
        Dictionary<string, UdonExternDelegate> stringExternDictionary;
        // Zero in the slot maps to null, as in the other field getters; any other value gets a
        // fresh wrapper on every read.
        if (num == IntPtr.Zero)
          stringExternDictionary = (Dictionary<string, UdonExternDelegate>) null;
        else
          stringExternDictionary = new Dictionary<string, UdonExternDelegate>(num);
        return stringExternDictionary;
      }
      // Replaces the stored dictionary pointer as a whole. Entries of the old dictionary are not
      // carried over to the new one.
      set
      {
        *(IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ExternCinemachineCinemachineVirtualCameraArray.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      }
    }

    /// <summary>
    /// Direct field access for the component getter object. Each read returns a new wrapper, so
    /// reference comparison between two reads is false even when the stored pointer has not
    /// changed.
    /// </summary>
    public unsafe IUdonComponentGetter _componentGetter
    {
      get
      {
        IntPtr num = *(IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ExternCinemachineCinemachineVirtualCameraArray.NativeFieldInfoPtr__componentGetter));
        IUdonComponentGetter udonComponentGetter;
        if (num == IntPtr.Zero)
          udonComponentGetter = (IUdonComponentGetter) null;
        else
          udonComponentGetter = new IUdonComponentGetter(num);
        return udonComponentGetter;
      }
      // Writes the pointer without any native call, so no native code runs in response to the
      // change.
      set
      {
        *(IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ExternCinemachineCinemachineVirtualCameraArray.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      }
    }

    /// <summary>
    /// Direct field access for the blacklist object, using the same offset arithmetic as the other
    /// three field properties.
    /// </summary>
    public unsafe IUdonSecurityBlacklist _blacklist
    {
      get
      {
        IntPtr num = *(IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ExternCinemachineCinemachineVirtualCameraArray.NativeFieldInfoPtr__blacklist));
        IUdonSecurityBlacklist udonSecurityBlacklist;
        if (num == IntPtr.Zero)
          udonSecurityBlacklist = (IUdonSecurityBlacklist) null;
        else
          udonSecurityBlacklist = new IUdonSecurityBlacklist(num);
        return udonSecurityBlacklist;
      }
      // A null value stores zero, and the getter then returns null. Any other value stores exactly
      // the native pointer of the object passed.
      set
      {
        *(IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ExternCinemachineCinemachineVirtualCameraArray.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      }
    }
  }
}
