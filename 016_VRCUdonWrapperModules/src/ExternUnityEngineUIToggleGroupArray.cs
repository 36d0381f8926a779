/*
 * Gives managed code a proxy for one native IL2CPP class: four reference fields read and written
 * at their native offsets, a name getter, a constructor, two lookups keyed by an extern signature
 * string, and thirty-nine methods that each take a heap and an array of unsigned addresses. The
 * static constructor must run first, and the language guarantees that it does; every accessor and
 * call depends on the class, field and method pointers it caches. Each call packs its arguments
 * into a stack-allocated pointer array, invokes through il2cpp_runtime_invoke, and turns any
 * native exception into a managed one. Only the name getter and the two lookups return results;
 * the heap methods return nothing.
 */
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
  /// <summary>
  /// Declares no managed instance fields of its own, so every property reads native memory and
  /// every method call goes to native code; two proxies over the same native object therefore see
  /// the same state.
  /// </summary>
  public class ExternUnityEngineUIToggleGroupArray : Il2CppSystem.Object
  {
    /// <summary>
    /// Descriptor of the native _parameterCounts field, found by name in the static constructor;
    /// the accessors ask the runtime for its byte offset on every get and set instead of storing
    /// the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
    private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
    private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
    private static readonly IntPtr NativeFieldInfoPtr__blacklist;
    /// <summary>
    /// Descriptor for the Name getter. It is not invoked as is: each call first maps it through
    /// il2cpp_object_get_virtual_method on the instance, which is the same route the two
    /// descriptors after the next one take.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    /// <summary>
    /// Invoked directly, with no virtual lookup, from the two-argument constructor on the newly
    /// allocated object; the component getter and blacklist arguments reach native code only
    /// through this call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
    /// <summary>
    /// This descriptor and the next one each take a single string argument and return a value, and
    /// both are called through virtual lookup like the Name getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
    /// <summary>
    /// First of thirty-nine descriptors for methods with the same heap and address-array
    /// parameters; each is used by exactly one wrapper method below and invoked directly. Their
    /// order here matches the assignments in the static constructor and the order of the wrapper
    /// methods, which makes it easier to pair a descriptor with its wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIToggleGroupArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIToggleGroup__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIToggleGroup_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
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
    /// Its Obsolete message points callers to Il2CppType.Of&lt;T&gt;() instead. The static
    /// constructor has already run before this getter can execute, so the class pointer it reads is
    /// set.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Goes from the cached class pointer to a native type handle with il2cpp_class_get_type,
        // then to an Il2CppSystem.Type object through internal_from_handle.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIToggleGroupArray>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Reads the name through the native object's own implementation of the getter, which virtual
    /// lookup finds, and copies the native string into a managed one.
    /// </summary>
    public unsafe string Name
    {
      [CallerCount(0)] get
      {
        // The returned pointer is discarded; the call is kept only for its not-null check on this
        // instance's native pointer, which runs before the runtime is entered.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Starts at zero so that any non-zero value after the invoke can only have been written by
        // the runtime to report a native exception.
        IntPtr exception = IntPtr.Zero;
        // The argument array is null because the getter takes no parameters; the instance pointer
        // goes in separately as the call's target.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        // Throws a managed exception that wraps the native one when the pointer is non-zero, so a
        // failed call never reaches the string conversion below.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result pointer refers to a native string; converting it here means callers of Name
        // never hold the raw pointer.
        return IL2CPP.Il2CppStringToManaged(result);
      }
    }

    /// <summary>
    /// Each read builds a new managed Dictionary proxy over whatever native dictionary the field
    /// holds, so two reads give different managed objects even when the native field has not
    /// changed, and reference equality between them is false.
    /// </summary>
    public unsafe Dictionary<string, int> _parameterCounts
    {
      get
      {
        // The field's address is the object's base pointer plus the field's byte offset; for an
        // object at 0x2000 and an offset of 0x18, the pointer is read from 0x2018.
        IntPtr num = new IntPtr((long) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIToggleGroupArray.NativeFieldInfoPtr__parameterCounts)));
        // Reads one pointer-sized value; a zero here means the native field holds null.
        IntPtr iltocppClassPtr = *(IntPtr*) num;
        Dictionary<string, int> dictionary;
        // A zero pointer is returned as null rather than wrapped, so callers can test the result
        // with an ordinary null check.
        if (!(iltocppClassPtr == IntPtr.Zero))
          dictionary = new Dictionary<string, int>(iltocppClassPtr);
        else
          dictionary = (Dictionary<string, int>) null;
        return dictionary;
      }
      // Stores the native pointer taken from value straight into the field's slot at the same
      // computed address, replacing the previous reference without looking at it.
      set
      {
        *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIToggleGroupArray.NativeFieldInfoPtr__parameterCounts))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      }
    }

    /// <summary>
    /// Same read and write pattern as _parameterCounts, over a string-keyed dictionary whose values
    /// are UdonExternDelegate; each read likewise returns a fresh proxy over the native dictionary.
    /// </summary>
    public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
    {
      get
      {
        IntPtr num = new IntPtr((long) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIToggleGroupArray.NativeFieldInfoPtr__functionDelegates)));
        IntPtr iltocppClassPtr = *(IntPtr*) num;
        Dictionary<string, UdonExternDelegate> dictionary;
        if (!(iltocppClassPtr == IntPtr.Zero))
          dictionary = new Dictionary<string, UdonExternDelegate>(iltocppClassPtr);
        else
          dictionary = (Dictionary<string, UdonExternDelegate>) null;
        return dictionary;
      }
      set
      {
        *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIToggleGroupArray.NativeFieldInfoPtr__functionDelegates))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      }
    }

    /// <summary>
    /// Exposes the native field typed as IUdonComponentGetter. The two-argument constructor passes
    /// a component getter to native code, but in this managed class only this setter writes the
    /// field; whether the native method stores its argument here is decided in native code.
    /// </summary>
    public unsafe IUdonComponentGetter _componentGetter
    {
      get
      {
        IntPtr num = new IntPtr((long) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIToggleGroupArray.NativeFieldInfoPtr__componentGetter)));
        IntPtr iltocppClassPtr = *(IntPtr*) num;
        IUdonComponentGetter udonComponentGetter;
        // The interface proxy is built from the pointer alone, in the same way as the dictionary
        // proxies above.
        if (!(iltocppClassPtr == IntPtr.Zero))
          udonComponentGetter = new IUdonComponentGetter(iltocppClassPtr);
        else
          udonComponentGetter = (IUdonComponentGetter) null;
        return udonComponentGetter;
      }
      set
      {
        *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIToggleGroupArray.NativeFieldInfoPtr__componentGetter))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      }
    }

    /// <summary>
    /// Same read and write pattern as _componentGetter, typed as IUdonSecurityBlacklist.
    /// </summary>
    public unsafe IUdonSecurityBlacklist _blacklist
    {
      get
      {
        IntPtr num = new IntPtr((long) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIToggleGroupArray.NativeFieldInfoPtr__blacklist)));
        IntPtr iltocppClassPtr = *(IntPtr*) num;
        IUdonSecurityBlacklist udonSecurityBlacklist;
        if (!(iltocppClassPtr == IntPtr.Zero))
          udonSecurityBlacklist = new IUdonSecurityBlacklist(iltocppClassPtr);
        else
          udonSecurityBlacklist = (IUdonSecurityBlacklist) null;
        return udonSecurityBlacklist;
      }
      set
      {
        *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIToggleGroupArray.NativeFieldInfoPtr__blacklist))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      }
    }

    /// <summary>
    /// Runs once, before any static or instance member of the class is used. If any step throws,
    /// the type initializer fails and every later use of the class throws
    /// TypeInitializationException, so no method can run with unset descriptors.
    /// </summary>
    static ExternUnityEngineUIToggleGroupArray()
    {
      // The class is found by assembly file, namespace and the managed class name through nameof,
      // so renaming the managed class changes the name that is looked up natively.
      IntPtr il2CppClass = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", nameof (ExternUnityEngineUIToggleGroupArray));
      // Publishes the class pointer to the shared generic store, where the public constructor and
      // the Il2CppType getter read it.
      Il2CppClassPointerStore<ExternUnityEngineUIToggleGroupArray>.NativeClassPtr = il2CppClass;
      // Native static initialization runs before any field or method descriptor is fetched, so
      // native statics are set up before the first wrapper call.
      IL2CPP.il2cpp_runtime_class_init(il2CppClass);
      // Field descriptors are fetched by exact field name, so each of the four strings must match
      // the native field name character for character.
      ExternUnityEngineUIToggleGroupArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(il2CppClass, "_parameterCounts");
      ExternUnityEngineUIToggleGroupArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(il2CppClass, "_functionDelegates");
      ExternUnityEngineUIToggleGroupArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(il2CppClass, "_componentGetter");
      ExternUnityEngineUIToggleGroupArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(il2CppClass, "_blacklist");
      // Methods are fetched by metadata token instead of by name, which keeps apart methods whose
      // names collide; the token passed rises by one from each assignment to the next, in the same
      // order as the declarations.
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688973);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688974);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688975);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688976);
      // From here on, the thirty-nine assignments follow the same order as the descriptor fields
      // and the wrapper methods.
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIToggleGroupArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688977);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIToggleGroup__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688978);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIToggleGroup_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688979);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688980);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688981);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688982);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688983);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688984);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688985);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688986);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688987);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688988);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688989);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688990);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688991);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688992);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688993);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688994);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688995);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688996);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688997);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688998);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100688999);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100689000);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100689001);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100689002);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100689003);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100689004);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100689005);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100689006);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100689007);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100689008);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100689009);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100689010);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100689011);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100689012);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100689013);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100689014);
      ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100689015);
    }

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new, which does not run a
    /// constructor, wraps it through the pointer constructor, and then calls the native
    /// two-argument method on it to set it up.
    /// </summary>
    [CallerCount(0)]
    public unsafe ExternUnityEngineUIToggleGroupArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIToggleGroupArray>.NativeClassPtr))
    {
      // Stays at zero unless the native call throws.
      IntPtr exception = IntPtr.Zero;
      // Two pointer slots on the stack, one per argument; they only have to live until the invoke
      // returns, because the runtime reads them during the call.
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) componentGetter);
      // Slot order must follow the native parameter order, component getter first and blacklist
      // second; swapping them would hand each object to the wrong parameter.
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) blacklist);
      // Invoked directly on the new object, without virtual lookup.
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      // If the native method threw, the managed constructor throws as well, so the caller never
      // receives a proxy whose native setup failed.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Converts the signature to a native string, calls the instance's own override found by
    /// virtual lookup, and unboxes the integer result.
    /// </summary>
    [CallerCount(0)]
    public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      // One slot holds the converted signature string.
      void** args = stackalloc void*[1];
      *args = (void*) IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from inside the
      // box with il2cpp_object_unbox.
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Looks up a delegate for the signature through the instance's own implementation and wraps
    /// the returned pointer, or yields null when native code returns none.
    /// </summary>
    [CallerCount(0)]
    public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[1];
      *args = (void*) IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
      IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A second name for the same pointer; both hold the same value.
      IntPtr ptr2 = ptr1;
      UdonExternDelegate udonExternDelegate;
      // A zero pointer means no delegate and becomes a managed null instead of a wrapper around
      // nothing.
      if (!(ptr1 == IntPtr.Zero))
        udonExternDelegate = new UdonExternDelegate(ptr2);
      else
        udonExternDelegate = (UdonExternDelegate) null;
      return udonExternDelegate;
    }

    /// <summary>
    /// First of the heap wrappers. It only packs and invokes: the heap goes in the first slot, the
    /// address array in the second, and nothing comes back apart from a thrown exception; how many
    /// addresses are read and what they refer to is decided natively.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ctor__SystemInt32__UnityEngineUIToggleGroupArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      // Only the not-null check on this instance; the pointer is fetched again for the invoke
      // below.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Same zero-means-no-exception convention as every other call in this class.
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      // The address array is passed as its native array pointer; the managed side makes no check
      // on its length.
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      // Invoked directly, without virtual lookup, unlike Name and the two extern lookups.
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIToggleGroupArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same call shape as the wrapper above; only the descriptor differs, so this wrapper and each
    /// of its neighbours must keep the descriptor that matches its name.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __Set__SystemInt32_UnityEngineUIToggleGroup__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIToggleGroup__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counterpart of the __Set wrapper above, with its own descriptor; on the managed side a get
    /// cannot be told from a set, because both pass identical arguments and return nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __Get__SystemInt32__UnityEngineUIToggleGroup(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIToggleGroup_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// First of eight GetValue wrappers. They differ only in the descriptor invoked, so calling the
    /// wrong one sends the same heap and addresses to a different native overload.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Start of the four GetValue wrappers whose names use SystemInt64; they make the same
    /// two-argument call as the SystemInt32 ones above.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// First of eight SetValue wrappers; each has a GetValue counterpart whose name carries the
    /// same integer parameters, though the two groups list them in a different order.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The wrappers from here to the end keep the same shape: whatever parameters a name lists, the
    /// call takes only the heap and the address array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns void like every heap wrapper, so the caller cannot get a cloned object back from
    /// this call itself.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// No managed enumerator is created here; the wrapper only invokes its descriptor and returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Separate from the __get_Length wrapper further down; each has its own descriptor and neither
    /// is derived from the other on the managed side.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Only invokes its descriptor; none of the field properties of this proxy are touched on the
    /// managed side.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The upper and lower bound wrappers each call their own descriptor with identical arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The __Equals, __GetHashCode, __GetType and __ToString wrappers only invoke their native
    /// descriptors; they are separate from this proxy's managed Equals, GetHashCode, GetType and
    /// ToString, which these calls leave untouched.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Last of the heap wrappers; its descriptor comes from the last assignment in the static
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      void** args = stackalloc void*[2];
      *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleGroupArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or initializing anything; the
    /// two-argument constructor passes its freshly allocated pointer through here before it calls
    /// the native setup method.
    /// </summary>
    public ExternUnityEngineUIToggleGroupArray(IntPtr d) : base(d)
    {
    }
  }
}
