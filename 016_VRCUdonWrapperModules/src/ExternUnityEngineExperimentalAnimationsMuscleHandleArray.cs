/*
 * Lets managed code call methods on a native IL2CPP object of the same class name and read or
 * write its fields through raw pointers. The static constructor runs first: it looks up the native
 * class, four field handles and one method handle per proxied method, and every call below depends
 * on those handles being set. Each instance call turns this proxy and its arguments into pointers,
 * passes them to il2cpp_runtime_invoke, and rethrows any native exception written into exc as a
 * managed one. Name and the two GetExtern methods first find the override on the live object,
 * while the 39 methods taking a heap and an address array invoke their stored handle directly and
 * return nothing. The four field properties read and write pointer-sized slots at offsets reported
 * by the runtime.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
using VRC.Udon.Wrapper;
using VRC.Udon.Wrapper.Modules;

namespace VRC.Udon.Wrapper.Modules
{
  /// <summary>
  /// The base type holds the native object pointer, and every member here converts the proxy back
  /// to that pointer before any native work. A proxy is therefore only usable once it wraps a
  /// native instance, either through the IntPtr constructor or through the two-argument constructor
  /// that allocates one.
  /// </summary>
  public class ExternUnityEngineExperimentalAnimationsMuscleHandleArray : Il2CppSystem.Object
  {
    /// <summary>
    /// Native field handles, filled by name in the static constructor. The four field properties
    /// turn them into byte offsets with il2cpp_field_get_offset on each access; they do not cache
    /// the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
    private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
    private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
    private static readonly IntPtr NativeFieldInfoPtr__blacklist;
    /// <summary>
    /// Native method handles, one per proxied member, looked up by metadata token in the static
    /// constructor. They are readonly, so only the static constructor assigns them, and adding a
    /// proxied method means adding both a field here and a matching lookup there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
    /// <summary>
    /// The handles from here down match the heap-style methods one to one, in the same order as
    /// their lookups in the static constructor, whose tokens run consecutively.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineExperimentalAnimationsMuscleHandleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineExperimentalAnimationsMuscleHandle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineExperimentalAnimationsMuscleHandle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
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
    private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    /// <summary>
    /// Read-only property whose value comes entirely from the native getter. Nothing is cached, so
    /// each read crosses into native code and builds a new managed string.
    /// </summary>
    public unsafe string Name
    {
      [CallerCount(0)] get
      {
        // Runs the not-null pointer conversion up front, so a proxy that does not resolve to a
        // native object fails before any invoke is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Receives a native exception pointer from il2cpp_runtime_invoke. It starts at zero, so
        // zero afterwards means the call completed without throwing.
        IntPtr exc = new IntPtr();
        // A getter takes no arguments, so a null argument array is passed and nothing is
        // allocated.
        IntPtr* param = (IntPtr*) null;
        // il2cpp_object_get_virtual_method finds the implementation for the object's actual
        // runtime class, so a subclass override of the getter is the one that runs; the stored
        // handle alone names only the declared method.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
        // Rethrows a recorded native exception as a managed one before the result pointer is
        // touched, because a result is not meaningful after a throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string pointer to a managed string; a zero pointer gives
        // null.
        return IL2CPP.Il2CppStringToManaged(result);
      }
    }

    /// <summary>
    /// Creates a new native instance and then runs the native method stored under the two-argument
    /// handle on it. The chained this(IntPtr) call runs first, so when the body starts the proxy
    /// already wraps the object freshly allocated by il2cpp_object_new. The native call then
    /// receives the component getter and the blacklist as its two arguments, and null arguments are
    /// passed as zero pointers.
    /// </summary>
    [CallerCount(0)]
    public unsafe ExternUnityEngineExperimentalAnimationsMuscleHandleArray(
      IUdonComponentGetter componentGetter,
      IUdonSecurityBlacklist blacklist)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr))
    {
      // This exception slot is checked right after the invoke. A native throw therefore leaves the
      // constructor as a managed exception after the native object has already been allocated and
      // wrapped.
      IntPtr exc = new IntPtr();
      // Two pointer slots on the stack, one per native parameter. il2cpp_runtime_invoke assigns
      // them by position, so the component getter has to be first and the blacklist second.
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) componentGetter);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) blacklist);
      // Invoked directly with the stored handle instead of through
      // il2cpp_object_get_virtual_method, so no override lookup is done; the returned pointer is
      // not used.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native object how many parameters the extern named by the signature string takes.
    /// The native method returns an int, which il2cpp_runtime_invoke hands back boxed, so the value
    /// is read out of the box rather than taken from the pointer itself.
    /// </summary>
    [CallerCount(0)]
    public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      // One slot for the single string argument. The stack memory lives until this method returns,
      // which outlasts the invoke because il2cpp_runtime_invoke returns only after the native call
      // has finished.
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
      // As with Name, the method is looked up against the object's runtime class before it is
      // invoked, so an override is honoured.
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // il2cpp_object_unbox returns a pointer to the boxed payload, which is read as a 4-byte int.
      // For example, a boxed 3 yields a payload pointer whose int value, 3, is returned.
      return *(int*) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Fetches the native delegate the object holds for an extern signature and wraps it as a
    /// managed UdonExternDelegate. The method is looked up through the object's runtime class, as
    /// in Name, and a zero result from the native side becomes null rather than a wrapper around a
    /// zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe UdonExternDelegate GetExternFunctionDelegate(
      string externFunctionSignature)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
      // num1 holds the native delegate object pointer, or zero when the native side returned
      // nothing.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num2 = num1;
      UdonExternDelegate udonExternDelegate;
      // Mapping zero to null lets callers test the result against null to detect a signature with
      // no delegate.
      if (num1 == IntPtr.Zero)
      {
        udonExternDelegate = (UdonExternDelegate) null;
      }
      else
      {
        // Each call creates a new managed wrapper over the returned pointer, so repeated calls
        // never return the same managed instance.
        udonExternDelegate = new UdonExternDelegate(num2);
      }
      return udonExternDelegate;
    }

    /// <summary>
    /// Forwards to the native method stored under the first heap-style handle, passing the heap and
    /// the address array as they are. It returns void and reads nothing back from the invoke, so
    /// the caller gets no value from this method; a native failure comes back only as a thrown
    /// exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ctor__SystemInt32__UnityEngineExperimentalAnimationsMuscleHandleArray(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      // The proxy's pointer check comes before the stack slots are filled, so a proxy with no
      // native object throws without touching the heap argument.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      // Slot 0 holds the heap and slot 1 the address array; all 39 heap-style methods use this
      // same two-slot layout.
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      // The Il2CppStructArray is passed as its own native array pointer, so the uint elements are
      // not converted on the way.
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      // No override lookup: the stored handle is invoked as-is on this object. The local result is
      // never read, because the method hands nothing back.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineExperimentalAnimationsMuscleHandleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      // A native exception thrown by the extern surfaces here as a managed throw; otherwise the
      // method simply returns.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the Get handle. With an address array of two elements, both elements reach
    /// native code inside the one array pointer in slot 1; this method never indexes into them or
    /// checks how many there are.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __Get__SystemInt32__UnityEngineExperimentalAnimationsMuscleHandle(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      // The invoke target is the proxy's native pointer, and only the method handle distinguishes
      // this call from its neighbours.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineExperimentalAnimationsMuscleHandle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the Set handle. Only the proxy itself is checked on the managed side; a null
    /// heap or null address array becomes a zero pointer and reaches native code rather than
    /// throwing here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __Set__SystemInt32_UnityEngineExperimentalAnimationsMuscleHandle__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineExperimentalAnimationsMuscleHandle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the GetValue handle whose name lists an Int32 array. The names in these handles
    /// describe the native entries; the managed arguments are the same heap and uint array for
    /// every overload in this group.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt32Array__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the single-Int32 GetValue handle. Its argument slots come from stackalloc in
    /// this call, so calls on different threads never share argument storage.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt32__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the two-Int32 GetValue handle. The body matches its neighbours exactly except
    /// for the handle passed to il2cpp_runtime_invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the three-Int32 GetValue handle. Passing a neighbour's handle in one of these
    /// near-identical bodies would still compile and run, calling a different native overload with
    /// the same arguments, so each body's handle has to match its own method name.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the single-Int64 GetValue handle. No 64-bit values are handled in managed code
    /// here; only the heap and the uint address array cross the boundary, so nothing is widened or
    /// truncated on this side.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt64__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the two-Int64 GetValue handle. exc is set to zero on every call, so an exception
    /// recorded by an earlier call cannot be raised again here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the three-Int64 GetValue handle. The invoke's return value is dropped, which
    /// leaves RaiseExceptionIfNecessary as the only way a native failure becomes visible; without
    /// it, the call would return normally after a native throw.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the Int64-array GetValue handle, the last of the GetValue group. Its token comes
    /// right after the three-Int64 handle's token in the static constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt64Array__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// First of the SetValue group, forwarding to its handle with the heap and the address array.
    /// Nothing is cached between calls, so each call re-reads the static handle and marshals both
    /// arguments again.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the two-Int32 SetValue handle. Because the invoke is direct, a subclass override
    /// of this native method is not picked up, unlike the calls made by Name and the two GetExtern
    /// methods.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the three-Int32 SetValue handle. The two argument pointers are written before
    /// the invoke and not read afterwards, so the stack slots only need to outlive the invoke
    /// itself.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the Int32-array SetValue handle. The array's own native pointer is passed, so
    /// the native method works on the same array the caller holds.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the single-Int64 SetValue handle. An exception raised by the native method
    /// leaves this method through RaiseExceptionIfNecessary as an Il2CppException.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the two-Int64 SetValue handle. this is converted to a pointer twice, once for
    /// the up-front check and once as the invoke target, and both conversions use the not-null
    /// form.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the three-Int64 SetValue handle. Like the rest of the group it is public, so
    /// managed code can reach this entry directly with its own heap and addresses.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the Int64-array SetValue handle, closing the SetValue group. The next handle,
    /// for GetLongLength, follows it directly in the token sequence.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the GetLongLength handle. Whatever the native method computes is not returned
    /// here, because the method is void and the invoke result is ignored.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetLongLength__SystemInt32__SystemInt64(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the get_SyncRoot handle. No managed lock is taken around the call, so this proxy
    /// adds no synchronization of its own.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_SyncRoot__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the get_IsReadOnly handle. The bool named in the handle is not returned; the
    /// method reports only failure, by throwing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_IsReadOnly__SystemBoolean(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the get_IsFixedSize handle with the same two-slot argument layout. The slot
    /// order matters, because il2cpp_runtime_invoke assigns slots to native parameters by position.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_IsFixedSize__SystemBoolean(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the get_IsSynchronized handle. The exception slot is local to the call and is
    /// checked immediately after the invoke, before the method returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_IsSynchronized__SystemBoolean(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the Clone handle. The proxy itself is not cloned; this call only hands the heap
    /// and the addresses to the native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __Clone__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the Int32 CopyTo handle. No copying happens on the managed side, and the two
    /// CopyTo methods differ here only in the handle they invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the Int64 CopyTo handle, the second of the two CopyTo entries.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the GetEnumerator handle. No managed enumerator is created here, and the proxy
    /// class implements no collection interface.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the get_LongLength handle. Unlike GetLongLength above, this native entry's name
    /// lists no index parameter, yet the managed arguments are still the heap and the address
    /// array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_LongLength__SystemInt64(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the Initialize handle. This call is not part of building the proxy; neither
    /// constructor invokes this handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __Initialize__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the get_Length handle, the Int32 counterpart of get_LongLength; again the length
    /// is not returned to the managed caller.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_Length__SystemInt32(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the GetLength handle. The managed method takes no index argument of its own
    /// besides the heap and the address array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetLength__SystemInt32__SystemInt32(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the get_Rank handle, invoked on this object with the stored handle and no
    /// override lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_Rank__SystemInt32(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the GetUpperBound handle. If the native method rejects its input by throwing,
    /// the failure comes back as an Il2CppException from RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetUpperBound__SystemInt32__SystemInt32(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the GetLowerBound handle, the companion of GetUpperBound; the two share the same
    /// signature and body except for the handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetLowerBound__SystemInt32__SystemInt32(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the Equals handle. Its name differs from Equals, so the proxy's own equality,
    /// inherited from its base type, is not affected by this entry.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __Equals__SystemObject__SystemBoolean(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the GetHashCode handle. As with the Equals entry, the different name leaves the
    /// proxy's own GetHashCode untouched.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetHashCode__SystemInt32(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the GetType handle. Calling GetType() on the proxy still returns its managed
    /// type, and this entry is reachable only under its full name.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetType__SystemType(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the ToString handle, the last heap-style method and the last token looked up in
    /// the static constructor. The proxy's own ToString is not replaced by it.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemString(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* param = stackalloc IntPtr[2];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member of this type is used, which is what makes the readonly handles
    /// valid in every instance call. The order of its steps matters: the class pointer has to be
    /// found and stored first, because every field and method lookup below takes it as input.
    /// </summary>
    static ExternUnityEngineExperimentalAnimationsMuscleHandleArray()
    {
      // Finds the native class by assembly file name, namespace and type name. nameof ties the
      // last part to this class's own name, so renaming the class also changes which native class
      // is looked up.
      Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", nameof (ExternUnityEngineExperimentalAnimationsMuscleHandleArray));
      // Runs the native class's static initialization before any handle is used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr);
      // Field handles are looked up by native name. The strings have to match the native field
      // names exactly, because the properties at the end add the resulting offsets to raw object
      // pointers.
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, "_parameterCounts");
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, "_functionDelegates");
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, "_componentGetter");
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, "_blacklist");
      // Method handles are looked up by metadata token rather than by name, so the GetValue and
      // SetValue overloads are told apart without comparing parameter lists.
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673425);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673426);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673427);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673428);
      // From here the tokens increase by one per line, in the same order as the handle fields and
      // the methods above.
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineExperimentalAnimationsMuscleHandleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673429);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineExperimentalAnimationsMuscleHandle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673430);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineExperimentalAnimationsMuscleHandle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673431);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673432);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673433);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673434);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673435);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673436);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673437);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673438);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673439);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673440);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673441);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673442);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673443);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673444);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673445);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673446);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673447);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673448);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673449);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673450);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673451);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673452);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673453);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673454);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673455);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673456);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673457);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673458);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673459);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673460);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673461);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673462);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673463);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673464);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673465);
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673466);
      // The last lookup; once it returns, all 43 method handles and 4 field handles are assigned.
      ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr, 100673467);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native method. The two-argument
    /// constructor chains through here after allocating, and every later field and method call runs
    /// against the pointer d.
    /// </summary>
    public ExternUnityEngineExperimentalAnimationsMuscleHandleArray(IntPtr d)
      : base(d)
    {
    }

    /// <summary>
    /// Returns the runtime Type object for the native class. It depends only on the static
    /// constructor having stored the class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // il2cpp_class_get_type turns the class pointer into a type handle, and
        // internal_from_handle builds the Il2CppSystem.Type from that handle.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandleArray>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Exposes the native dictionary field as a managed proxy by reading and writing the pointer
    /// stored inside the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
    {
      get
      {
        // The field address is the object pointer plus the offset reported for the field handle.
        // For an object at 0x1000 with an offset of 0x18, the pointer is read from 0x1018.
        IntPtr num1 = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeFieldInfoPtr__parameterCounts));
        Il2CppSystem.Collections.Generic.Dictionary<string, int> dictionary;
        // A zero slot means the native field holds nothing and is returned as null. Otherwise a
        // new proxy is created on every read, so two reads give different managed objects over the
        // same native dictionary.
        if (num1 == IntPtr.Zero)
          dictionary = (Il2CppSystem.Collections.Generic.Dictionary<string, int>) null;
        else
          dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(num1);
        return dictionary;
      }
      // Stores the new value's native pointer straight into the slot, and assigning null writes
      // zero. The pointer itself is stored, so the field then refers to the same native dictionary
      // the caller passed.
      set
      {
        *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      }
    }

    /// <summary>
    /// The same pointer-slot access, here for the dictionary of delegates keyed by string.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
    {
      get
      {
        // Reads through this field's own handle offset. Mixing up the handles between these four
        // properties would read another field's pointer and wrap it as the wrong type.
        IntPtr num1 = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeFieldInfoPtr__functionDelegates));
        Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> dictionary;
        if (num1 == IntPtr.Zero)
          dictionary = (Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>) null;
        else
          dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(num1);
        return dictionary;
      }
      set
      {
        *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      }
    }

    /// <summary>
    /// Component getter slot, read at its field offset. A zero slot yields null, and anything else
    /// yields a new interface proxy over the stored pointer.
    /// </summary>
    public unsafe IUdonComponentGetter _componentGetter
    {
      get
      {
        IntPtr num1 = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeFieldInfoPtr__componentGetter));
        IUdonComponentGetter udonComponentGetter;
        if (num1 == IntPtr.Zero)
          udonComponentGetter = (IUdonComponentGetter) null;
        else
          udonComponentGetter = new IUdonComponentGetter((IntPtr) num1);
        return udonComponentGetter;
      }
      // Writes the value's native pointer into the slot, or zero for null.
      set
      {
        *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      }
    }

    /// <summary>
    /// Blacklist slot, accessed the same way as the other three fields.
    /// </summary>
    public unsafe IUdonSecurityBlacklist _blacklist
    {
      get
      {
        IntPtr num1 = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeFieldInfoPtr__blacklist));
        IUdonSecurityBlacklist securityBlacklist;
        if (num1 == IntPtr.Zero)
          securityBlacklist = (IUdonSecurityBlacklist) null;
        else
          securityBlacklist = new IUdonSecurityBlacklist((IntPtr) num1);
        return securityBlacklist;
      }
      // The setter replaces only the stored pointer, so the object stored before is no longer
      // referenced from this field.
      set
      {
        *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineExperimentalAnimationsMuscleHandleArray.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      }
    }
  }
}
