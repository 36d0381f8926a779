/*
 * Binds managed code to one native IL2CPP class in the VRC.Udon.Wrapper.Modules namespace, so that
 * its instance methods and four of its fields can be reached from the managed side. The static
 * constructor has to run first. It finds the native class by assembly, namespace and name,
 * initialises it, and stores a handle for each field (looked up by name) and for each method
 * (looked up by consecutive method token). Each member then follows the same path: take this
 * wrapper's native pointer, pack the arguments into a stack buffer of pointers, invoke the stored
 * handle, and rethrow any native exception as a managed one. Most methods take an IUdonHeap and an
 * array of unsigned addresses, return nothing and only forward those two references. The few that
 * return a string, Type, int or delegate convert the native result back, and a zero pointer
 * becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Managed proxy in which each instance holds a pointer to a native object of the same-named
    /// class. The base Il2CppSystem.Object keeps that pointer, and every member reads through it
    /// rather than through managed state. An instance comes either from the two-argument
    /// constructor, which allocates a new native object, or from the IntPtr constructor, which
    /// wraps an existing one.
    /// </summary>
    public class ExternUnityEnginePlatformEffector2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native field named _parameterCounts, set in the static constructor. The
        /// _parameterCounts property turns it into a byte offset on every read and write. C# runs
        /// the static constructor before any instance member, so the handle is already set by the
        /// time the property uses it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        
        /// <summary>
        /// Handle to the native field named _functionDelegates. The _functionDelegates property
        /// reads and writes the pointer stored at that field's offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        
        /// <summary>
        /// Handle to the native field named _componentGetter. The native constructor receives a
        /// component getter as its first argument, and the _componentGetter property exposes this
        /// field's pointer directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        
        /// <summary>
        /// Handle to the native field named _blacklist, read and written only through the
        /// _blacklist property near the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        
        /// <summary>
        /// Method handle for the Name getter, resolved from the first token in the run, 100680174.
        /// Name passes it through a virtual lookup on the object's runtime class before invoking
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        
        /// <summary>
        /// Handle for the parameterless method behind prop_Type_0, token 100680175. As with Name,
        /// it is resolved against the object's runtime class before every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;
        
        /// <summary>
        /// Handle for the native constructor that takes a component getter and a blacklist, token
        /// 100680176. The two-argument managed constructor invokes it directly on the freshly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        
        /// <summary>
        /// Handle for the native parameter-count lookup keyed by a signature string, token
        /// 100680177. Only GetExternFunctionParameterCount uses it, always through a virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        
        /// <summary>
        /// Handle for the native delegate lookup keyed by a signature string, token 100680178.
        /// GetExternFunctionDelegate resolves it virtually and wraps whatever pointer comes back.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        
        /// <summary>
        /// First of the heap-and-address handles, token 100680179. This handle and every later one
        /// whose name starts with two underscores are invoked directly, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the two-object equality entry, token 100680180. It is invoked directly with
        /// the heap in slot 0 and the address array in slot 1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the two-object inequality entry, token 100680181. It uses the same two-slot
        /// argument layout as the equality handle above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the useOneWay read entry, token 100680182. Its write counterpart is the very
        /// next token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_useOneWay__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the useOneWay write entry, token 100680183, one above its read entry.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_useOneWay__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the useOneWayGrouping read entry, token 100680184.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_useOneWayGrouping__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the useOneWayGrouping write entry, token 100680185. It pairs with the read
        /// handle just above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_useOneWayGrouping__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the useSideFriction read entry, token 100680186.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_useSideFriction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the useSideFriction write entry, token 100680187.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_useSideFriction__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the useSideBounce read entry, token 100680188.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_useSideBounce__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the useSideBounce write entry, token 100680189.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_useSideBounce__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the surfaceArc read entry, token 100680190. Its name marks a single-precision
        /// value, unlike the boolean entries before it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_surfaceArc__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the surfaceArc write entry, token 100680191.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_surfaceArc__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the sideArc read entry, token 100680192.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_sideArc__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the sideArc write entry, token 100680193.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_sideArc__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the rotationalOffset read entry, token 100680194.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_rotationalOffset__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the rotationalOffset write entry, token 100680195.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_rotationalOffset__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the useColliderMask read entry, token 100680196.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_useColliderMask__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the useColliderMask write entry, token 100680197.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_useColliderMask__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the colliderMask read entry, token 100680198. Its name marks a 32-bit integer
        /// value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_colliderMask__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the colliderMask write entry, token 100680199.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_colliderMask__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the enabled read entry, token 100680200.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the enabled write entry, token 100680201. It is the last of the read/write
        /// pairs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the transform read entry, token 100680202. It has no write partner, so the
        /// tokens stop pairing from here on.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the gameObject read entry, token 100680203. It is also read-only.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the GetComponent entry whose name shows a Type argument, token 100680204.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the generic GetComponent entry, token 100680205.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle from the token right after the generic GetComponent entry, 100680206. Unlike the
        /// entries around it, its wrapper resolves it through the object's virtual table before
        /// invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the GetComponent entry whose name shows a string argument, token 100680207.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for GetComponentInChildren with Type and boolean arguments, token 100680208.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for GetComponentInChildren with a Type argument only, token 100680209.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the generic GetComponentInChildren with a boolean argument, token 100680210.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle from token 100680211, which directly follows a generic entry. Its wrapper
        /// dispatches it virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;
        
        /// <summary>
        /// Handle for the generic GetComponentInChildren with no other argument, token 100680212.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle from token 100680213, which follows the generic GetComponentInChildren entry. It
        /// is dispatched virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;
        
        /// <summary>
        /// Handle for GetComponentsInChildren with Type and boolean arguments, token 100680214.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for GetComponentsInChildren with a Type argument, token 100680215.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the generic-array GetComponentsInChildren with a boolean argument, token
        /// 100680216.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle from token 100680217, right after a generic-array entry. It is dispatched
        /// virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;
        
        /// <summary>
        /// Handle for GetComponentsInChildren that fills a generic list, with a boolean argument,
        /// token 100680218.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle from token 100680219, right after the list-filling entry. It is dispatched
        /// virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;
        
        /// <summary>
        /// Handle for the generic-array GetComponentsInChildren with no boolean, token 100680220.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle from token 100680221, following a generic-array entry. It is dispatched
        /// virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;
        
        /// <summary>
        /// Handle for GetComponentsInChildren that fills a generic list with no boolean, token
        /// 100680222.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle from token 100680223, the last virtual handle in the children group.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;
        
        /// <summary>
        /// Handle for GetComponentInParent with a Type argument, token 100680224.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the generic GetComponentInParent, token 100680225.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle from token 100680226, following the generic GetComponentInParent entry. It is
        /// dispatched virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;
        
        /// <summary>
        /// Handle for GetComponentsInParent with Type and boolean arguments, token 100680227.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for GetComponentsInParent with a Type argument, token 100680228.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the generic-array GetComponentsInParent with a boolean argument, token
        /// 100680229.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle from token 100680230, after a generic-array entry. It is dispatched virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;
        
        /// <summary>
        /// Handle for GetComponentsInParent that fills a generic list, with a boolean argument,
        /// token 100680231.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle from token 100680232, after the list-filling parent entry. It is dispatched
        /// virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;
        
        /// <summary>
        /// Handle for the generic-array GetComponentsInParent with no boolean, token 100680233.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle from token 100680234, the last virtual handle in the parent group.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;
        
        /// <summary>
        /// Handle for GetComponents with a Type argument returning an array, token 100680235.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for GetComponents with a Type argument that fills a component list, token
        /// 100680236.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the generic GetComponents that fills a list, token 100680237.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle from token 100680238, after the generic list entry. It is dispatched virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;
        
        /// <summary>
        /// Handle for the generic-array GetComponents, token 100680239.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle from token 100680240, the thirteenth and last handle dispatched virtually among
        /// the heap-signature entries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;
        
        /// <summary>
        /// Handle for the GetInstanceID entry, token 100680241.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the GetHashCode entry, token 100680242.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the Equals entry whose name shows an object argument, token 100680243.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the name read entry, token 100680244.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the name write entry, token 100680245.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the ToString entry, token 100680246.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the GetType entry, token 100680247, the last token. From 100680174 through
        /// 100680247 the run covers 247 − 174 + 1 = 74 method handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Returns the native Name string. It looks up the override of the stored handle on this
        /// object's runtime class, invokes it with no arguments, rethrows any native exception, and
        /// copies the native string into a managed one.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The result is unused. This call only applies the NotNull conversion to this
                // wrapper before any lookup or invoke is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
                // Receives a native exception pointer from il2cpp_runtime_invoke. It stays zero
                // when the call completes normally.
                IntPtr intPtr = default (IntPtr);
                // The native getter takes no parameters, so a null argument array is passed
                // instead of a stack buffer.
                IntPtr* noArgs = (IntPtr*)(void*)null;
                // il2cpp_object_get_virtual_method picks the implementation that belongs to this
                // object's actual class, so an override of Name is the one that runs. The invoke
                // returns a native string pointer.
                IntPtr result =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(
                            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) this),
                            ExternUnityEnginePlatformEffector2D
                                .NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) noArgs,
                        ref intPtr);
                // Turns a non-zero exception pointer into a thrown managed exception, so the
                // string conversion below only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the returned native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        /// <summary>
        /// Returns a managed wrapper around the Type object from the native parameterless method,
        /// or null when that method returns a zero pointer. Dispatch is virtual, as in Name.
        /// </summary>
        public unsafe Il2CppSystem.Type prop_Type_0
        {
            [CallerCount(0)]
            get
            {
                // Same NotNull conversion as in Name. The value itself is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
                // Native exception slot, checked right after the invoke.
                IntPtr intPtr = default (IntPtr);
                // No arguments are passed, so the argument array pointer is null.
                IntPtr* noArgs = (IntPtr*)(void*)null;
                // Invokes the override found on this object's class. The result is a raw pointer
                // to a native Type, or zero.
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(
                            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this),
                            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this),
                        (void**)noArgs, ref intPtr);
                // The exception check comes before any wrapping, so a failed call never produces a
                // Type wrapper.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr resultPtr = intPtr2;
                Il2CppSystem.Type result;
                // A zero pointer means the native side returned null, and no wrapper is built in
                // that case.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Any non-zero pointer becomes a new Il2CppSystem.Type wrapping that pointer,
                    // so each read builds a separate managed wrapper.
                    result = new Il2CppSystem.Type(resultPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Creates a new native object of this class and runs its two-argument native constructor
        /// on it. The chained this(...) call allocates the object with il2cpp_object_new from the
        /// stored class pointer and hands that pointer to the base before this body runs, so the
        /// body can use this as the invoke target. The body puts the component getter in slot 0 and
        /// the blacklist in slot 1, then calls the constructor handle directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEnginePlatformEffector2D(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr))
        {
            // Exception slot for the constructor call. It is zero unless the native constructor
            // throws.
            IntPtr intPtr = default (IntPtr);
            // Two pointer-sized slots on the stack, one for each constructor argument. On a 64-bit
            // process the blacklist pointer sits at byte 1 × 8 = 8.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked directly with no virtual lookup, because a constructor is bound to this
            // exact class. The returned value is not used.
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) ptr, ref intPtr);
            // If the native constructor throws, the exception leaves the managed constructor here,
            // while the native object allocated by the chained call already exists.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native object for the parameter count tied to a signature string and returns it
        /// as an int. The string is converted to a native string, placed in the single argument
        /// slot, and passed to the override found by virtual lookup. The boxed int that comes back
        /// is unboxed and read.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // NotNull conversion applied to this wrapper before the argument is marshalled. The
            // value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            // Exception slot. It is zero on success.
            IntPtr intPtr = default (IntPtr);
            // One slot, holding the converted signature string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual lookup followed by invoke. The return value is a boxed int, not a raw int.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) this), ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            // Rethrows first, so the unbox below only ever sees the result of a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the value inside the boxed result, and
            // reading four bytes there as an int yields the count.
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the native delegate stored for a signature string, wrapped as an
        /// UdonExternDelegate, or null when the native side returns a zero pointer. Argument
        /// marshalling and virtual dispatch are the same as in GetExternFunctionParameterCount.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // NotNull conversion of this wrapper. The result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            // Exception slot, filled only when the native lookup throws.
            IntPtr intPtr = default (IntPtr);
            // Single slot for the native copy of the signature string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The lookup is resolved on the runtime class, then invoked. The result is a raw
            // delegate pointer or zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) this), ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            // A native exception becomes a managed one here, before the result pointer is
            // inspected.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr resultPtr = intPtr2;
            UdonExternDelegate result;
            // Zero means no delegate came back, and the method returns null, which callers have to
            // handle.
            if (intPtr2 == IntPtr.Zero)
            {
                UdonExternDelegate udonExternDelegate = null;
                result = udonExternDelegate;
            }
            else
            {
                // Each call builds a new managed wrapper around the returned pointer. Two calls
                // with the same signature give distinct wrapper objects even when the native
                // delegate is the same.
                result = new UdonExternDelegate(resultPtr);
            }
            return result;
        }

        /// <summary>
        /// Forwards an IUdonHeap and an array of heap addresses to the native entry under token
        /// 100680179. The heap goes in slot 0 and the address array in slot 1, and on a 64-bit
        /// process slot 1 starts 1 × 8 = 8 bytes into the buffer. The wrapper returns nothing, so
        /// any output depends on what the native method does with the heap it receives.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Only the NotNull check matters here. The same conversion is repeated as the invoke
            // target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            // Native exception slot, zero at the start.
            IntPtr intPtr = default (IntPtr);
            // Two slots, heap then parameterAddresses. The order has to match the native parameter
            // order, or the native method would read the arrays in the wrong roles.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Called directly on the stored handle, so this class's own implementation runs
            // whatever the object's runtime class is. The returned pointer is ignored.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            // Rethrows any native failure as a managed exception, because the caller has no other
            // signal that the call failed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the native two-object equality entry. It is built
        /// exactly like the op_Implicit wrapper above, with a direct invoke and no return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the equality handle with the two-slot buffer. The return value is
            // discarded.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the native inequality entry. It uses the same
        /// two-slot layout and direct dispatch as the equality wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The inequality handle is called without a virtual lookup, and the return value is
            // unused.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the native useOneWay read entry. It takes no
        /// separate value argument, so anything the native side reads or writes has to go through
        /// the heap and addresses passed in.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_useOneWay__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the useOneWay read handle. The returned pointer is ignored.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___get_useOneWay__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the native useOneWay write entry. It has the same
        /// signature as the read wrapper, so the two differ only in the handle they invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_useOneWay__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the useOneWay write handle, token 100680183.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___set_useOneWay__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the useOneWayGrouping read entry, following the
        /// same pattern as the useOneWay pair.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_useOneWayGrouping__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke. Any native exception is surfaced on the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___get_useOneWayGrouping__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the useOneWayGrouping write entry.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_useOneWayGrouping__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the write handle, whose token is one above its read handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___set_useOneWayGrouping__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the useSideFriction read entry.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_useSideFriction__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke with heap in slot 0 and addresses in slot 1.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___get_useSideFriction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the useSideFriction write entry.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_useSideFriction__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the useSideFriction write handle. The result pointer is not read.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___set_useSideFriction__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the useSideBounce read entry.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_useSideBounce__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the useSideBounce read handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___get_useSideBounce__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards the heap and address array to the useSideBounce write entry.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_useSideBounce__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke. A native exception is rethrown on the following line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___set_useSideBounce__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the surfaceArc read entry. Even though the value
        /// is a float, the wrapper itself passes only the two references and never touches a float.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_surfaceArc__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the surfaceArc read handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___get_surfaceArc__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the surfaceArc write entry. No float is
        /// marshalled here either.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_surfaceArc__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the surfaceArc write handle, token 100680191.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___set_surfaceArc__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the sideArc read entry.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sideArc__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the sideArc read handle. The returned pointer is ignored.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___get_sideArc__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the sideArc write entry.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_sideArc__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the sideArc write handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___set_sideArc__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the rotationalOffset read entry.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_rotationalOffset__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the rotationalOffset read handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___get_rotationalOffset__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the rotationalOffset write entry.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_rotationalOffset__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the rotationalOffset write handle, token 100680195.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___set_rotationalOffset__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the useColliderMask read entry.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_useColliderMask__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the useColliderMask read handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___get_useColliderMask__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the useColliderMask write entry.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_useColliderMask__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the useColliderMask write handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___set_useColliderMask__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the colliderMask read entry. The integer value
        /// itself never passes through this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_colliderMask__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the colliderMask read handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___get_colliderMask__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the colliderMask write entry.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_colliderMask__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the colliderMask write handle, token 100680199.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___set_colliderMask__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the enabled read entry.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the enabled read handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the enabled write entry, the last read/write pair
        /// in the class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the enabled write handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the transform read entry. There is no matching
        /// write wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_transform__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the transform handle. No Transform wrapper is built on the managed
            // side.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the gameObject read entry, again with no write
        /// partner.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the gameObject handle. The result pointer is ignored, as in every
            // heap wrapper.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the GetComponent entry that takes a Type. Which
        /// type is requested is not visible here, since only the two references cross this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the Type-based GetComponent handle, token 100680204.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the generic GetComponent entry. No generic
        /// argument is supplied from managed code, so the wrapper is not generic.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the generic GetComponent handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the handle from token 100680206. It is the first
        /// heap wrapper that resolves its target through il2cpp_object_get_virtual_method instead
        /// of calling the stored handle directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The virtual lookup on this object's class comes first, and the resulting method is
            // then invoked with the same two-slot buffer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) this), ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the GetComponent entry that takes a string, using
        /// a direct invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the string-based GetComponent handle, token 100680207.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to GetComponentInChildren with Type and boolean
        /// arguments. Both logical arguments are reached only through the heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680208.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to GetComponentInChildren with a Type argument only.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680209.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the generic GetComponentInChildren that takes a
        /// boolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680210.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the handle from token 100680211, resolved
        /// virtually like the other numbered Method wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Virtual lookup on the runtime class, then invoke. The result pointer is ignored.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) this), ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the generic GetComponentInChildren with no other
        /// argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680212.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the handle from token 100680213 through a virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Resolves the override for this object's class before invoking it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) this), ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to GetComponentsInChildren with Type and boolean
        /// arguments. Whatever array the native side produces is not returned here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680214.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to GetComponentsInChildren with a Type argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680215.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the generic-array GetComponentsInChildren with a
        /// boolean argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680216.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the handle from token 100680217 through a virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Virtual lookup, then invoke. Any native exception is rethrown on the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) this), ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the list-filling GetComponentsInChildren with a
        /// boolean argument. Any list to fill has to be reachable through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680218.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the handle from token 100680219 through a virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The override is resolved on this object's class, then invoked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) this), ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the generic-array GetComponentsInChildren without
        /// a boolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680220.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the handle from token 100680221 through a virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Virtual lookup and invoke. The result is discarded.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) this), ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the list-filling GetComponentsInChildren without
        /// a boolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680222.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the handle from token 100680223, the last virtual
        /// wrapper in the children group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The override for this object's class is looked up, then invoked with the two-slot
            // buffer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) this), ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to GetComponentInParent with a Type argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680224.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the generic GetComponentInParent.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680225.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the handle from token 100680226 through a virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Virtual lookup on the runtime class, then invoke.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) this), ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to GetComponentsInParent with Type and boolean
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680227.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to GetComponentsInParent with a Type argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680228.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the generic-array GetComponentsInParent with a
        /// boolean argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680229.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the handle from token 100680230 through a virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Resolves the override for this object's class, then invokes it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) this), ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the list-filling GetComponentsInParent with a
        /// boolean argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680231.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the handle from token 100680232 through a virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Virtual lookup, then invoke. The returned pointer is unused.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) this), ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the generic-array GetComponentsInParent without a
        /// boolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680233.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the handle from token 100680234, the last virtual
        /// wrapper in the parent group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The override is looked up on this object's class before the invoke.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) this), ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the GetComponents entry that takes a Type and
        /// yields an array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680235.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the GetComponents entry that takes a Type and
        /// fills a component list.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680236.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the generic list-filling GetComponents.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680237.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the handle from token 100680238 through a virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Virtual lookup on the runtime class, then invoke.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) this), ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the generic-array GetComponents.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680239.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the handle from token 100680240. It is the
        /// thirteenth numbered wrapper, and each of the thirteen directly follows a generic-form
        /// entry and is dispatched virtually.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The override is resolved on this object's class, then invoked with the heap and
            // addresses.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) this), ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards the heap and address array to the GetInstanceID entry. The instance id is not
        /// returned to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetInstanceID__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680241.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the GetHashCode entry. This wrapper does not
        /// compute or return a hash itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680242.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the Equals entry that takes an object argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680243.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the name read entry. This is separate from the
        /// Name property above, which returns a managed string.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680244.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the name write entry.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680245.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the ToString entry. No managed string is produced
        /// here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for token 100680246.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the GetType entry. This differs from prop_Type_0,
        /// which returns a Type wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this);
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)0u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)ptr + checked(unchecked((ulong)1u) * (ulong)unchecked((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the handle for the final token, 100680247.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object) this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the first instance is made or any static member is used, and fills
        /// every handle that the members above read. Order matters here: the class pointer has to
        /// be stored and the class initialised before fields and methods are looked up against it.
        /// </summary>
        static ExternUnityEnginePlatformEffector2D()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the per-type pointer store that the allocating constructor and Il2CppType also
            // read.
            Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr = 
                IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", 
                "ExternUnityEnginePlatformEffector2D");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are resolved or invoked from here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr);
            // Field handles are found by name, and the four names match the four field properties
            // at the end of the class.
            ExternUnityEnginePlatformEffector2D.NativeFieldInfoPtr__parameterCounts = 
                IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, "_parameterCounts");
            // Resolves the _functionDelegates field handle against the same class pointer.
            ExternUnityEnginePlatformEffector2D.NativeFieldInfoPtr__functionDelegates = 
                IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, "_functionDelegates");
            // Resolves the _componentGetter field handle.
            ExternUnityEnginePlatformEffector2D.NativeFieldInfoPtr__componentGetter = 
                IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, "_componentGetter");
            // Resolves the _blacklist field handle, the last of the four fields.
            ExternUnityEnginePlatformEffector2D.NativeFieldInfoPtr__blacklist = 
                IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, "_blacklist");
            // Method handles are found by metadata token rather than by name. The tokens start at
            // 100680174 and rise by one in the same order as the static fields are declared.
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680174);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680175);
            // Token 100680176 gives the native constructor used by the two-argument managed
            // constructor.
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680176);
            // Token 100680177 gives the parameter-count lookup. The delegate lookup follows at
            // 100680178.
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680177);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680178);
            // Token 100680179 starts the block of heap-and-address entries, which runs to the end.
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680179);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680180);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680181);
            // The read/write pairs begin here at 100680182, and each write token is one above its
            // read token.
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___get_useOneWay__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680182);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___set_useOneWay__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680183);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___get_useOneWayGrouping__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680184);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___set_useOneWayGrouping__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680185);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___get_useSideFriction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680186);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___set_useSideFriction__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680187);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___get_useSideBounce__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680188);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___set_useSideBounce__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680189);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___get_surfaceArc__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680190);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___set_surfaceArc__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680191);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___get_sideArc__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680192);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___set_sideArc__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680193);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___get_rotationalOffset__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680194);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___set_rotationalOffset__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680195);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___get_useColliderMask__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680196);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___set_useColliderMask__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680197);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___get_colliderMask__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680198);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___set_colliderMask__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680199);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680200);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680201);
            // Token 100680202 gives transform, the first read-only entry after the pairs end at
            // 100680201.
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680202);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680203);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680204);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680205);
            // Token 100680206 is the first of the thirteen handles whose wrappers use virtual
            // lookup.
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680206);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680207);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680208);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680209);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680210);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680211);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680212);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680213);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680214);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680215);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680216);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680217);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680218);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680219);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680220);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680221);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680222);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680223);
            // Token 100680224 begins the parent-search entries.
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680224);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680225);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680226);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680227);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680228);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680229);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680230);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680231);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680232);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680233);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680234);
            // Token 100680235 begins the GetComponents entries.
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680235);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680236);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680237);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680238);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680239);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680240);
            // Token 100680241 begins the general object entries: instance id, hash, equality,
            // name, ToString and GetType.
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680241);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680242);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680243);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680244);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680245);
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680246);
            // Last handle, token 100680247. Counting from 100680174, that makes 74 method handles
            // in total.
            ExternUnityEnginePlatformEffector2D.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr, 100680247);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a
        /// constructor. The two-argument constructor also chains here after il2cpp_object_new.
        /// </summary>
        public ExternUnityEnginePlatformEffector2D(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Builds the runtime Type for this class from the stored class pointer.
        /// il2cpp_class_get_type yields a type handle, and internal_from_handle turns it into a
        /// managed Type wrapper.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The result depends only on the class pointer set in the static constructor, not
                // on any instance.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEnginePlatformEffector2D>.NativeClassPtr));
            }
        }
		
        /// <summary>
        /// Reads and writes the native _parameterCounts field in place. The field's byte offset is
        /// added to this object's native address, and a pointer is read or stored there. A zero
        /// pointer reads as null. Otherwise each read makes a new dictionary wrapper over the same
        /// native dictionary, so changes made through it show up on the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Example: if the field offset is 16 and this object sits at native address A, the
                // dictionary pointer is read from A + 16.
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePlatformEffector2D.NativeFieldInfoPtr__parameterCounts));
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                // An unset field holds zero, which is returned as null rather than wrapped.
                if (fieldValue == IntPtr.Zero)
                {
                    Il2CppSystem.Collections.Generic.Dictionary<string, int> dictionary = null;
                    result = dictionary;
                }
                else
                {
                    // Wraps the native dictionary pointer. Two reads produce two managed wrappers
                    // over one native dictionary.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(fieldValue);
                }
                return result;
            }
            // Stores the native pointer of value straight into the field slot. No native setter or
            // method runs.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePlatformEffector2D.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Reads and writes the native _functionDelegates field, which maps strings to delegates,
        /// using the same offset arithmetic as _parameterCounts. Zero reads as null, and each other
        /// read builds a fresh wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Reads the pointer stored at this object's address plus the _functionDelegates
                // field offset.
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePlatformEffector2D.NativeFieldInfoPtr__functionDelegates));
                Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
                // A zero pointer means the dictionary field is unset, so null is returned.
                if (fieldValue == IntPtr.Zero)
                {
                    Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> dictionary = null;
                    result = dictionary;
                }
                else
                {
                    // Wraps the non-zero pointer in a new managed dictionary wrapper.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(fieldValue);
                }
                return result;
            }
            // Writes value's native pointer directly into the field slot, replacing whatever
            // dictionary was referenced before.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePlatformEffector2D.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Reads and writes the native _componentGetter field, using the same offset arithmetic as
        /// the dictionary properties. This field is an interface type, and it is wrapped the same
        /// way as the dictionaries.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                // Loads the pointer at this object's address plus the _componentGetter offset.
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePlatformEffector2D.NativeFieldInfoPtr__componentGetter));
                IUdonComponentGetter result;
                // Zero means no component getter is set, so null is returned.
                if (fieldValue == IntPtr.Zero)
                {
                    IUdonComponentGetter componentGetter = null;
                    result = componentGetter;
                }
                else
                {
                    // Builds a new IUdonComponentGetter wrapper around the stored pointer on every
                    // read.
                    result = new IUdonComponentGetter(fieldValue);
                }
                return result;
            }
            // Stores value's native pointer into the field slot directly, without going through
            // the native constructor.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePlatformEffector2D.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Reads and writes the native _blacklist field, which is the last field property and
        /// follows the same pattern as _componentGetter.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Loads the pointer at this object's address plus the _blacklist offset.
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePlatformEffector2D.NativeFieldInfoPtr__blacklist));
                IUdonSecurityBlacklist result;
                // Zero means no blacklist is set, so null is returned.
                if (fieldValue == IntPtr.Zero)
                {
                    IUdonSecurityBlacklist blacklist = null;
                    result = blacklist;
                }
                else
                {
                    // Builds a new IUdonSecurityBlacklist wrapper around the stored pointer on
                    // every read.
                    result = new IUdonSecurityBlacklist(fieldValue);
                }
                return result;
            }
            // Writes value's native pointer into the _blacklist slot in place.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePlatformEffector2D.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
