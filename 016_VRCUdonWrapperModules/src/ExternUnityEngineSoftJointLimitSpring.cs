/*
 * Wraps a native IL2CPP object of the class that the static constructor resolves, so managed code
 * can call its native methods and read or write its native fields. The static constructor looks up
 * the class pointer, runs the native class initializer, and caches one field info pointer per
 * field and one method info pointer per method. Each method stack-allocates an argument array,
 * calls il2cpp_runtime_invoke on this instance's pointer, turns a reported native exception into a
 * managed throw, and converts any returned pointer. The field properties do not invoke anything.
 * They read and write the raw pointer stored at each field's offset inside the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public class ExternUnityEngineSoftJointLimitSpring : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved through il2cpp_object_get_virtual_method, so an override in the object's actual
        /// native class runs instead of the slot cached for this class. The getter takes no
        /// arguments, so null is passed for the argument array.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The call only makes the getter fail before
                // any native work when this proxy has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts as zero. The runtime writes a native exception pointer here only if the
                // invoked method throws, and the next step rethrows that as a managed exception.
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineSoftJointLimitSpring.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is a native string pointer and is converted into a new managed string
                // before returning.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The chained call allocates the native object first, because the body needs a live
        /// instance pointer for the invoke. The body then runs the native constructor method
        /// against that object, called directly without a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineSoftJointLimitSpring(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimitSpring>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Two slots in native parameter order: the component getter first, the blacklist
            // second. Swapping them would hand each native parameter an object of the wrong
            // interface type.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The result is ignored because the native constructor returns nothing. Only the
            // exception pointer matters here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSoftJointLimitSpring.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Looks up the native override by virtual lookup, passes the signature as a native string,
        /// and reads back an Int32.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            // The managed string is converted into a new native string on every call. Nothing is
            // cached between calls.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineSoftJointLimitSpring.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed, so the box is unwrapped and its
            // payload read as an int. For example, if the native method returns 3, result points
            // at a boxed Int32, unboxing gives the address of its data, and the dereference yields
            // 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same virtual invoke as the parameter-count lookup, but the native result is a delegate
        /// object and is returned wrapped in a managed proxy.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineSoftJointLimitSpring.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = result;
            UdonExternDelegate udonExternDelegate;
            // A zero pointer means the native method returned null. It maps to a managed null
            // instead of a proxy wrapped around address zero.
            if (result == (IntPtr)0)
            {
                udonExternDelegate = null;
            }
            else
            {
                udonExternDelegate = new UdonExternDelegate(intPtr3);
            }
            return udonExternDelegate;
        }

        /// <summary>
        /// Private native method, invoked through its cached method pointer with no virtual lookup.
        /// It takes the heap and an array of uint addresses and returns nothing. Whatever it does
        /// with them happens on the native side; the managed caller sees only a possible exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_spring__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Passes the native array behind the Il2CppStructArray wrapper, so the native method
            // works on the same array the caller holds.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSoftJointLimitSpring.NativeMethodInfoPtr___get_spring__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same heap-plus-addresses shape as the spring getter, but bound to its own method
        /// pointer. Every one of these private wrappers shares the IUdonHeap, uint[] signature, so
        /// pairing a wrapper with the wrong pointer would still run, just against a different
        /// native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_spring__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSoftJointLimitSpring.NativeMethodInfoPtr___set_spring__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke shape, bound to the damper getter's cached method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_damper__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSoftJointLimitSpring.NativeMethodInfoPtr___get_damper__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke shape, bound to the damper setter's cached method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_damper__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSoftJointLimitSpring.NativeMethodInfoPtr___set_damper__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke shape. Any Boolean the native side produces is not returned here, because
        /// the managed wrapper is void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSoftJointLimitSpring.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke shape, bound to the ToString method pointer. No string comes back through
        /// this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSoftJointLimitSpring.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke shape, bound to the GetHashCode method pointer. The return value is
        /// discarded like the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSoftJointLimitSpring.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke shape, bound to the GetType method pointer. It is the last of the
        /// heap-plus-addresses wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSoftJointLimitSpring.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before any member of the type is used. Every instance member depends on the
        /// pointers it fills in, so it must succeed before any wrapper call can work.
        /// </summary>
        static ExternUnityEngineSoftJointLimitSpring()
        {
            // The class is found by assembly file, namespace and class name. This pointer must be
            // set first, because every field and method lookup below is made against it.
            Il2CppClassPointerStore<ExternUnityEngineSoftJointLimitSpring>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineSoftJointLimitSpring");
            // Runs the native class's static initialization before any native method or field is
            // touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimitSpring>.NativeClassPtr);
            // Field info pointers are looked up by their exact native field names. The property
            // accessors later turn each one into a byte offset on every access.
            ExternUnityEngineSoftJointLimitSpring.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimitSpring>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineSoftJointLimitSpring.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimitSpring>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineSoftJointLimitSpring.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimitSpring>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineSoftJointLimitSpring.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimitSpring>.NativeClassPtr, "_blacklist");
            // Method info pointers are looked up by metadata token, not by name. Each token must
            // belong to the method whose field it fills, or a wrapper would invoke a different
            // native method.
            ExternUnityEngineSoftJointLimitSpring.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimitSpring>.NativeClassPtr, 100682745);
            ExternUnityEngineSoftJointLimitSpring.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimitSpring>.NativeClassPtr, 100682746);
            ExternUnityEngineSoftJointLimitSpring.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimitSpring>.NativeClassPtr, 100682747);
            ExternUnityEngineSoftJointLimitSpring.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimitSpring>.NativeClassPtr, 100682748);
            ExternUnityEngineSoftJointLimitSpring.NativeMethodInfoPtr___get_spring__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimitSpring>.NativeClassPtr, 100682749);
            ExternUnityEngineSoftJointLimitSpring.NativeMethodInfoPtr___set_spring__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimitSpring>.NativeClassPtr, 100682750);
            ExternUnityEngineSoftJointLimitSpring.NativeMethodInfoPtr___get_damper__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimitSpring>.NativeClassPtr, 100682751);
            ExternUnityEngineSoftJointLimitSpring.NativeMethodInfoPtr___set_damper__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimitSpring>.NativeClassPtr, 100682752);
            ExternUnityEngineSoftJointLimitSpring.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimitSpring>.NativeClassPtr, 100682753);
            ExternUnityEngineSoftJointLimitSpring.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimitSpring>.NativeClassPtr, 100682754);
            ExternUnityEngineSoftJointLimitSpring.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimitSpring>.NativeClassPtr, 100682755);
            ExternUnityEngineSoftJointLimitSpring.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimitSpring>.NativeClassPtr, 100682756);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor. The public constructor chains here after allocating.
        /// </summary>
        public ExternUnityEngineSoftJointLimitSpring(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Builds a Type from the cached class pointer. It is marked obsolete in favour of
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimitSpring>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native field directly from object memory instead of invoking an accessor, so
        /// no native code runs and there is no exception path. Each get builds a new Dictionary
        /// proxy, so two reads are not reference-equal even when they point at the same native
        /// dictionary.
        /// </summary>
        public unsafe Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field address is the object's base address plus the field offset. For
                // example, an object at address A with offset 0x10 gives A+0x10, and the next line
                // reads the object pointer stored there.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSoftJointLimitSpring.NativeFieldInfoPtr__parameterCounts));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Dictionary<string, int> dictionary;
                // A zero slot means the native field holds null. It is returned as null rather
                // than as a proxy wrapped around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = new Dictionary<string, int>(intPtr2);
                }
                return dictionary;
            }
            // Overwrites the field slot with value's native pointer directly, bypassing any native
            // setter logic.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSoftJointLimitSpring.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same direct memory access as the parameter-count field, using the delegate-map field's
        /// offset. Non-null slots are wrapped in a new dictionary proxy on every read.
        /// </summary>
        public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSoftJointLimitSpring.NativeFieldInfoPtr__functionDelegates));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Dictionary<string, UdonExternDelegate> dictionary;
                // A zero slot is returned as null instead of being wrapped.
                if (intPtr2 == (IntPtr)0)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = new Dictionary<string, UdonExternDelegate>(intPtr2);
                }
                return dictionary;
            }
            // Writes value's native pointer straight into the delegate-map slot.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSoftJointLimitSpring.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads the component-getter field the same way. A non-null pointer is wrapped in a new
        /// IUdonComponentGetter proxy on every read.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSoftJointLimitSpring.NativeFieldInfoPtr__componentGetter));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IUdonComponentGetter componentGetter;
                if (intPtr2 == (IntPtr)0)
                {
                    componentGetter = null;
                }
                else
                {
                    componentGetter = new IUdonComponentGetter(intPtr2);
                }
                return componentGetter;
            }
            // Stores value's native pointer at the component-getter field offset without invoking
            // any native code.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSoftJointLimitSpring.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads the blacklist field the same way. A non-null pointer is wrapped in a new
        /// IUdonSecurityBlacklist proxy on every read.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSoftJointLimitSpring.NativeFieldInfoPtr__blacklist));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IUdonSecurityBlacklist blacklist;
                if (intPtr2 == (IntPtr)0)
                {
                    blacklist = null;
                }
                else
                {
                    blacklist = new IUdonSecurityBlacklist(intPtr2);
                }
                return blacklist;
            }
            // Stores value's native pointer at the blacklist field offset without invoking any
            // native code.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSoftJointLimitSpring.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Set once by the static constructor and read on every access to the matching property,
        /// where il2cpp_field_get_offset turns it into a byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Used with virtual lookup, so an override in the object's actual native class is the one
        /// that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Invoked directly by the public constructor after the native object is allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Resolved per call through virtual lookup before being invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Also resolved per call through virtual lookup. Its native result is wrapped as a
        /// delegate proxy.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// This and the following private method pointers are invoked directly with no virtual
        /// lookup. Each must match its wrapper, since they all share one parameter signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_spring__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_spring__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_damper__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_damper__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
