/*
 * Exposes a native IL2CPP object to managed code through a thin proxy class. The static
 * constructor resolves the native class, its four instance fields and its method entry points
 * once, and every later member works only through those cached pointers. Field properties read and
 * write the object's memory at offsets the runtime reports. Method wrappers pack their arguments
 * into a small stack array, call il2cpp_runtime_invoke and rethrow any native exception. Name,
 * GetExternFunctionParameterCount and GetExternFunctionDelegate dispatch virtually and convert
 * their results, while the remaining wrappers forward the same heap-and-address-array pair
 * unchanged and return nothing.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Declares no managed instance fields of its own. All state lives in the native object whose
	/// pointer the base class holds, so two wrappers built around one pointer see the same data.
	/// </summary>
	public class ExternUnityEngineAINavMesh : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a System.Type for the native class by turning the cached class pointer into a
		/// type handle. It depends on the static constructor having already stored that pointer.
		/// The attribute points callers to Il2CppType.Of instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once, before any member of the type is used. Every pointer that later members read
		/// is written here and never again, because the fields are static readonly.
		/// </summary>
		static ExternUnityEngineAINavMesh()
		{
			// The class pointer must be stored first. Every lookup below passes it, and the
			// allocating constructor and Il2CppType read it from the same generic store.
			Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAINavMesh");
			// Initialises the native class before any field offset is queried or any method is
			// invoked on one of its objects.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr);
			// Fields are resolved by their native names. The pointers stored here identify field
			// metadata, not field values; the properties later turn them into byte offsets inside
			// each object.
			ExternUnityEngineAINavMesh.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineAINavMesh.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineAINavMesh.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineAINavMesh.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, "_blacklist");
			// Methods are resolved by the numeric argument to GetIl2CppMethodByToken, not by name,
			// so each pointer field is tied only to its number. Swapping two numbers would route a
			// wrapper to a different native method with no error at this point.
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665961);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665962);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665963);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665964);
			// From here on, each pointer backs exactly one heap-and-addresses wrapper below. The
			// field name carries the same prefix as that wrapper, and that wrapper is its only
			// user in this class.
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___get_AllAreas__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665965);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___RemoveAllNavMeshData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665966);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineAINavMeshHitRef_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665967);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___CalculatePath__UnityEngineVector3_UnityEngineVector3_SystemInt32_UnityEngineAINavMeshPath__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665968);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___FindClosestEdge__UnityEngineVector3_UnityEngineAINavMeshHitRef_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665969);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___SamplePosition__UnityEngineVector3_UnityEngineAINavMeshHitRef_SystemSingle_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665970);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___SetAreaCost__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665971);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___GetAreaCost__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665972);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___GetAreaFromName__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665973);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___CalculateTriangulation__UnityEngineAINavMeshTriangulation_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665974);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___get_avoidancePredictionTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665975);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___set_avoidancePredictionTime__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665976);
			// The two AddNavMeshData entries get separate pointers, so the choice between these
			// overloads is fixed here rather than at call time.
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___AddNavMeshData__UnityEngineAINavMeshData__UnityEngineAINavMeshDataInstance_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665977);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___AddNavMeshData__UnityEngineAINavMeshData_UnityEngineVector3_UnityEngineQuaternion__UnityEngineAINavMeshDataInstance_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665978);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___RemoveNavMeshData__UnityEngineAINavMeshDataInstance__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665979);
			// The AddLink pair follows the same split as AddNavMeshData: one lookup per overload,
			// each consumed by its own wrapper.
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___AddLink__UnityEngineAINavMeshLinkData__UnityEngineAINavMeshLinkInstance_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665980);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___AddLink__UnityEngineAINavMeshLinkData_UnityEngineVector3_UnityEngineQuaternion__UnityEngineAINavMeshLinkInstance_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665981);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___RemoveLink__UnityEngineAINavMeshLinkInstance__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665982);
			// This and the next three lookups are the second overload of SamplePosition,
			// FindClosestEdge, Raycast and CalculatePath. Each is resolved independently of its
			// earlier sibling.
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___SamplePosition__UnityEngineVector3_UnityEngineAINavMeshHitRef_SystemSingle_UnityEngineAINavMeshQueryFilter__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665983);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___FindClosestEdge__UnityEngineVector3_UnityEngineAINavMeshHitRef_UnityEngineAINavMeshQueryFilter__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665984);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineAINavMeshHitRef_UnityEngineAINavMeshQueryFilter__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665985);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___CalculatePath__UnityEngineVector3_UnityEngineVector3_UnityEngineAINavMeshQueryFilter_UnityEngineAINavMeshPath__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665986);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___CreateSettings__UnityEngineAINavMeshBuildSettings_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665987);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___RemoveSettings__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665988);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___GetSettingsByID__SystemInt32__UnityEngineAINavMeshBuildSettings_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665989);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___GetSettingsCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665990);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___GetSettingsByIndex__SystemInt32__UnityEngineAINavMeshBuildSettings_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665991);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___GetSettingsNameFromID__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665992);
			// The last four entries cover Equals, GetHashCode, GetType and ToString in the
			// heap-and-addresses form. They are separate from the wrapper's own inherited object
			// methods, which these entries do not replace.
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665993);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665994);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665995);
			ExternUnityEngineAINavMesh.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr, 100665996);
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs, so the fields
		/// keep whatever the native side already holds. The two-argument constructor also passes
		/// through here with a freshly allocated object.
		/// </summary>
		public ExternUnityEngineAINavMesh(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Field metadata pointers. Each property turns its pointer into a byte offset on every
		/// access instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Method pointers start here. The first four are used by Name, the two-argument
		/// constructor, GetExternFunctionParameterCount and GetExternFunctionDelegate respectively.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// Pointer invoked by __get_AllAreas__SystemInt32. The fields that follow are each read by
		/// the wrapper with the matching prefix.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_AllAreas__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___RemoveAllNavMeshData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineAINavMeshHitRef_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___CalculatePath__UnityEngineVector3_UnityEngineVector3_SystemInt32_UnityEngineAINavMeshPath__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___FindClosestEdge__UnityEngineVector3_UnityEngineAINavMeshHitRef_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SamplePosition__UnityEngineVector3_UnityEngineAINavMeshHitRef_SystemSingle_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SetAreaCost__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetAreaCost__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetAreaFromName__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___CalculateTriangulation__UnityEngineAINavMeshTriangulation_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_avoidancePredictionTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_avoidancePredictionTime__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___AddNavMeshData__UnityEngineAINavMeshData__UnityEngineAINavMeshDataInstance_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___AddNavMeshData__UnityEngineAINavMeshData_UnityEngineVector3_UnityEngineQuaternion__UnityEngineAINavMeshDataInstance_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___RemoveNavMeshData__UnityEngineAINavMeshDataInstance__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___AddLink__UnityEngineAINavMeshLinkData__UnityEngineAINavMeshLinkInstance_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___AddLink__UnityEngineAINavMeshLinkData_UnityEngineVector3_UnityEngineQuaternion__UnityEngineAINavMeshLinkInstance_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___RemoveLink__UnityEngineAINavMeshLinkInstance__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___SamplePosition__UnityEngineVector3_UnityEngineAINavMeshHitRef_SystemSingle_UnityEngineAINavMeshQueryFilter__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___FindClosestEdge__UnityEngineVector3_UnityEngineAINavMeshHitRef_UnityEngineAINavMeshQueryFilter__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineAINavMeshHitRef_UnityEngineAINavMeshQueryFilter__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___CalculatePath__UnityEngineVector3_UnityEngineVector3_UnityEngineAINavMeshQueryFilter_UnityEngineAINavMeshPath__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___CreateSettings__UnityEngineAINavMeshBuildSettings_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___RemoveSettings__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetSettingsByID__SystemInt32__UnityEngineAINavMeshBuildSettings_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetSettingsCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetSettingsByIndex__SystemInt32__UnityEngineAINavMeshBuildSettings_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetSettingsNameFromID__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// A native dictionary from string to int, exposed by reference. Changes made through the
		/// returned wrapper act on the native dictionary itself, not on a copy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field address is the object base plus the offset the runtime reports. For
				// example, an object at address 4096 with a field offset of 24 has its reference
				// read from address 4120.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMesh.NativeFieldInfoPtr__parameterCounts));
				// Dereferences the slot to get the stored native reference itself.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// An unset field yields null instead of a wrapper around pointer zero.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// A new wrapper is created on every read, so two reads return distinct managed
				// objects that point at the same native dictionary. Compare them by their native
				// pointer, not by managed reference.
				return new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
			}
			// Writes the native pointer of value straight into the field slot, using the same
			// address computation as the getter.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMesh.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A native dictionary from string to UdonExternDelegate. It is read and written exactly
		/// like _parameterCounts; only the wrapper type differs.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMesh.NativeFieldInfoPtr__functionDelegates));
				// The stored reference, or zero when the native field was never assigned.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr2);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMesh.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// An interface-typed field. The getter wraps the stored pointer in the interface's wrapper
		/// type and applies the same zero-to-null rule as the dictionaries.
		/// </summary>
		public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMesh.NativeFieldInfoPtr__componentGetter));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr2);
			}
			// Replaces the stored reference only. Nothing here touches the object that was
			// referenced before.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMesh.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Follows the identical read and write pattern; only the wrapper type built on read
		/// differs.
		/// </summary>
		public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMesh.NativeFieldInfoPtr__blacklist));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// Like the other getters, this builds a fresh wrapper on each read.
				return new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr2);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAINavMesh.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Read-only: no setter is exposed, so the value can change only on the native side.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The NotNull conversion throws when this wrapper has no
				// native pointer, so the call fails before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// il2cpp_object_get_virtual_method resolves the method against the object's actual
				// class, so an override in a native subclass is the one that runs. The argument
				// array is null because the getter takes no parameters.
				IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMesh.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// Turns a non-zero native exception pointer into a managed exception. This must
				// happen before arg is used, because arg has no meaning when the call threw.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(arg);
			}
		}

		/// <summary>
		/// Construction happens in two steps. this(...) first allocates an uninitialised native
		/// object and binds it to the wrapper; the body then runs the native constructor on that
		/// object with both arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineAINavMesh(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAINavMesh>.NativeClassPtr))
		{
			// The invoke call writes any thrown native exception into exc, so it has to start at
			// zero.
			IntPtr exc = default(IntPtr);
			// This is the argument array for il2cpp_runtime_invoke, with one pointer slot per
			// parameter in declaration order. Slot i sits at ptr + i * sizeof(IntPtr), so in a
			// 64-bit process slot 1 lies 8 bytes past slot 0.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// The stored pointer is invoked directly, without a virtual lookup. arg is unused
			// because a constructor returns nothing.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// If the native constructor throws, the exception surfaces here, after the native
			// object has already been allocated and bound to this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the count the native method reports for a signature string. The string is
		/// converted to a native string before the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A single slot holds the converted string pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Virtual dispatch, as in Name, so a native override decides the result.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMesh.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed. il2cpp_object_unbox yields the address of the
			// boxed payload, which is read as an int; a boxed 3 therefore returns 3.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(arg));
		}

		/// <summary>
		/// Looks up the delegate the native method reports for a signature string, using the same
		/// string marshalling and virtual dispatch as GetExternFunctionParameterCount.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAINavMesh.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = arg;
			UdonExternDelegate result;
			// A native null becomes a managed null. Otherwise each call wraps the pointer in a new
			// delegate wrapper, so repeated lookups return distinct managed objects.
			if (arg == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UdonExternDelegate(intPtr);
			}
			return result;
		}

		/// <summary>
		/// This wrapper and every one below share one shape: two arguments, heap then
		/// parameterAddresses, forwarded unchanged to a native method, with nothing returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_AllAreas__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The null-pointer guard runs before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Both slots hold reference pointers: slot 0 the heap object, slot 1 the uint array
			// object itself rather than a copy of its elements.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invoked non-virtually with the pointer resolved in the static constructor, unlike
			// the three lookups above. arg is ignored.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___get_AllAreas__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Native exceptions from the underlying call are rethrown here as managed ones.
			// Nothing else in the wrapper reports failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the RemoveAllNavMeshData pointer. The address array is passed as given; its
		/// length is not checked against the native signature.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __RemoveAllNavMeshData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Because the invoke result is dropped, nothing from the native call reaches the
			// caller except a raised exception.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___RemoveAllNavMeshData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The first Raycast overload. Its managed signature is identical to the second Raycast
		/// wrapper further down, so a caller picks between them only by which native overload it
		/// wants.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineAINavMeshHitRef_SystemInt32__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Uses the pointer for the Int32-mask form of Raycast, not the query-filter form.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineAINavMeshHitRef_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The first CalculatePath overload. It is interchangeable at the managed level with the
		/// query-filter version below and differs only in the native method invoked.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CalculatePath__UnityEngineVector3_UnityEngineVector3_SystemInt32_UnityEngineAINavMeshPath__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// A wrong pointer here would not show up at compile time, since every wrapper passes
			// the same two argument types.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___CalculatePath__UnityEngineVector3_UnityEngineVector3_SystemInt32_UnityEngineAINavMeshPath__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The first FindClosestEdge overload, paired with the pointer whose name ends in
		/// SystemInt32__SystemBoolean.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __FindClosestEdge__UnityEngineVector3_UnityEngineAINavMeshHitRef_SystemInt32__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The heap and address array pass straight through; this wrapper neither reads nor
			// changes either one.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___FindClosestEdge__UnityEngineVector3_UnityEngineAINavMeshHitRef_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The first SamplePosition overload. It has the same slot layout as every other wrapper
		/// here: heap in slot 0, addresses in slot 1.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SamplePosition__UnityEngineVector3_UnityEngineAINavMeshHitRef_SystemSingle_SystemInt32__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Any exception raised inside the native SamplePosition entry surfaces on the next
			// line.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___SamplePosition__UnityEngineVector3_UnityEngineAINavMeshHitRef_SystemSingle_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the SetAreaCost entry. The wrapper holds no cache, so the effect of a call
		/// is visible only through later native calls such as the GetAreaCost wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetAreaCost__SystemInt32_SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Calls the SetAreaCost pointer on this object.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___SetAreaCost__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the GetAreaCost entry. Like every wrapper in this group it returns void, so
		/// nothing is handed back through the managed return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetAreaCost__SystemInt32__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The boxed or raw invoke result is not examined here.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___GetAreaCost__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the GetAreaFromName entry. Any string involved travels through the heap
		/// object, not through this method's own parameters.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetAreaFromName__SystemString__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Calls the GetAreaFromName pointer, with virtual lookup skipped.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___GetAreaFromName__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the CalculateTriangulation entry, which takes no parameters in its encoded
		/// name but still receives the address array as passed.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CalculateTriangulation__UnityEngineAINavMeshTriangulation(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Calls the CalculateTriangulation pointer with the two prepared slots.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___CalculateTriangulation__UnityEngineAINavMeshTriangulation_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Getter half of the avoidancePredictionTime pair. The getter and setter are separate
		/// wrappers with no shared managed state.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_avoidancePredictionTime__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Calls the getter entry. A set followed by a get goes through the native side both
			// times.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___get_avoidancePredictionTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Setter half of the pair, forwarding to its own pointer rather than to the getter's.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_avoidancePredictionTime__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Calls the setter entry for avoidancePredictionTime.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___set_avoidancePredictionTime__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The first AddNavMeshData overload, whose encoded name lists only a NavMeshData argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __AddNavMeshData__UnityEngineAINavMeshData__UnityEngineAINavMeshDataInstance(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invokes the single-argument AddNavMeshData pointer.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___AddNavMeshData__UnityEngineAINavMeshData__UnityEngineAINavMeshDataInstance_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The second AddNavMeshData overload, whose encoded name adds a Vector3 and a Quaternion.
		/// Its managed signature is identical to the first, so the two are told apart only by name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __AddNavMeshData__UnityEngineAINavMeshData_UnityEngineVector3_UnityEngineQuaternion__UnityEngineAINavMeshDataInstance(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invokes the AddNavMeshData pointer that takes the extra position and rotation.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___AddNavMeshData__UnityEngineAINavMeshData_UnityEngineVector3_UnityEngineQuaternion__UnityEngineAINavMeshDataInstance_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to RemoveNavMeshData. The wrapper does not track which data instances were
		/// added through the AddNavMeshData wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __RemoveNavMeshData__UnityEngineAINavMeshDataInstance__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Calls the RemoveNavMeshData pointer on this object.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___RemoveNavMeshData__UnityEngineAINavMeshDataInstance__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The first AddLink overload, with the same one-versus-three-parameter split as
		/// AddNavMeshData.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __AddLink__UnityEngineAINavMeshLinkData__UnityEngineAINavMeshLinkInstance(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invokes the single-argument AddLink pointer.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___AddLink__UnityEngineAINavMeshLinkData__UnityEngineAINavMeshLinkInstance_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The second AddLink overload, whose encoded name adds a Vector3 and a Quaternion.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __AddLink__UnityEngineAINavMeshLinkData_UnityEngineVector3_UnityEngineQuaternion__UnityEngineAINavMeshLinkInstance(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invokes the AddLink pointer that takes position and rotation.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___AddLink__UnityEngineAINavMeshLinkData_UnityEngineVector3_UnityEngineQuaternion__UnityEngineAINavMeshLinkInstance_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to RemoveLink. As with RemoveNavMeshData, no managed record of earlier AddLink
		/// calls is consulted.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __RemoveLink__UnityEngineAINavMeshLinkInstance__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Calls the RemoveLink pointer with the prepared slots.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___RemoveLink__UnityEngineAINavMeshLinkInstance__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The query-filter SamplePosition overload. Compared with the Int32 version above, only
		/// the native target differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SamplePosition__UnityEngineVector3_UnityEngineAINavMeshHitRef_SystemSingle_UnityEngineAINavMeshQueryFilter__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Calls the SamplePosition pointer whose name contains NavMeshQueryFilter.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___SamplePosition__UnityEngineVector3_UnityEngineAINavMeshHitRef_SystemSingle_UnityEngineAINavMeshQueryFilter__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The query-filter FindClosestEdge overload, the counterpart of the Int32 wrapper above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __FindClosestEdge__UnityEngineVector3_UnityEngineAINavMeshHitRef_UnityEngineAINavMeshQueryFilter__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Calls the FindClosestEdge pointer whose name contains NavMeshQueryFilter.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___FindClosestEdge__UnityEngineVector3_UnityEngineAINavMeshHitRef_UnityEngineAINavMeshQueryFilter__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The query-filter Raycast overload, the counterpart of the Int32 wrapper above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineAINavMeshHitRef_UnityEngineAINavMeshQueryFilter__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Calls the Raycast pointer whose name contains NavMeshQueryFilter.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineAINavMeshHitRef_UnityEngineAINavMeshQueryFilter__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The query-filter CalculatePath overload. The order of the filter and path parameters in
		/// its encoded name differs from the Int32 version.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CalculatePath__UnityEngineVector3_UnityEngineVector3_UnityEngineAINavMeshQueryFilter_UnityEngineAINavMeshPath__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Calls the CalculatePath pointer whose name contains NavMeshQueryFilter.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___CalculatePath__UnityEngineVector3_UnityEngineVector3_UnityEngineAINavMeshQueryFilter_UnityEngineAINavMeshPath__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to CreateSettings. Together with RemoveSettings and the GetSettings wrappers
		/// below, it forms a group that only the native side links together.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CreateSettings__UnityEngineAINavMeshBuildSettings(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Calls the CreateSettings pointer with the prepared slots.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___CreateSettings__UnityEngineAINavMeshBuildSettings_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to RemoveSettings, whose encoded name takes an Int32 and returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __RemoveSettings__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Calls the RemoveSettings pointer on this object.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___RemoveSettings__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to GetSettingsByID. It is distinct from GetSettingsByIndex below even though
		/// both encoded names take an Int32.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetSettingsByID__SystemInt32__UnityEngineAINavMeshBuildSettings(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Calls the GetSettingsByID pointer; mixing it up with the by-index pointer would
			// still compile.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___GetSettingsByID__SystemInt32__UnityEngineAINavMeshBuildSettings_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to GetSettingsCount, whose encoded name has no parameters and an Int32 result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetSettingsCount__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Calls the GetSettingsCount pointer with the prepared slots.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___GetSettingsCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to GetSettingsByIndex, the index-based counterpart of GetSettingsByID.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetSettingsByIndex__SystemInt32__UnityEngineAINavMeshBuildSettings(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Calls the GetSettingsByIndex pointer on this object.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___GetSettingsByIndex__SystemInt32__UnityEngineAINavMeshBuildSettings_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to GetSettingsNameFromID, whose encoded name maps an Int32 to a String.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetSettingsNameFromID__SystemInt32__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Calls the GetSettingsNameFromID pointer with the prepared slots.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___GetSettingsNameFromID__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the heap-based Equals entry. It does not compare this wrapper with anything
		/// on the managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Calls the Equals entry point; managed Equals on this wrapper is a different method.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the heap-based GetHashCode entry. The value never comes back through this
		/// void method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Calls the GetHashCode entry point resolved in the static constructor.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the heap-based GetType entry, separate from the GetType this wrapper
		/// inherits.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Calls the GetType entry point with the prepared slots.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the heap-based ToString entry, the last pointer resolved in the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Calls the ToString entry point on this object.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAINavMesh.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// As in every wrapper here, a native exception is the only outcome reported back to
			// the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
