/*
 * Wraps a native IL2CPP object of class ExternUnityEngineAnimationsAimConstraintArray so managed
 * code can read its four fields, call its Name, GetExternFunctionParameterCount and
 * GetExternFunctionDelegate members, and invoke its array operations. The static constructor runs
 * before any other member. It resolves the native class, four field handles and 43 method handles,
 * and every later member depends on those cached values. Field properties read or write raw
 * pointers at an address that FieldAddress computes from this object's native pointer. Each
 * double-underscore method passes an IUdonHeap and a uint array unchanged to its own native method
 * through InvokeHeapMethod, and a native exception from any call is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules;

public unsafe class ExternUnityEngineAnimationsAimConstraintArray : Il2CppSystem.Object
{
    // Native handles
    private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;
    /// <summary>
    /// Field handle for the native dictionary that maps signature strings to delegates. It is
    /// readonly and assigned once in the static constructor, and only the _functionDelegates
    /// property uses it, turning it into a byte offset through FieldAddress.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;
    /// <summary>
    /// Field handle for the native _componentGetter field. The property of the same name uses it to
    /// locate the field inside this object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;
    /// <summary>
    /// Field handle for the native _blacklist field. Like the other three field handles, it is
    /// filled by the static constructor, which the runtime runs before any member of this class is
    /// used.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;
    /// <summary>
    /// Declared slot of the virtual Name getter. Name resolves it against the object's runtime
    /// class before invoking, so an override in a native subclass would be the one that runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    /// <summary>
    /// Handle for the native initialisation routine that takes the component getter and blacklist.
    /// The two-argument constructor invokes it directly, without virtual lookup, right after the
    /// native object is allocated.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
    /// <summary>
    /// Declared slot that GetExternFunctionParameterCount resolves per instance with
    /// il2cpp_object_get_virtual_method before invoking.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
    /// <summary>
    /// Declared slot that GetExternFunctionDelegate resolves per instance in the same way.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
    /// <summary>
    /// This handle and the 38 after it, down to the ToString handle, all name native methods that
    /// take an IUdonHeap and a uint array and return void. Exactly one public wrapper below passes
    /// each of them to InvokeHeapMethod.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAnimationsAimConstraintArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAnimationsAimConstraint__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAnimationsAimConstraint_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    /// <summary>
    /// The eight GetValue handles, from here through the Int64Array form, cover these index forms:
    /// an int array, one to three ints, one to three longs, and a long array.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    /// <summary>
    /// The eight SetValue handles mirror the GetValue set with the same index forms, again one
    /// native method per form.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    /// <summary>
    /// From here on, the handles cover the remaining array members: lengths, bounds, rank, the
    /// collection flags, cloning, copying and enumeration.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    /// <summary>
    /// The last four handles cover the object members Equals, GetHashCode, GetType and ToString.
    /// They use the same heap-and-addresses shape rather than typed arguments.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

    // Properties
    public Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
    {
        // Returns null when the native field holds a zero pointer. Otherwise it builds a new
        // managed wrapper over the pointer it just read, so two reads give two distinct wrapper
        // objects. Compare them by native pointer or contents, not by reference.
        get
        {
            // Reads the pointer-sized slot at this object's native address plus the field's
            // offset. The slot holds an object reference, so reading it as an IntPtr gives the
            // native dictionary's address.
            System.IntPtr value = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__parameterCounts);
            return value == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
        }
        // Stores only the native pointer of the given wrapper into the field slot. The dictionary
        // itself is not duplicated; the native object and the caller's wrapper then refer to the
        // same native dictionary.
        set => *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__parameterCounts) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
    }
    /// <summary>
    /// Same read and write pattern as _parameterCounts, but for the dictionary whose values are
    /// UdonExternDelegate instances.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__functionDelegates);
            // A zero slot yields null. Any other value is wrapped as a dictionary of delegates
            // without checking the native object's class, so the slot must really hold that
            // dictionary type.
            return value == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(value);
        }
        set => *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__functionDelegates) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
    }
    /// <summary>
    /// Interface-typed field. The getter wraps the raw pointer directly in the IUdonComponentGetter
    /// wrapper type, with no check of the native object's actual class.
    /// </summary>
    public VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__componentGetter);
            return value == System.IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(value);
        }
        // The cast to Il2CppObjectBase lets the interface wrapper be turned into its native
        // pointer before the pointer is written into the slot.
        set => *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__componentGetter) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
    }
    /// <summary>
    /// Holds the blacklist object. It follows the same rules: a zero pointer reads back as null,
    /// and any other value is wrapped anew on each read.
    /// </summary>
    public VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__blacklist);
            return value == System.IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(value);
        }
        set => *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__blacklist) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
    }
    /// <summary>
    /// Read-only. Each read calls into native code and produces a new managed string, so callers
    /// that need the value often should keep it rather than reread it.
    /// </summary>
    public string Name
    {
        [CallerCount(0)]
        get
        {
            // Called only for its check that this wrapper has a native object; its return value is
            // discarded, and the call is made before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            // Looks up the implementation for this object's actual native class, so a native
            // override of Name is the one invoked.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0);
            // The getter takes no arguments, so a null argument array is passed. If the native
            // getter throws, the runtime fills exception instead.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Must run before result is used, because result carries no meaningful value when the
            // native call ended in an exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    // Constructors
    static ExternUnityEngineAnimationsAimConstraintArray()
    {
        // Locates the native class by assembly file, namespace and class name. It stores the class
        // pointer in the per-type store, which both constructors and Il2CppType read later.
        Il2CppClassPointerStore<ExternUnityEngineAnimationsAimConstraintArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAnimationsAimConstraintArray");
        System.IntPtr classPtr = Il2CppClassPointerStore<ExternUnityEngineAnimationsAimConstraintArray>.NativeClassPtr;
        // Runs the native class's own static initialisation before any field or method is looked
        // up, so the handles below belong to a fully initialised class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by their native names. These four strings must match the
        // native field names exactly for the properties to find their slots.
        NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(classPtr, "_parameterCounts");
        NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(classPtr, "_functionDelegates");
        NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(classPtr, "_componentGetter");
        NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(classPtr, "_blacklist");
        // Method handles are looked up by metadata token rather than by name, one token per handle
        // in declaration order. The tokens belong to the exact native assembly being loaded and
        // must stay in step with it.
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667164);
        NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667165);
        NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667166);
        NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667167);
        // The 39 heap-method handles are resolved from here to the end of the constructor. Each
        // lands in the field of the same name, which its wrapper method passes on.
        NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAnimationsAimConstraintArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667168);
        NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAnimationsAimConstraint__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667169);
        NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAnimationsAimConstraint_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667170);
        NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667171);
        NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667172);
        NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667173);
        NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667174);
        NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667175);
        NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667176);
        NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667177);
        NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667178);
        NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667179);
        NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667180);
        NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667181);
        NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667182);
        NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667183);
        NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667184);
        NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667185);
        NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667186);
        NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667187);
        NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667188);
        NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667189);
        NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667190);
        NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667191);
        NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667192);
        NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667193);
        NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667194);
        NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667195);
        NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667196);
        NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667197);
        NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667198);
        NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667199);
        NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667200);
        NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667201);
        NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667202);
        NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667203);
        NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667204);
        NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667205);
        NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667206);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native construction code. The
    /// two-argument constructor below chains to it with a freshly allocated object.
    /// </summary>
    public ExternUnityEngineAnimationsAimConstraintArray(System.IntPtr d) : base(d)
    {
    }

    /// <summary>
    /// Base constructors run before this body, so the native object from il2cpp_object_new already
    /// exists, unconstructed, when the native initialisation is invoked on it with the two
    /// dependencies.
    /// </summary>
    [CallerCount(0)]
    public ExternUnityEngineAnimationsAimConstraintArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAnimationsAimConstraintArray>.NativeClassPtr))
    {
        System.IntPtr exception = System.IntPtr.Zero;
        // Two pointer slots on the stack, released when the constructor returns. The native call
        // receives them only for the duration of the invoke.
        System.IntPtr* args = stackalloc System.IntPtr[2];
        // The argument order must match the native parameter order: the component getter first,
        // then the blacklist.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentGetter);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)blacklist);
        // Invoked directly rather than through virtual lookup, since this handle is the native
        // initialisation routine for exactly this class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // If the native routine throws, the managed exception surfaces here, and construction of
        // the wrapper fails after the native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Methods
    private byte* FieldAddress(System.IntPtr field)
    {
        // Adds the runtime-reported byte offset of the field to this object's native address. For
        // example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. The caller
        // dereferences the result as a pointer slot.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Shared body of every heap wrapper. It builds a two-slot argument array from heap and
    /// parameterAddresses, invokes the given method on this object without virtual lookup, and
    /// rethrows any native exception.
    /// </summary>
    private void InvokeHeapMethod(System.IntPtr method, VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
    {
        // Called only for its check that this wrapper still has a native object; its return value
        // is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* args = stackalloc System.IntPtr[2];
        // The heap goes first and the address array second, which is the parameter order every one
        // of the 39 heap handles expects.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        // The uint array is passed as its native pointer, so the native method receives the same
        // array object the caller holds.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
        // The native methods return void, so the invoke result is ignored; only the exception slot
        // is examined afterwards.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native object for the parameter count registered under the given extern signature
    /// string. The count comes back boxed and is unboxed before returning.
    /// </summary>
    [CallerCount(0)]
    public int GetExternFunctionParameterCount(string externFunctionSignature)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // Each call turns the managed signature into a new native string before passing it.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
        // Resolves the implementation for this object's runtime class, as Name does, so a native
        // override would be honoured.
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0);
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int return value arrives boxed. Unboxing gives a pointer to its payload, which is
        // read as an int; a boxed 3 returns 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Looks up the native delegate registered under the given extern signature and wraps it for
    /// managed use.
    /// </summary>
    [CallerCount(0)]
    public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // Marshals the signature the same way as GetExternFunctionParameterCount, so the same
        // string yields matching lookups in both methods.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0);
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null, so callers must check for null before invoking the
        // delegate. Any other pointer is wrapped in a new UdonExternDelegate each call.
        return result == System.IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(result);
    }

    /// <summary>
    /// The managed caller gets no return value, here or in any heap wrapper below. Whatever the
    /// native method produces stays on the native side, reached through the heap and address array
    /// it receives.
    /// </summary>
    [CallerCount(0)]
    public void __ctor__SystemInt32__UnityEngineAnimationsAimConstraintArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        // Each wrapper passes its own handle. Because all 39 handles share one argument shape,
        // passing the wrong field here would silently run a different native method rather than
        // fail.
        InvokeHeapMethod(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAnimationsAimConstraintArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __Set__SystemInt32_UnityEngineAnimationsAimConstraint__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        // Same forwarding; a native exception raised by the element store surfaces here as a
        // managed exception through InvokeHeapMethod.
        InvokeHeapMethod(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAnimationsAimConstraint__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __Get__SystemInt32__UnityEngineAnimationsAimConstraint(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        // Paired with the Set wrapper above: each forwards to a distinct handle, even though their
        // managed signatures are identical.
        InvokeHeapMethod(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAnimationsAimConstraint_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        // The eight GetValue wrappers share one managed signature, so argument types cannot select
        // between them. Only the method name chosen by the caller decides which native index form
        // runs.
        InvokeHeapMethod(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        // Single int index form of GetValue, forwarded unchanged.
        InvokeHeapMethod(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        InvokeHeapMethod(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        InvokeHeapMethod(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        // The Int64 index forms are separate native methods from the Int32 ones, but they receive
        // the same heap-and-addresses arguments.
        InvokeHeapMethod(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        InvokeHeapMethod(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        InvokeHeapMethod(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        // Long array form, the last of the eight GetValue wrappers.
        InvokeHeapMethod(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        // The eight SetValue wrappers mirror GetValue one to one. Pick the wrapper whose name
        // matches the intended index form, since the managed signature gives no help.
        InvokeHeapMethod(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        InvokeHeapMethod(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        InvokeHeapMethod(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        // Int array form of SetValue; as with the others, the address array reaches the native
        // side without being copied.
        InvokeHeapMethod(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        InvokeHeapMethod(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        InvokeHeapMethod(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        InvokeHeapMethod(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        // Long array form, the last of the eight SetValue wrappers.
        InvokeHeapMethod(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        // Forwards to the GetLongLength handle, which is distinct from the get_LongLength handle
        // further down despite the similar names.
        InvokeHeapMethod(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        // The four property wrappers from here on, SyncRoot and the three flag getters, take the
        // same heap and address array even though the underlying properties have no arguments.
        InvokeHeapMethod(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        InvokeHeapMethod(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        InvokeHeapMethod(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        InvokeHeapMethod(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        // Forwards to the Clone handle; any native exception surfaces through InvokeHeapMethod.
        InvokeHeapMethod(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        // The two CopyTo wrappers differ only in the index type named in their handle; the
        // arguments reach both in the same shape.
        InvokeHeapMethod(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        InvokeHeapMethod(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        // Forwards to the GetEnumerator handle; no enumerator object is returned to the managed
        // caller.
        InvokeHeapMethod(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        // Long-length getter, separate from the Int32 get_Length wrapper below.
        InvokeHeapMethod(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        // Forwards to the Initialize handle with the usual two arguments.
        InvokeHeapMethod(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        // Int32 length getter; get_LongLength above uses a different native handle.
        InvokeHeapMethod(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        // Per-dimension length; GetUpperBound and GetLowerBound below follow the same forwarding.
        InvokeHeapMethod(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        // Forwards to the Rank handle with the same heap and address array as every other wrapper.
        InvokeHeapMethod(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        InvokeHeapMethod(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        InvokeHeapMethod(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        // The object-member wrappers from here to ToString run native code on the native side, not
        // the managed Equals, GetHashCode, GetType or ToString of this wrapper.
        InvokeHeapMethod(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        InvokeHeapMethod(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        InvokeHeapMethod(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [CallerCount(0)]
    public void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
    {
        // Last of the 39 heap wrappers; it forwards to the ToString handle, the final one resolved
        // in the static constructor.
        InvokeHeapMethod(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of" +
        " unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds an Il2CppSystem.Type from the class pointer that the static constructor stored,
        // so it describes the same native class the instance members use.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAnimationsAimConstraintArray>.NativeClassPtr));
    }
}
