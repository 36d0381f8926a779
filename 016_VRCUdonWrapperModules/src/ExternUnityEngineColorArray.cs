/*
 * Exposes a native IL2CPP class to managed code through a proxy object whose fields, properties
 * and methods forward to the native runtime instead of holding their own data. The static
 * constructor finds the native class, runs its class initializer and caches field and method
 * handles. Each member then uses those handles, either reading fields at their runtime offsets or
 * calling il2cpp_runtime_invoke with a stack-allocated argument array. The name and the two
 * signature lookups dispatch virtually. The public constructor and the many heap-based methods
 * call their cached method directly, passing a heap object and an array of uint addresses. A
 * native exception is turned into a managed one before any result is read.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
  /// <summary>
  /// Holds no managed state of its own beyond the native object pointer kept by the base class, so
  /// two proxies built over the same pointer see and change the same native fields.
  /// </summary>
  public class ExternUnityEngineColorArray : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles for the four native instance fields, filled by field name in the static constructor.
    /// The field properties use these handles to ask the runtime for each field's offset, so they
    /// must be set before any property is touched. The static constructor ensures this by running
    /// before the type is first used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
    private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
    private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
    private static readonly IntPtr NativeFieldInfoPtr__blacklist;
    /// <summary>
    /// Handles for the native methods, one per callable member below, resolved in the static
    /// constructor. Because they are static readonly, each keeps the value it got there for the
    /// rest of the process, and every instance of the proxy shares it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
    /// <summary>
    /// From here on, each handle belongs to one heap-based method. All those methods share the
    /// signature of a heap object plus a uint array, so the handle alone decides which native
    /// routine a call reaches. Swapping two assignments in the static constructor would route calls
    /// to the wrong routine without any compile error.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineColorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    /// <summary>
    /// The GetValue handles come in int and long variants taking one, two or three indices or an
    /// index array. The managed methods that use them differ only in which of these handles they
    /// pass.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    /// <summary>
    /// The SetValue handles repeat the same eight index shapes as the GetValue handles above, each
    /// kept as a separate handle.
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
    /// The remaining handles serve the array query members, clone, copy and enumerator. Their
    /// methods marshal their arguments exactly like the getters and setters.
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
    /// The last four handles are reached the same way as every other heap-based method. They are
    /// not involved in the managed Equals, GetHashCode, GetType or ToString of this proxy object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    /// <summary>
    /// Builds the runtime type object from the cached class pointer on every read, so it only gives
    /// a usable result after the static constructor has stored NativeClassPtr.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr));

    /// <summary>
    /// Exposes the native dictionary field as a managed proxy. Nothing is cached on the managed
    /// side, so each read creates a fresh proxy around whatever pointer the native object holds at
    /// that moment.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
    {
      get
      {
        // Reads the raw pointer stored at the object's native address plus the field's offset, and
        // the offset is queried from the runtime on every access. Il2CppObjectBaseToPtrNotNull is
        // called first, so a null proxy fails here before any memory is read.
        IntPtr num = *(IntPtr*) ((nint) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineColorArray.NativeFieldInfoPtr__parameterCounts));
        // A zero pointer means the native field is empty and yields null instead of a proxy
        // wrapping address zero. Callers must check for null before indexing the dictionary.
        return !(num == IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(num) : (Il2CppSystem.Collections.Generic.Dictionary<string, int>) null;
      }
      // Writes the new value's native pointer straight into the field slot. Only the address is
      // stored, not the proxy, so a later read returns a different proxy object for the same
      // native dictionary.
      set => *(IntPtr*) ((nint) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineColorArray.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }

    /// <summary>
    /// Same offset arithmetic as _parameterCounts, but the dictionary maps strings to extern
    /// delegates. Each read yields a new dictionary proxy over the stored pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
    {
      get
      {
        IntPtr num = *(IntPtr*) ((nint) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineColorArray.NativeFieldInfoPtr__functionDelegates));
        // An empty native slot reads as null here, so code that enumerates the delegates has to
        // guard against it.
        return !(num == IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(num) : (Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>) null;
      }
      // Replaces the native reference in place. The previous dictionary is no longer reachable
      // through this field, although other native references to it are unaffected.
      set => *(IntPtr*) ((nint) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineColorArray.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }

    /// <summary>
    /// Interface proxy for the native component-getter field. Each read builds a new
    /// IUdonComponentGetter around the pointer currently stored in the slot.
    /// </summary>
    public unsafe IUdonComponentGetter _componentGetter
    {
      get
      {
        IntPtr num = *(IntPtr*) ((nint) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineColorArray.NativeFieldInfoPtr__componentGetter));
        // Wraps the pointer in the interface proxy without checking the native object's actual
        // class. A zero pointer gives null.
        return !(num == IntPtr.Zero) ? new IUdonComponentGetter(num) : (IUdonComponentGetter) null;
      }
      // Stores only the object's native pointer. Assigning null clears the slot as far as later
      // reads of this property are concerned.
      set => *(IntPtr*) ((nint) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineColorArray.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }

    /// <summary>
    /// Interface proxy for the native blacklist field, read and written with the same offset
    /// arithmetic as the other three fields.
    /// </summary>
    public unsafe IUdonSecurityBlacklist _blacklist
    {
      get
      {
        IntPtr num = *(IntPtr*) ((nint) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineColorArray.NativeFieldInfoPtr__blacklist));
        // A zero slot reads as null, so code that consults the blacklist through this property
        // must handle the unset case.
        return !(num == IntPtr.Zero) ? new IUdonSecurityBlacklist(num) : (IUdonSecurityBlacklist) null;
      }
      // Writes into the native object directly, so the change is seen by native code that reads
      // this field as well as by later managed reads.
      set => *(IntPtr*) ((nint) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineColorArray.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }

    /// <summary>
    /// Read-only: there is no setter, and the value comes from calling the native getter rather
    /// than from reading a field.
    /// </summary>
    public unsafe string Name
    {
      [CallerCount(0)] get
      {
        // Checks the proxy before the call. The returned pointer is discarded, and the same
        // conversion is repeated as the target argument below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual native
        // class, so an override in a native subclass is the one that runs. The getter takes no
        // arguments, which is why the argument array is null.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ExternUnityEngineColorArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        // Must come before the conversion: if the getter threw, num1 does not hold a string
        // result, and the managed exception is raised instead.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(num1);
      }
    }

    /// <summary>
    /// Creating an instance takes two steps. The chained this(...) call allocates a native object
    /// of the cached class and binds this proxy to it, and then the body runs the native
    /// initialisation method on that object. Skipping the body would leave the native object
    /// allocated but never passed its two arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe ExternUnityEngineColorArray(
      IUdonComponentGetter componentGetter,
      IUdonSecurityBlacklist blacklist)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr))
    {
      // Two slots, one per argument, in parameter order. The native side reads them by position,
      // so the assignments below must keep this order.
      IntPtr* args = stackalloc IntPtr[2];
      // Reference-type arguments go into the slots as their object pointers directly, not as
      // pointers to a variable holding them.
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) componentGetter);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) blacklist);
      args[1] = num2;
      // exc starts at zero, and the runtime writes an exception object into it only if the native
      // call throws.
      IntPtr exc = IntPtr.Zero;
      // Invoked through the cached handle directly, without a virtual lookup, on the object that
      // the chained allocation just created.
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      // Turns a native failure during initialisation into a managed exception, which escapes from
      // the constructor to the caller.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native object how many parameters it reports for a signature string. The string is
    /// passed through unchanged, and nothing is cached on the managed side, so asking twice makes
    /// two native calls.
    /// </summary>
    [CallerCount(0)]
    public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[1];
      // Copies the managed string into a new native string, and its pointer fills the single
      // argument slot.
      IntPtr num1 = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
      args[0] = num1;
      IntPtr exc = IntPtr.Zero;
      // Dispatches virtually, like the Name getter, so a native override of the lookup is the one
      // that answers.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ExternUnityEngineColorArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      // Has to run before the unboxing below, because after a native exception the result does not
      // hold a boxed int.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The runtime returns value-type results boxed, so the int is read from the box's data. For
      // example, a boxed 3 unboxes to 3.
      return *(int*) (nint) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Fetches the native delegate registered for a signature and wraps it for managed callers.
    /// This is the only member here whose result can be invoked.
    /// </summary>
    [CallerCount(0)]
    public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[1];
      // The signature travels as a freshly created native string in the only argument slot.
      IntPtr num1 = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
      args[0] = num1;
      IntPtr exc = IntPtr.Zero;
      // Virtual dispatch again, so the native object's own override of the delegate lookup decides
      // the result.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ExternUnityEngineColorArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num3 = result;
      // num3 is just a copy of result. A zero pointer from the native lookup reaches callers as
      // null rather than as a delegate proxy over address zero, so callers must check before
      // invoking it.
      return !(result == IntPtr.Zero) ? new UdonExternDelegate(num3) : (UdonExternDelegate) null;
    }

    /// <summary>
    /// Forwards to the native routine with the heap and the address array unchanged. The method
    /// returns void, so nothing comes back through a return value, and any effect is reached
    /// through the arguments or native state. Every heap-based method below has this same body and
    /// differs only in the handle it passes.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ctor__SystemInt32__UnityEngineColorArray(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      // Guards the proxy before the arguments are marshalled. The result is thrown away, and the
      // conversion is repeated inside the invoke call.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Both arguments are reference types, so each slot holds an object pointer. The address
      // array is passed as the native array object it wraps, so the native routine works on the
      // same storage, not on a copy.
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      // Called through the handle directly rather than through il2cpp_object_get_virtual_method,
      // unlike the three lookup members, so this path runs exactly the routine the handle names.
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineColorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      // Because the method returns nothing, this check is the only way a failure in the native
      // routine becomes visible to the caller.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding with its own handle. There is no index or value parameter on the managed
    /// side, so everything the routine needs must reach it through heap and parameterAddresses.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __Get__SystemInt32__UnityEngineColor(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      // The target of the invoke is this proxy's native object, so the routine runs against that
      // instance whichever heap is passed.
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Shares the getter's managed signature exactly. Only the handle separates a set from a get,
    /// so mixing the two up in the static constructor would compile and still call the wrong
    /// routine.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __Set__SystemInt32_UnityEngineColor__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      // exc is reset to zero for each call, so an exception left over from an earlier call cannot
      // be raised again here.
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// First of the eight GetValue variants. All of them have identical managed signatures, so the
    /// compiler cannot tell them apart, and only the handle chosen here selects the native
    /// overload.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt32Array__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Single-int variant. Whatever the native routine throws surfaces through
    /// RaiseExceptionIfNecessary as a managed exception instead of as a value.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt32__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two-int variant. The caller must supply an address array with as many entries as the native
    /// routine reads, because nothing on the managed side checks its length.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Three-int variant. The argument block is stack memory owned by this call and only lives
    /// until the method returns, which is long enough because il2cpp_runtime_invoke completes
    /// before returning.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Long-index variant. The index width is fixed by the native overload that this handle names,
    /// not by the managed arguments, which are the same uint addresses as in the int variants.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt64__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two-long variant. It is marshalled exactly like its int counterpart, and only the handle
    /// differs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Three-long variant. A null address array would be marshalled like any other reference and
    /// handed to native code as is.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Long-array variant, the last of the GetValue group. Its handle is the last GetValue
    /// assignment in the static constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt64Array__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// First of the SetValue group, which mirrors GetValue with the same index shapes. Reads and
    /// writes use separate handles, so each method must stay paired with its own static-constructor
    /// assignment.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two-int setter. It forwards the same heap to native code, so a write made there is visible
    /// to later getter calls that share that heap.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Three-int setter, marshalled in the same two-slot layout as every heap-based method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Int-array setter. The address array passed here is native storage as well, so the routine
    /// reads the caller's addresses without copying them.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Single-long setter. It is distinct from the single-int setter only through the handle named
    /// in its invoke call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two-long setter. A native exception aborts the managed call at the RaiseExceptionIfNecessary
    /// line, after the native routine has already run.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Three-long setter, following the same forwarding with no managed validation of heap or
    /// addresses.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Long-array setter, closing the SetValue group. Its handle is the last SetValue assignment in
    /// the static constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Length query by dimension. Like the getters, it hands back nothing directly, so a caller
    /// that wants the number must obtain it through the heap and addresses it passed.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetLongLength__SystemInt32__SystemInt64(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The sync-root query is forwarded to native code like the others. No lock is taken on the
    /// managed side.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_SyncRoot__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only flag query. It forwards only the heap and addresses, and none of this proxy's
    /// managed fields are consulted.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_IsReadOnly__SystemBoolean(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Fixed-size flag query, marshalled like every heap-based method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_IsFixedSize__SystemBoolean(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Synchronization flag query. It runs on the calling thread, because il2cpp_runtime_invoke
    /// executes the routine before it returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_IsSynchronized__SystemBoolean(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Clone request. Any new object it creates exists only on the native side, because no managed
    /// wrapper is built for it here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __Clone__SystemObject(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Copy with an int start index. The destination and index travel through parameterAddresses
    /// like all other operands.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Copy with a long start index. It is identical to the int form except for its handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Enumerator request. As with the clone, no proxy for the enumerator is built on the managed
    /// side.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Long-length query. It is separate from the length-by-dimension query above, and each has its
    /// own handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_LongLength__SystemInt64(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Initialisation request. It is forwarded once per call, and nothing here prevents calling it
    /// repeatedly.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __Initialize__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Int length query. Apart from its handle, it matches the long-length query.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_Length__SystemInt32(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Length of one dimension, with the dimension index supplied through parameterAddresses.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetLength__SystemInt32__SystemInt32(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Rank query, forwarded without arguments of its own beyond heap and addresses.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_Rank__SystemInt32(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Upper-bound query. The dimension index comes in through the address array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetUpperBound__SystemInt32__SystemInt32(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Lower-bound query, paired with the upper-bound one through an adjacent handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetLowerBound__SystemInt32__SystemInt32(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Equality request forwarded to native code. It does not call or change the managed Equals of
    /// this proxy.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __Equals__SystemObject__SystemBoolean(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hash request, forwarded like the equality request and independent of this proxy's own
    /// GetHashCode.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetHashCode__SystemInt32(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Type request. The runtime type object for this proxy class itself is available separately
    /// through Il2CppType.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetType__SystemType(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// String conversion request, the last heap-based method. It does not affect the proxy's
    /// managed ToString.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemString(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[2];
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[0] = num1;
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      args[1] = num2;
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineColorArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the first use of the type, and every other member depends on it. The class
    /// pointer must be stored first, because each later lookup takes it as input.
    /// </summary>
    static ExternUnityEngineColorArray()
    {
      // Finds the native class by assembly file, namespace and class name. nameof keeps the
      // class-name string in step with this type's name, but the native class must carry that same
      // name for the lookup to match.
      Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", nameof (ExternUnityEngineColorArray));
      // Runs the native class initializer before any handle is used, so native static state is
      // ready when the first instance or call arrives.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr);
      // Field handles are looked up by their exact native field names, which is what ties each
      // property above to its slot.
      ExternUnityEngineColorArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, "_parameterCounts");
      ExternUnityEngineColorArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, "_functionDelegates");
      ExternUnityEngineColorArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, "_componentGetter");
      ExternUnityEngineColorArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, "_blacklist");
      // Method handles are looked up by number rather than by name, so overloads that share a
      // name, such as the GetValue and SetValue variants, each still get a distinct handle.
      ExternUnityEngineColorArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671906);
      // The handle used by the public constructor's body, which is set here alongside the lookup
      // handles.
      ExternUnityEngineColorArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671907);
      ExternUnityEngineColorArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671908);
      ExternUnityEngineColorArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671909);
      // Start of the heap-based handles. Each assignment pairs one field with one number, and that
      // pairing is the only link between a managed method and the native routine it runs.
      ExternUnityEngineColorArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineColorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671910);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671911);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671912);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671913);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671914);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671915);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671916);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671917);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671918);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671919);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671920);
      // SetValue handles begin here, in the same shape order as the GetValue block above.
      ExternUnityEngineColorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671921);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671922);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671923);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671924);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671925);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671926);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671927);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671928);
      // Handles for the array query members follow, each assigned once like all the others.
      ExternUnityEngineColorArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671929);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671930);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671931);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671932);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671933);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671934);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671935);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671936);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671937);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671938);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671939);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671940);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671941);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671942);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671943);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671944);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671945);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671946);
      ExternUnityEngineColorArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671947);
      // The final handle. Once it is set, every member of the type has the native handle it needs.
      ExternUnityEngineColorArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineColorArray>.NativeClassPtr, 100671948);
    }

    /// <summary>
    /// Binds a proxy to an existing native object without running any native initialisation. The
    /// public constructor chains to it after allocating, and it can also wrap a pointer read from
    /// native memory.
    /// </summary>
    public ExternUnityEngineColorArray(IntPtr d)
      : base(d)
    {
    }
  }
}
