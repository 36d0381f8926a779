/*
 * Lets managed code drive a native IL2CPP object of the class named in the static constructor,
 * through pointer arithmetic on its fields and runtime invocation of its methods. The static
 * constructor resolves the native class, runs its class initializer and caches field and method
 * handles in the static fields at the bottom of the class; every member afterwards depends on
 * those handles. The field properties read and write object references at their native field
 * offsets, mapping a zero pointer to null and wrapping any other pointer. Each method packs its
 * arguments into a stack array of pointers, calls il2cpp_runtime_invoke and rethrows any native
 * exception before using the result. The two-argument constructor allocates and initializes a new
 * native object, while the IntPtr constructor only wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
  /// <summary>
  /// Instances hold no managed state of their own. Each one is a handle onto a native object whose
  /// pointer is passed to the base Il2CppSystem.Object, so every field read or write goes straight
  /// to native memory.
  /// </summary>
  public class ExternUnityEngineParticleSystemExternalForcesModule : Il2CppSystem.Object
  {
    /// <summary>
    /// Builds an Il2CppSystem.Type from the native class pointer stored by the static constructor.
    /// The new modifier hides the inherited member of the same name.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr));
    
    /// <summary>
    /// C# runs this once, before the type is first used, so every handle below is filled before any
    /// property or method can read it. The order matters: the class pointer must be stored first,
    /// because each later lookup passes it in.
    /// </summary>
    static ExternUnityEngineParticleSystemExternalForcesModule()
    {
      // Looks up the native class by assembly file name, namespace and class name, and stores it
      // in the per-type pointer store that every member of this wrapper reads.
      Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemExternalForcesModule");
      // Runs the native class initializer before any field or method handle is used, so the native
      // side's static state is ready before the first call.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr);
      // Field handles are found by their native field names; the properties later turn them into
      // byte offsets inside an instance.
      ExternUnityEngineParticleSystemExternalForcesModule.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr, "_parameterCounts");
      ExternUnityEngineParticleSystemExternalForcesModule.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr, "_functionDelegates");
      ExternUnityEngineParticleSystemExternalForcesModule.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr, "_componentGetter");
      ExternUnityEngineParticleSystemExternalForcesModule.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr, "_blacklist");
      // Method handles are found by the numeric token passed here, not by name; each stored
      // pointer is reused on every call of the matching wrapper member.
      ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr, 100677753);
      // The handle for the native two-argument constructor, used only by the public constructor
      // that takes a component getter and a blacklist.
      ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr, 100677754);
      ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr, 100677755);
      ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr, 100677756);
      // From here on there is one handle per double-underscore method below, each taking a heap
      // and an array of parameter addresses; the lookups run in the same order as those methods
      // appear.
      ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr, 100677757);
      ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr, 100677758);
      ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___get_multiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr, 100677759);
      ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___set_multiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr, 100677760);
      ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___get_influenceFilter__UnityEngineParticleSystemGameObjectFilter_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr, 100677761);
      ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___set_influenceFilter__UnityEngineParticleSystemGameObjectFilter__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr, 100677762);
      ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___get_influenceCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr, 100677763);
      ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___AddInfluence__UnityEngineParticleSystemForceField__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr, 100677764);
      ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___RemoveInfluence__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr, 100677765);
      ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___RemoveInfluence__UnityEngineParticleSystemForceField__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr, 100677766);
      ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___SetInfluence__SystemInt32_UnityEngineParticleSystemForceField__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr, 100677767);
      ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___GetInfluence__SystemInt32__UnityEngineParticleSystemForceField_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr, 100677768);
      ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___IsAffectedBy__UnityEngineParticleSystemForceField__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr, 100677769);
      ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr, 100677770);
      ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr, 100677771);
      ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr, 100677772);
      ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr, 100677773);
    }
    
    /// <summary>
    /// Wraps a native object that already exists at address d and allocates nothing. The
    /// two-argument constructor also chains here, once it has allocated a fresh native object.
    /// </summary>
    public ExternUnityEngineParticleSystemExternalForcesModule(IntPtr d) : base(d)
    {
    }
    
    /// <summary>
    /// Reads and writes the native _parameterCounts field as a Dictionary&lt;string, int&gt;
    /// wrapper; nothing is cached on the managed side.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
    {
      get
      {
        // The field's address is the object's native address plus the field offset. For example,
        // an object at address A with an offset of 16 has this field's slot at A + 16, and that
        // slot holds a pointer to the dictionary, not the dictionary itself.
        IntPtr d = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemExternalForcesModule.NativeFieldInfoPtr__parameterCounts));
        // Dereferences the slot to get the dictionary's native address, which is zero if the field
        // was never set.
        IntPtr e = *(IntPtr*)d;
        Il2CppSystem.Collections.Generic.Dictionary<string, int> f;
        // A zero pointer is returned as null rather than wrapped, so callers must check for null
        // before using the dictionary.
        if (e == IntPtr.Zero)
        {
          f = null;
        }
        else
        {
          // Each get builds a new managed wrapper, so two reads are never reference-equal even
          // when both point at the same native dictionary.
          f = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(e);
        }
        return f;
      }
      // Stores the value's native pointer directly into the same slot the getter reads. The
      // managed wrapper passed in is not kept.
      set
      {
        *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemExternalForcesModule.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
      }
    }
    
    /// <summary>
    /// Same slot-read pattern as _parameterCounts, for the native _functionDelegates field, typed
    /// as Dictionary&lt;string, UdonExternDelegate&gt;.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
    {
      get
      {
        // Offset arithmetic as above, using the _functionDelegates field handle.
        IntPtr d = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemExternalForcesModule.NativeFieldInfoPtr__functionDelegates));
        IntPtr e = *(IntPtr*)d;
        Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> f;
        if (e == IntPtr.Zero)
        {
          f = null;
        }
        else
        {
          // A new wrapper on every non-zero read; the native dictionary is shared, the managed
          // object is not.
          f = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(e);
        }
        return f;
      }
      // Writes the value's native pointer into the _functionDelegates slot.
      set
      {
        *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemExternalForcesModule.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
      }
    }
    
    /// <summary>
    /// Exposes the native _componentGetter field. The two-argument constructor passes a component
    /// getter into the native constructor, which may be what fills this field.
    /// </summary>
    public unsafe IUdonComponentGetter _componentGetter
    {
      get
      {
        // Same offset arithmetic, using the _componentGetter field handle.
        IntPtr d = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemExternalForcesModule.NativeFieldInfoPtr__componentGetter));
        IntPtr e = *(IntPtr*)d;
        IUdonComponentGetter f;
        if (e == IntPtr.Zero)
        {
          f = null;
        }
        else
        {
          // The interface-typed wrapper is built straight from the pointer, with no check of what
          // native class the object really is.
          f = new IUdonComponentGetter(e);
        }
        return f;
      }
      // Writes the value's native pointer into the _componentGetter slot.
      set
      {
        *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemExternalForcesModule.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
      }
    }
    
    /// <summary>
    /// Exposes the native _blacklist field, typed as IUdonSecurityBlacklist, with the same
    /// zero-to-null rule as the other fields.
    /// </summary>
    public unsafe IUdonSecurityBlacklist _blacklist
    {
      get
      {
        // Same offset arithmetic, using the _blacklist field handle.
        IntPtr d = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemExternalForcesModule.NativeFieldInfoPtr__blacklist));
        IntPtr e = *(IntPtr*)d;
        IUdonSecurityBlacklist f;
        if (e == IntPtr.Zero)
        {
          f = null;
        }
        else
        {
          // As with the other fields, every non-zero read yields a fresh wrapper around the same
          // native object.
          f = new IUdonSecurityBlacklist(e);
        }
        return f;
      }
      // Writes the value's native pointer into the _blacklist slot.
      set
      {
        *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemExternalForcesModule.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
      }
    }
    
    /// <summary>
    /// Returns the native Name as a managed string by calling the native getter through virtual
    /// dispatch.
    /// </summary>
    public unsafe string Name
    {
      [CallerCount(0)]
      get
      {
        // The result of this conversion is discarded; the same conversion is done again as part of
        // the invoke call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Cast<Il2CppSystem.Object>());
        IntPtr exception = default;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual
        // runtime class rather than the stored handle itself. The argument list is null because
        // the getter takes no parameters.
        IntPtr handle = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(base.Cast<Il2CppSystem.Object>()), ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Cast<Il2CppSystem.Object>()), null, ref exception);
        // Turns a native exception into a managed throw before the returned handle is used, so a
        // failed call never reaches the string conversion.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the native string at the handle into a managed string.
        return IL2CPP.Il2CppStringToManaged(handle);
      }
    }
    
    /// <summary>
    /// Chaining to this(il2cpp_object_new(...)) allocates the native object first, so this already
    /// has a native address when the native constructor is invoked in the body.
    /// </summary>
    [CallerCount(0)]
    public unsafe ExternUnityEngineParticleSystemExternalForcesModule(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModule>.NativeClassPtr))
    {
      IntPtr exception = default;
      // Two pointer-sized slots: slot 0 at byte offset 0 holds componentGetter and slot 1 holds
      // blacklist. With 8-byte pointers, slot 1 starts at byte 8. The slot order must match the
      // native parameter order.
      IntPtr* args = stackalloc IntPtr[2];
      *(IntPtr*)((ulong)args + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
      *(IntPtr*)((ulong)args + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
      // Calls the stored constructor handle directly, with no virtual lookup, on the newly
      // allocated object.
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
      // If the native constructor throws, the exception is raised here and the constructor fails,
      // even though the native object was already allocated.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Asks the native object how many parameters the extern named by externFunctionSignature
    /// takes.
    /// </summary>
    [CallerCount(0)]
    public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
    {
      // Discarded conversion, as in Name; the pointer is computed again inside the invoke call.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Cast<Il2CppSystem.Object>());
      IntPtr exception = default;
      // One slot, holding the signature converted to a native string.
      IntPtr* args = stackalloc IntPtr[1];
      *(IntPtr*)((ulong)args + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
      // Dispatched virtually, like Name. For a method returning int, the result comes back as a
      // pointer to a boxed value.
      IntPtr new_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(base.Cast<Il2CppSystem.Object>()), ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Cast<Il2CppSystem.Object>()), (void**)args, ref exception);
      // Throws before unboxing, so the boxed pointer is read only after a successful call.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Unboxes the result and reads the int stored there; this is the value the native method
      // returned.
      return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(new_ptr));
    }
    
    /// <summary>
    /// Asks the native object for the delegate registered for externFunctionSignature and wraps it
    /// for managed callers.
    /// </summary>
    [CallerCount(0)]
    public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
    {
      // Discarded conversion, as in the methods above.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Cast<Il2CppSystem.Object>());
      IntPtr exception = default;
      // A single slot holding the signature as a native string.
      IntPtr* args = stackalloc IntPtr[1];
      *(IntPtr*)((ulong)args + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
      // Virtual dispatch again, so a subclass override on the native side is respected.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(base.Cast<Il2CppSystem.Object>()), ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Cast<Il2CppSystem.Object>()), (void**)args, ref exception);
      // Raises any native exception before the returned pointer is inspected.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr ptr = intPtr;
      UdonExternDelegate result;
      // A zero pointer is returned as null, so callers must handle a missing delegate.
      if (intPtr == (IntPtr)0)
      {
        result = null;
      }
      else
      {
        // Non-zero pointers are wrapped in a new UdonExternDelegate each time this method is
        // called.
        result = new UdonExternDelegate(ptr);
      }
      return result;
    }
    
    /// <summary>
    /// Forwards heap and parameterAddresses unchanged to the matching native method. It returns
    /// nothing to the caller; any effect comes from the native method acting on the heap and the
    /// addresses it is given.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      // Discarded conversion; it runs before any argument packing.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Cast<Il2CppSystem.Object>());
      IntPtr exception = default;
      // Slot 0 holds the heap and slot 1 holds the address array, the order every
      // double-underscore method below also uses.
      IntPtr* args = stackalloc IntPtr[2];
      *(IntPtr*)((ulong)args + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
      *(IntPtr*)((ulong)args + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      // Unlike Name and the GetExtern methods, this calls the stored method handle directly, with
      // no virtual lookup.
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
      // Rethrows any native failure as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same forwarding pattern for the enabled getter handle; nothing is returned to the managed
    /// caller.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_enabled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Cast<Il2CppSystem.Object>());
      IntPtr exception = default;
      // Heap in slot 0, address array in slot 1.
      IntPtr* args = stackalloc IntPtr[2];
      *(IntPtr*)((ulong)args + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
      *(IntPtr*)((ulong)args + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      // Direct, non-virtual call through the stored handle.
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same forwarding pattern for the multiplier getter handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_multiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Cast<Il2CppSystem.Object>());
      IntPtr exception = default;
      // Same two-slot layout: heap, then addresses.
      IntPtr* args = stackalloc IntPtr[2];
      *(IntPtr*)((ulong)args + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
      *(IntPtr*)((ulong)args + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      // Direct call through the multiplier getter handle.
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___get_multiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same forwarding pattern for the multiplier setter handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_multiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Cast<Il2CppSystem.Object>());
      IntPtr exception = default;
      IntPtr* args = stackalloc IntPtr[2];
      *(IntPtr*)((ulong)args + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
      *(IntPtr*)((ulong)args + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      // Direct call through the multiplier setter handle.
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___set_multiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same forwarding pattern for the influenceFilter getter handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_influenceFilter__UnityEngineParticleSystemGameObjectFilter(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Cast<Il2CppSystem.Object>());
      IntPtr exception = default;
      IntPtr* args = stackalloc IntPtr[2];
      *(IntPtr*)((ulong)args + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
      *(IntPtr*)((ulong)args + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      // Direct call through the influenceFilter getter handle.
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___get_influenceFilter__UnityEngineParticleSystemGameObjectFilter_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same forwarding pattern for the influenceFilter setter handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_influenceFilter__UnityEngineParticleSystemGameObjectFilter__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Cast<Il2CppSystem.Object>());
      IntPtr exception = default;
      IntPtr* args = stackalloc IntPtr[2];
      *(IntPtr*)((ulong)args + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
      *(IntPtr*)((ulong)args + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      // Direct call through the influenceFilter setter handle.
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___set_influenceFilter__UnityEngineParticleSystemGameObjectFilter__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same forwarding pattern for the influenceCount getter handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_influenceCount__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Cast<Il2CppSystem.Object>());
      IntPtr exception = default;
      IntPtr* args = stackalloc IntPtr[2];
      *(IntPtr*)((ulong)args + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
      *(IntPtr*)((ulong)args + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      // Direct call through the influenceCount getter handle.
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___get_influenceCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same forwarding pattern for the AddInfluence handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __AddInfluence__UnityEngineParticleSystemForceField__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Cast<Il2CppSystem.Object>());
      IntPtr exception = default;
      IntPtr* args = stackalloc IntPtr[2];
      *(IntPtr*)((ulong)args + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
      *(IntPtr*)((ulong)args + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      // Direct call through the AddInfluence handle.
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___AddInfluence__UnityEngineParticleSystemForceField__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// One of two RemoveInfluence overloads. This one uses the handle whose name lists an Int32
    /// parameter; the C# signature is identical to the other overload's, so only the handle chosen
    /// tells them apart.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __RemoveInfluence__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Cast<Il2CppSystem.Object>());
      IntPtr exception = default;
      IntPtr* args = stackalloc IntPtr[2];
      *(IntPtr*)((ulong)args + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
      *(IntPtr*)((ulong)args + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      // Direct call through the Int32 RemoveInfluence handle.
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___RemoveInfluence__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The other RemoveInfluence overload, using the handle whose name lists a
    /// ParticleSystemForceField parameter.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __RemoveInfluence__UnityEngineParticleSystemForceField__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Cast<Il2CppSystem.Object>());
      IntPtr exception = default;
      IntPtr* args = stackalloc IntPtr[2];
      *(IntPtr*)((ulong)args + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
      *(IntPtr*)((ulong)args + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      // Direct call through the ParticleSystemForceField RemoveInfluence handle.
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___RemoveInfluence__UnityEngineParticleSystemForceField__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same forwarding pattern for the SetInfluence handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetInfluence__SystemInt32_UnityEngineParticleSystemForceField__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Cast<Il2CppSystem.Object>());
      IntPtr exception = default;
      IntPtr* args = stackalloc IntPtr[2];
      *(IntPtr*)((ulong)args + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
      *(IntPtr*)((ulong)args + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      // Direct call through the SetInfluence handle.
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___SetInfluence__SystemInt32_UnityEngineParticleSystemForceField__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same forwarding pattern for the GetInfluence handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetInfluence__SystemInt32__UnityEngineParticleSystemForceField(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Cast<Il2CppSystem.Object>());
      IntPtr exception = default;
      IntPtr* args = stackalloc IntPtr[2];
      *(IntPtr*)((ulong)args + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
      *(IntPtr*)((ulong)args + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      // Direct call through the GetInfluence handle.
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___GetInfluence__SystemInt32__UnityEngineParticleSystemForceField_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same forwarding pattern for the IsAffectedBy handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __IsAffectedBy__UnityEngineParticleSystemForceField__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Cast<Il2CppSystem.Object>());
      IntPtr exception = default;
      IntPtr* args = stackalloc IntPtr[2];
      *(IntPtr*)((ulong)args + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
      *(IntPtr*)((ulong)args + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      // Direct call through the IsAffectedBy handle.
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___IsAffectedBy__UnityEngineParticleSystemForceField__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same forwarding pattern for the Equals handle. It does not override or call the managed
    /// Equals of this wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Cast<Il2CppSystem.Object>());
      IntPtr exception = default;
      IntPtr* args = stackalloc IntPtr[2];
      *(IntPtr*)((ulong)args + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
      *(IntPtr*)((ulong)args + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      // Direct call through the Equals handle.
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same forwarding pattern for the ToString handle; nothing is returned to the managed caller.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Cast<Il2CppSystem.Object>());
      IntPtr exception = default;
      IntPtr* args = stackalloc IntPtr[2];
      *(IntPtr*)((ulong)args + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
      *(IntPtr*)((ulong)args + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      // Direct call through the ToString handle.
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same forwarding pattern for the GetHashCode handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Cast<Il2CppSystem.Object>());
      IntPtr exception = default;
      IntPtr* args = stackalloc IntPtr[2];
      *(IntPtr*)((ulong)args + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
      *(IntPtr*)((ulong)args + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      // Direct call through the GetHashCode handle.
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same forwarding pattern for the GetType handle, the last of the double-underscore methods.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Cast<Il2CppSystem.Object>());
      IntPtr exception = default;
      IntPtr* args = stackalloc IntPtr[2];
      *(IntPtr*)((ulong)args + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
      *(IntPtr*)((ulong)args + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
      // Direct call through the GetType handle.
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemExternalForcesModule.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Native field handle, set once by the static constructor and turned into a byte offset on
    /// every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
    
    private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
    
    /// <summary>
    /// Field handle used by the _componentGetter property on both get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
    
    /// <summary>
    /// Field handle used by the _blacklist property on both get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__blacklist;
    
    /// <summary>
    /// Handle of the Name getter. It is passed through il2cpp_object_get_virtual_method before each
    /// call instead of being invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    
    /// <summary>
    /// Handle of the native two-argument constructor, used only by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
    
    /// <summary>
    /// Handle resolved virtually on each GetExternFunctionParameterCount call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
    
    /// <summary>
    /// Handle resolved virtually on each GetExternFunctionDelegate call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
    
    /// <summary>
    /// From here to the end, each handle is invoked directly by exactly one double-underscore
    /// method of the matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___get_multiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___set_multiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___get_influenceFilter__UnityEngineParticleSystemGameObjectFilter_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___set_influenceFilter__UnityEngineParticleSystemGameObjectFilter__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___get_influenceCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___AddInfluence__UnityEngineParticleSystemForceField__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    
    /// <summary>
    /// The Int32 RemoveInfluence overload's handle. Swapping it with the next one would route each
    /// overload to the wrong native method without any compile error.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___RemoveInfluence__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    
    /// <summary>
    /// The ParticleSystemForceField RemoveInfluence overload's handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___RemoveInfluence__UnityEngineParticleSystemForceField__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___SetInfluence__SystemInt32_UnityEngineParticleSystemForceField__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___GetInfluence__SystemInt32__UnityEngineParticleSystemForceField_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___IsAffectedBy__UnityEngineParticleSystemForceField__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    
    /// <summary>
    /// The last handle the static constructor fills. Adding a member means adding a field here, a
    /// lookup there and a wrapper method that uses both.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
  }
}
