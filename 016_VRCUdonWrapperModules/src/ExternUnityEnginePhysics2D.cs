/*
 * Declares a wrapper class over a native object: it derives from Il2CppSystem.Object, and its one
 * constructor passes the given IntPtr straight to the base type. The rest of the class is a table
 * of 245 static readonly IntPtr slots. Four are named NativeFieldInfoPtr_ and 241 are named
 * NativeMethodInfoPtr_. The class itself never reads or writes them. Being static, each slot is
 * shared by every instance, and being readonly, it can only be set while the type is initialized.
 * Any slot not set then reads IntPtr.Zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Wrapper;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEnginePhysics2D : Il2CppSystem.Object
    {
        // Wraps an existing native object; no piece of this class declares it (a piece is missing).
        public ExternUnityEnginePhysics2D(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These four slots are the only field-info pointers. Their names, _parameterCounts,
        /// _functionDelegates, _componentGetter and _blacklist, match the parameter and return type
        /// names in the four method entries on the lines that follow. Like every slot here, each
        /// has no initializer, so it holds IntPtr.Zero until type initialization assigns it. A
        /// caller that reads one must treat zero as "not set", not as a usable handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// The four entries from here through the GetExternFunctionDelegate line end in
        /// Public_Virtual_Final_New or Public_Void plus a type list. Every later entry ends in the
        /// shared Private_Void_IUdonHeap_ArrayOf_UInt32_0 instead, so this short group is the only
        /// part of the table with a different naming shape. Keep that difference in mind when
        /// searching the table by suffix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// The two parameter types in this name, IUdonComponentGetter and IUdonSecurityBlacklist,
        /// line up with the _componentGetter and _blacklist field-info slots above. This is the
        /// only method entry whose type list names these two interfaces.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// This name takes a String and yields an Int32, the same shape as the _parameterCounts
        /// field-info slot. The next entry takes a String and yields an UdonExternDelegate,
        /// matching _functionDelegates. Together the two form a lookup pair keyed by one string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// From here to the end of the class, each name reads as a double-underscore method part,
        /// then the parameter types joined by single underscores, then another double underscore
        /// and the result type. Here get_IgnoreRaycastLayer has no parameters and results in
        /// SystemInt32. This line and the next two are getter-only entries with no matching set_
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_IgnoreRaycastLayer__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_DefaultRaycastLayers__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_AllLayers__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// These two OverlapAreaNonAlloc entries sit apart from the other two, which appear just
        /// before the GetIgnoreLayerCollision entry further down. None of the 245 slots has an
        /// initializer, and static initializers are the only thing C# runs in textual order. Moving
        /// or regrouping these declarations therefore changes nothing at run time. When looking for
        /// an entry, search the whole table, not just its apparent group.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___OverlapAreaNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapAreaNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32_SystemSingle_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Each Overlap family has 13 entries: Capsule here, and Point, Circle, Box and Area below.
        /// The plain form has five of them: the shape arguments alone, then with SystemInt32 added,
        /// then with SystemSingle added once and twice. The fifth swaps that tail for
        /// ContactFilter2D plus a Collider2DArray and results in SystemInt32, not a single
        /// collider. Five families of 13 give 65 Overlap entries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_SystemInt32__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_SystemInt32_SystemSingle__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The All form has four entries, one fewer than the plain form, because it has no
        /// ContactFilter2D variant. Its type lists grow the same way: shape arguments, then
        /// SystemInt32, then one and then two SystemSingle. Its result is always
        /// UnityEngineCollider2DArray.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCapsuleAll__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCapsuleAll__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_SystemInt32__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCapsuleAll__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_SystemInt32_SystemSingle__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCapsuleAll__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The NonAlloc form takes a UnityEngineCollider2DArray as a parameter right after the
        /// shape arguments and results in SystemInt32. The SystemInt32 and SystemSingle tail
        /// follows that array, so the array holds the same position in all four entries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCapsuleNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCapsuleNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCapsuleNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineCollider2DArray_SystemInt32_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCapsuleNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineCollider2DArray_SystemInt32_SystemSingle_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// OverlapCollider has a single entry. Its type list, a Collider2D, a ContactFilter2D and a
        /// Collider2DArray, has the same filter-plus-array shape as the fifth plain Overlap
        /// entries. There is no All or NonAlloc form of this name in the table.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCollider__UnityEngineCollider2D_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// GetContacts has nine entries. The first five start with UnityEngineCollider2D and the
        /// last four with UnityEngineRigidbody2D. Only this first entry takes two Collider2D
        /// arguments. Others differ only in the array type: the second and fourth both start with
        /// Collider2D and have one array, but one holds ContactPoint2D and the other Collider2D.
        /// When matching a name, compare the full type list, because a prefix match picks the wrong
        /// entry.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetContacts__UnityEngineCollider2D_UnityEngineCollider2D_UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetContacts__UnityEngineCollider2D_UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetContacts__UnityEngineCollider2D_UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetContacts__UnityEngineCollider2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetContacts__UnityEngineCollider2D_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The Rigidbody2D half of GetContacts repeats the four single-subject shapes of the
        /// Collider2D half. They are a ContactPoint2DArray alone, with a ContactFilter2D before it,
        /// a Collider2DArray alone, and with a ContactFilter2D before it. Every one of them results
        /// in SystemInt32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetContacts__UnityEngineRigidbody2D_UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetContacts__UnityEngineRigidbody2D_UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetContacts__UnityEngineRigidbody2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetContacts__UnityEngineRigidbody2D_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// BoxCastNonAlloc has five entries split across the table: these three, plus the two on
        /// the last lines before get_defaultPhysicsScene. Read together, the type list after the
        /// Vector2, Vector2, Single, Vector2 shape arguments and RaycastHit2DArray grows from
        /// nothing to one, two, three and four extra values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___BoxCastNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___BoxCastNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___BoxCastNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Each cast family has 17 entries: Capsule here, and Circle, Box and Raycast below. The
        /// plain form has seven. After the shape and direction arguments, the tail grows as
        /// SystemSingle, then SystemSingle SystemInt32, then a further SystemSingle, and then
        /// another. The last two swap the tail for ContactFilter2D plus a RaycastHit2DArray,
        /// optionally followed by SystemSingle, and result in SystemInt32. In these families
        /// SystemSingle comes before SystemInt32, the reverse of the Overlap and Linecast families.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The All form of a cast family has five entries, with no filter variant. It results in
        /// UnityEngineRaycastHit2DArray. The tail after the direction vector follows the same order
        /// as the plain form: SystemSingle first, then SystemInt32, then up to two more
        /// SystemSingle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___CapsuleCastAll__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CapsuleCastAll__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CapsuleCastAll__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CapsuleCastAll__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CapsuleCastAll__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The NonAlloc form of a cast family puts a RaycastHit2DArray straight after the direction
        /// vector and results in SystemInt32. The five entries then add SystemSingle, SystemInt32
        /// and two more SystemSingle one at a time. For example, the third entry ends in
        /// RaycastHit2DArray_SystemSingle_SystemInt32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___CapsuleCastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CapsuleCastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CapsuleCastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CapsuleCastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CapsuleCastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// GetRayIntersection is the only family here whose first argument is UnityEngineRay rather
        /// than Vector2 values. Its plain, All and NonAlloc forms have three entries each: the Ray
        /// alone, with SystemSingle, and with SystemSingle then SystemInt32. That makes nine in
        /// total.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetRayIntersection__UnityEngineRay__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetRayIntersection__UnityEngineRay_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetRayIntersection__UnityEngineRay_SystemSingle_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetRayIntersectionAll__UnityEngineRay__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetRayIntersectionAll__UnityEngineRay_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetRayIntersectionAll__UnityEngineRay_SystemSingle_SystemInt32__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// In the NonAlloc form the RaycastHit2DArray comes right after the Ray and before the
        /// optional SystemSingle and SystemInt32. Reading the entries in order therefore gives a
        /// Ray with one, two and then three following arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetRayIntersectionNonAlloc__UnityEngineRay_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetRayIntersectionNonAlloc__UnityEngineRay_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetRayIntersectionNonAlloc__UnityEngineRay_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// OverlapPoint follows the 13-entry Overlap pattern with a single Vector2 as its shape
        /// argument. Its fifth entry is the only one here that takes a ContactFilter2D and a
        /// Collider2DArray, and it returns SystemInt32 rather than UnityEngineCollider2D.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2_SystemInt32__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2_SystemInt32_SystemSingle__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// These four OverlapPointAll entries take a Vector2 and then nothing, SystemInt32,
        /// SystemInt32 SystemSingle, or SystemInt32 SystemSingle SystemSingle. Each results in
        /// UnityEngineCollider2DArray.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___OverlapPointAll__UnityEngineVector2__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapPointAll__UnityEngineVector2_SystemInt32__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapPointAll__UnityEngineVector2_SystemInt32_SystemSingle__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapPointAll__UnityEngineVector2_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// These four OverlapPointNonAlloc entries put the Collider2DArray right after the point
        /// and grow the same SystemInt32 and SystemSingle tail.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___OverlapPointNonAlloc__UnityEngineVector2_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapPointNonAlloc__UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapPointNonAlloc__UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapPointNonAlloc__UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32_SystemSingle_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// OverlapCircle adds a SystemSingle to the point, so its plain entries start with
        /// Vector2_SystemSingle. In the third plain entry, which ends in SystemInt32_SystemSingle,
        /// the first SystemSingle belongs to the shape and the second to the optional tail. Count
        /// from the SystemInt32, not from the start, to tell the shape argument from the tail.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCircle__UnityEngineVector2_SystemSingle__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCircle__UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCircle__UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCircle__UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCircle__UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The OverlapCircleAll entries, the four after the fifth plain OverlapCircle entry, each
        /// result in a Collider2DArray. The OverlapCircleNonAlloc entries that follow take that
        /// array after the Vector2 and SystemSingle shape arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCircleAll__UnityEngineVector2_SystemSingle__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCircleAll__UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCircleAll__UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCircleAll__UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCircleNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCircleNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCircleNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCircleNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32_SystemSingle_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// OverlapBox uses two Vector2 values and a SystemSingle as its shape. Its 13 entries sit
        /// together here: five plain, four All and four NonAlloc. The type lists follow the same
        /// order as the other Overlap families.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The OverlapBoxAll entries here and the OverlapBoxNonAlloc entries after them both start
        /// with Vector2_Vector2_SystemSingle. The NonAlloc ones are the ones with
        /// UnityEngineCollider2DArray as the fourth type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___OverlapBoxAll__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapBoxAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapBoxAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapBoxAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapBoxNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapBoxNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapBoxNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapBoxNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32_SystemSingle_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// OverlapArea takes two Vector2 values as its shape. Five plain and four All entries are
        /// here, along with two of the four NonAlloc entries. The other two NonAlloc entries are
        /// near the top of the table, next to the first OverlapCapsule entry.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___OverlapArea__UnityEngineVector2_UnityEngineVector2__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapArea__UnityEngineVector2_UnityEngineVector2_SystemInt32__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapArea__UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemSingle__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapArea__UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapArea__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapAreaAll__UnityEngineVector2_UnityEngineVector2__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapAreaAll__UnityEngineVector2_UnityEngineVector2_SystemInt32__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapAreaAll__UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemSingle__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapAreaAll__UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// These two OverlapAreaNonAlloc entries have the array alone, or the array plus
        /// SystemInt32. The two longer variants, with one and two SystemSingle added, are declared
        /// near the top of the table.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___OverlapAreaNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapAreaNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// These three entries deal with layer collision. The first takes two SystemInt32 and
        /// results in SystemBoolean. The setter takes two SystemInt32 and results in SystemVoid.
        /// The mask getter takes one SystemInt32 and results in SystemInt32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetIgnoreLayerCollision__SystemInt32_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetLayerCollisionMask__SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetLayerCollisionMask__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// IsTouching has three entries: two Collider2D, two Collider2D plus a ContactFilter2D, and
        /// one Collider2D plus a ContactFilter2D. The two IsTouchingLayers entries after them take
        /// a Collider2D alone or with SystemInt32. All five result in SystemBoolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___IsTouching__UnityEngineCollider2D_UnityEngineCollider2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___IsTouching__UnityEngineCollider2D_UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___IsTouchingLayers__UnityEngineCollider2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___IsTouchingLayers__UnityEngineCollider2D_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Distance is the only entry whose result is UnityEngineColliderDistance2D. It takes
        /// exactly two Collider2D arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Distance__UnityEngineCollider2D_UnityEngineCollider2D__UnityEngineColliderDistance2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Linecast has 13 entries: five plain, four All and four NonAlloc. Like the Overlap
        /// families, and unlike the cast families, its optional SystemInt32 comes straight after
        /// the two Vector2 endpoints, with SystemSingle only after it. The fifth plain entry takes
        /// a ContactFilter2D and a RaycastHit2DArray and results in SystemInt32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Linecast__UnityEngineVector2_UnityEngineVector2__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Linecast__UnityEngineVector2_UnityEngineVector2_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Linecast__UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Linecast__UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemSingle_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Linecast__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___LinecastAll__UnityEngineVector2_UnityEngineVector2__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___LinecastAll__UnityEngineVector2_UnityEngineVector2_SystemInt32__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___LinecastAll__UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___LinecastAll__UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemSingle_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The LinecastNonAlloc entries take the RaycastHit2DArray right after the two endpoints.
        /// Reading in order, they then add SystemInt32, then SystemSingle, then a second
        /// SystemSingle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___LinecastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___LinecastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___LinecastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemInt32_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___LinecastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemInt32_SystemSingle_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Raycast follows the 17-entry cast pattern, with two Vector2 values and no shape size.
        /// There are seven plain entries, then five NonAlloc and five All. This family lists
        /// NonAlloc before All, while Circle, Box and Capsule list All before NonAlloc.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineVector2__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The RaycastNonAlloc entries put the RaycastHit2DArray after the two Vector2 values. The
        /// optional tail is SystemSingle, SystemInt32, SystemSingle, SystemSingle, added one at a
        /// time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___RaycastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___RaycastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___RaycastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___RaycastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___RaycastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___RaycastAll__UnityEngineVector2_UnityEngineVector2__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___RaycastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___RaycastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___RaycastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___RaycastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// CircleCast follows the 17-entry cast pattern, with its shape given as Vector2 and
        /// SystemSingle, then a Vector2 direction. In the second plain entry the two SystemSingle
        /// types are the shape radius slot and then the first optional tail value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CircleCastAll__UnityEngineVector2_SystemSingle_UnityEngineVector2__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CircleCastAll__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CircleCastAll__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CircleCastAll__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CircleCastAll__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CircleCastNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CircleCastNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CircleCastNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CircleCastNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CircleCastNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// BoxCast takes Vector2, Vector2 and SystemSingle as its shape, then a Vector2 direction.
        /// Seven plain and five All entries are here. Two NonAlloc entries follow them, and the
        /// other three are declared near the top of the table, next to the first CapsuleCast entry.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___BoxCastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___BoxCastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___BoxCastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___BoxCastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___BoxCastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// These two BoxCastNonAlloc entries are the shortest ones: the array alone, and the array
        /// plus one SystemSingle. The three longer variants are declared near the top.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___BoxCastNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___BoxCastNonAlloc__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// get_defaultPhysicsScene is a getter with no set_ partner. It is the only entry whose
        /// result is UnityEnginePhysicsScene2D.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_defaultPhysicsScene__UnityEnginePhysicsScene2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// From here through the colliderAABBColor setter there are 25 get_/set_ pairs, in
        /// getter-then-setter order. Each getter has no parameters and results in the property's
        /// type. Each setter takes that same type and results in SystemVoid. For example,
        /// velocityIterations uses SystemInt32 both ways. Adding a property means adding both
        /// names, in the same shape.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_velocityIterations__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_velocityIterations__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_positionIterations__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_positionIterations__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// gravity is the only pair here typed UnityEngineVector2. The pairs around it use
        /// SystemInt32, SystemBoolean or SystemSingle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_gravity__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_gravity__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_queriesStartInColliders__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_queriesStartInColliders__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_callbacksOnDisable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_callbacksOnDisable__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_reuseCollisionCallbacks__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_reuseCollisionCallbacks__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The pairs from velocityThreshold through angularSleepTolerance are typed SystemSingle.
        /// There are 10 of them, so 20 entries in all.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_velocityThreshold__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_velocityThreshold__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_maxLinearCorrection__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_maxLinearCorrection__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_maxAngularCorrection__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_maxAngularCorrection__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_maxTranslationSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_maxTranslationSpeed__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_maxRotationSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_maxRotationSpeed__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_baumgarteScale__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_baumgarteScale__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_baumgarteTOIScale__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_baumgarteTOIScale__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_timeToSleep__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_timeToSleep__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_linearSleepTolerance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_linearSleepTolerance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_angularSleepTolerance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_angularSleepTolerance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The pairs from alwaysShowColliders through showColliderAABB are typed SystemBoolean.
        /// contactArrowScale, after them, switches back to SystemSingle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_alwaysShowColliders__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_alwaysShowColliders__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_showColliderSleep__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_showColliderSleep__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_showColliderContacts__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_showColliderContacts__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_showColliderAABB__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_showColliderAABB__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_contactArrowScale__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_contactArrowScale__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The last four pairs are typed UnityEngineColor: awake, asleep, contact and AABB colors.
        /// They are the only Color-typed entries in the table.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_colliderAwakeColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_colliderAwakeColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_colliderAsleepColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_colliderAsleepColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_colliderContactColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_colliderContactColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_colliderAABBColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_colliderAABBColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Simulate takes one SystemSingle and results in SystemBoolean. SyncTransforms, after it,
        /// takes nothing and results in SystemVoid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Simulate__SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SyncTransforms__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// IgnoreCollision has two entries: two Collider2D, and two Collider2D plus SystemBoolean,
        /// both resulting in SystemVoid. GetIgnoreCollision takes the same two colliders and
        /// results in SystemBoolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___IgnoreCollision__UnityEngineCollider2D_UnityEngineCollider2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___IgnoreCollision__UnityEngineCollider2D_UnityEngineCollider2D_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetIgnoreCollision__UnityEngineCollider2D_UnityEngineCollider2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The last four entries are named after the System.Object members Equals, GetHashCode,
        /// GetType and ToString. Equals takes a SystemObject, and the other three take no
        /// parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// This is the last of the 245 slots. At eight bytes per IntPtr in a 64-bit process, they
        /// take 1960 bytes of static storage, or 980 bytes in a 32-bit process. That storage is
        /// held once for the type, not once per instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
