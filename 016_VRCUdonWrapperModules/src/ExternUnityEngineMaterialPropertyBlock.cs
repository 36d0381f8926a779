/*
 * Lets managed code drive one native IL2CPP object of the class
 * ExternUnityEngineMaterialPropertyBlock from the VRC.Udon.Wrapper assembly, keeping no state of
 * its own beyond the object pointer. The static constructor has to run first: it finds the native
 * class, then stores four field descriptors and 69 method descriptors that every other member
 * depends on. The four properties read and write object-reference fields at the offsets those
 * descriptors report, and wrap each non-zero pointer in a new managed wrapper. Name,
 * GetExternFunctionParameterCount and GetExternFunctionDelegate resolve the override for the
 * object's runtime class before invoking, while the two-argument constructor and the 65 stubs that
 * take an IUdonHeap and a UInt32 array call their stored method directly. Every call passes its
 * arguments as a block of pointers and turns a native exception into a managed one before it
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Managed handle for a single native instance. The pointer is held by the Il2CppSystem.Object
	/// base, and every read, write and call goes to native memory through the static descriptors
	/// declared below, so two wrappers around the same pointer see the same state.
	/// </summary>
	public class ExternUnityEngineMaterialPropertyBlock : Il2CppSystem.Object
	{
		/// <summary>
		/// Static type object for the native class. It can only be read once NativeClassPtr is set,
		/// and the C# rule that a static constructor runs before any static member is accessed
		/// makes sure it is.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// il2cpp_class_get_type turns the stored class pointer into a type handle, and
				// internal_from_handle turns that handle into an Il2CppSystem.Type, so the result
				// describes whichever class GetIl2CppClass found by name.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Native field holding a dictionary from string to Int32. The get and set below reach it
		/// by offset rather than through a native accessor method, so no method of the native class
		/// runs when it is read or written.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::System.Int32> _parameterCounts
		{
			get
			{
				// The field address is the object's base pointer plus the byte offset reported for
				// the field descriptor. The cast to byte* makes the addition count bytes rather
				// than pointer-sized steps: a base of 0x1000 and an offset of 0x18 read the
				// pointer stored at 0x1018. The offset is requested again on every access.
				var il2cppPtr = (IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
				// Raw pointer to the dictionary object, or zero when the native field holds null.
				var managedValue = *il2cppPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, global::System.Int32> managedValue2;
				// A zero pointer is returned as null instead of being wrapped, so callers see a
				// null dictionary and not a wrapper around address zero.
				if (managedValue == IntPtr.Zero)
				{
					managedValue2 = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads that find the same native
					// dictionary still give two different managed objects, which compare unequal
					// by reference.
					managedValue2 = new Il2CppSystem.Collections.Generic.Dictionary<string, global::System.Int32>(managedValue);
				}
				return managedValue2;
			}
			// Stores the native pointer of value at the same computed address the getter reads, so
			// a later get wraps exactly what was written. No native setter method is involved.
			set
			{
				*(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Native field holding a dictionary from string to UdonExternDelegate, reached by offset
		/// in the same way as _parameterCounts.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				// Same base-plus-offset arithmetic as above. The four accessors differ only in
				// which static descriptor they pass to il2cpp_field_get_offset.
				var il2cppPtr = (IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
				var managedValue = *il2cppPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> managedValue2;
				// As with the other fields, a zero pointer comes back as null.
				if (managedValue == IntPtr.Zero)
				{
					managedValue2 = null;
				}
				else
				{
					// A new wrapper per read, built from the pointer alone.
					managedValue2 = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(managedValue);
				}
				return managedValue2;
			}
			// Writes only the pointer of value into the slot. The contents of either dictionary
			// are left alone; what changes is which dictionary the field refers to.
			set
			{
				*(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Native field of interface type. The getter builds an IUdonComponentGetter wrapper from
		/// whatever pointer it finds, and this code does not check that the object really
		/// implements that interface.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				// Base-plus-offset read through NativeFieldInfoPtr__componentGetter.
				var il2cppPtr = (IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
				var managedValue = *il2cppPtr;
				IUdonComponentGetter managedValue2;
				if (managedValue == IntPtr.Zero)
				{
					// Null for a zero pointer, the same rule as the dictionary fields.
					managedValue2 = null;
				}
				else
				{
					// Built straight from the pointer, one new wrapper per read.
					managedValue2 = new IUdonComponentGetter(managedValue);
				}
				return managedValue2;
			}
			// Replaces the stored reference with the native pointer of value.
			set
			{
				*(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Native field typed as IUdonSecurityBlacklist, read and written exactly like
		/// _componentGetter.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				// Offset taken from NativeFieldInfoPtr__blacklist and added to the object base.
				var il2cppPtr = (IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
				var managedValue = *il2cppPtr;
				IUdonSecurityBlacklist managedValue2;
				if (managedValue == IntPtr.Zero)
				{
					managedValue2 = null;
				}
				else
				{
					// A new IUdonSecurityBlacklist wrapper for each non-zero pointer read.
					managedValue2 = new IUdonSecurityBlacklist(managedValue);
				}
				return managedValue2;
			}
			// Only the pointer is written, so assigning a wrapper stores the native object behind
			// it, not the managed wrapper itself.
			set
			{
				*(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		/// <summary>
		/// Descriptor for the native _parameterCounts field. It is resolved by name in the static
		/// constructor and passed to il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
		/// <summary>
		/// Last of the four field descriptors. Each property uses exactly one of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;
		/// <summary>
		/// Method descriptors, readonly, each assigned once in the static constructor. Each of the
		/// 69 is invoked by exactly one member below, so these fields and the callable members map
		/// one to one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
		/// <summary>
		/// Used by the two-argument constructor, not by a method named Method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
		/// <summary>
		/// Passed through il2cpp_object_get_virtual_method in GetExternFunctionParameterCount, so
		/// it is the starting point for finding the override rather than the method that runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
		/// <summary>
		/// Resolved the same virtual way in GetExternFunctionDelegate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
		/// <summary>
		/// The remaining 65 descriptors each belong to one stub taking an IUdonHeap and a UInt32
		/// array. They are declared in the same order in which their stubs appear below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor____UnityEngineMaterialPropertyBlock_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetInt__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetVector__SystemString__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetVector__SystemInt32__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetColor__SystemString__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetColor__SystemInt32__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetMatrix__SystemString__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetMatrix__SystemInt32__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetTexture__SystemString__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetTexture__SystemInt32__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetFloatArray__SystemString__SystemSingleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetFloatArray__SystemInt32__SystemSingleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetVectorArray__SystemString__UnityEngineVector4Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetVectorArray__SystemInt32__UnityEngineVector4Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetMatrixArray__SystemString__UnityEngineMatrix4x4Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetMatrixArray__SystemInt32__UnityEngineMatrix4x4Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetFloatArray__SystemString_SystemCollectionsGenericListSystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetFloatArray__SystemInt32_SystemCollectionsGenericListSystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetVectorArray__SystemString_SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetVectorArray__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetMatrixArray__SystemString_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetMatrixArray__SystemInt32_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___CopySHCoefficientArraysFrom__SystemCollectionsGenericListUnityEngineRenderingSphericalHarmonicsL2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___CopySHCoefficientArraysFrom__UnityEngineRenderingSphericalHarmonicsL2Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___CopySHCoefficientArraysFrom__SystemCollectionsGenericListUnityEngineRenderingSphericalHarmonicsL2_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___CopySHCoefficientArraysFrom__UnityEngineRenderingSphericalHarmonicsL2Array_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___CopyProbeOcclusionArrayFrom__SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___CopyProbeOcclusionArrayFrom__UnityEngineVector4Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___CopyProbeOcclusionArrayFrom__SystemCollectionsGenericListUnityEngineVector4_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___CopyProbeOcclusionArrayFrom__UnityEngineVector4Array_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_isEmpty__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___Clear__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetFloat__SystemString_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetFloat__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetInt__SystemString_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetInt__SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetVector__SystemString_UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetVector__SystemInt32_UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetColor__SystemString_UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetColor__SystemInt32_UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetMatrix__SystemString_UnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetMatrix__SystemInt32_UnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetBuffer__SystemString_UnityEngineComputeBuffer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetBuffer__SystemInt32_UnityEngineComputeBuffer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetTexture__SystemString_UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetTexture__SystemInt32_UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetFloatArray__SystemString_SystemCollectionsGenericListSystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetFloatArray__SystemInt32_SystemCollectionsGenericListSystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetFloatArray__SystemString_SystemSingleArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetFloatArray__SystemInt32_SystemSingleArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetVectorArray__SystemString_SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetVectorArray__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetVectorArray__SystemString_UnityEngineVector4Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetVectorArray__SystemInt32_UnityEngineVector4Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetMatrixArray__SystemString_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetMatrixArray__SystemInt32_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetMatrixArray__SystemString_UnityEngineMatrix4x4Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___SetMatrixArray__SystemInt32_UnityEngineMatrix4x4Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetFloat__SystemString__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetFloat__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetInt__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Descriptors for the heap stubs whose names echo members that every object has. They are
		/// invoked like any other stub.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		
		/// <summary>
		/// Runs once, before the first instance is created or any static member is used. Every line
		/// after the first reads the class pointer that line stores, so the first line has to stay
		/// first.
		/// </summary>
		static ExternUnityEngineMaterialPropertyBlock()
		{
			// Finds the native class by assembly file, namespace and class name, and stores the
			// pointer in Il2CppClassPointerStore. The Il2CppType property and the
			// il2cpp_object_new call in the two-argument constructor read it from there.
			Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineMaterialPropertyBlock");
			// Runs the native class's own static initialisation before any of its fields or
			// methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr);
			// Field descriptors come from exact native field names. These strings are the only
			// link between each property and its slot, so they must match the native class letter
			// for letter.
			NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, "_parameterCounts");
			NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, "_functionDelegates");
			NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, "_componentGetter");
			NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, "_blacklist");
			// Method descriptors come from tokens, not names. Nothing here checks that a token
			// fits the field it fills, so editing a token or swapping two of these lines silently
			// changes which native method a member calls.
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676087);
			// Descriptor that the two-argument constructor invokes on a freshly allocated object.
			NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676088);
			// This descriptor and the next are later resolved against the object's class with
			// il2cpp_object_get_virtual_method before being run.
			NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676089);
			NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676090);
			// First of the 65 heap-stub descriptors. From here to the end they are assigned in
			// declaration order, which is also the order of the stubs.
			NativeMethodInfoPtr___ctor____UnityEngineMaterialPropertyBlock_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676091);
			NativeMethodInfoPtr___GetInt__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676092);
			NativeMethodInfoPtr___GetVector__SystemString__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676093);
			NativeMethodInfoPtr___GetVector__SystemInt32__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676094);
			NativeMethodInfoPtr___GetColor__SystemString__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676095);
			NativeMethodInfoPtr___GetColor__SystemInt32__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676096);
			NativeMethodInfoPtr___GetMatrix__SystemString__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676097);
			NativeMethodInfoPtr___GetMatrix__SystemInt32__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676098);
			NativeMethodInfoPtr___GetTexture__SystemString__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676099);
			NativeMethodInfoPtr___GetTexture__SystemInt32__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676100);
			NativeMethodInfoPtr___GetFloatArray__SystemString__SystemSingleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676101);
			NativeMethodInfoPtr___GetFloatArray__SystemInt32__SystemSingleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676102);
			NativeMethodInfoPtr___GetVectorArray__SystemString__UnityEngineVector4Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676103);
			NativeMethodInfoPtr___GetVectorArray__SystemInt32__UnityEngineVector4Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676104);
			NativeMethodInfoPtr___GetMatrixArray__SystemString__UnityEngineMatrix4x4Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676105);
			NativeMethodInfoPtr___GetMatrixArray__SystemInt32__UnityEngineMatrix4x4Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676106);
			NativeMethodInfoPtr___GetFloatArray__SystemString_SystemCollectionsGenericListSystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676107);
			NativeMethodInfoPtr___GetFloatArray__SystemInt32_SystemCollectionsGenericListSystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676108);
			NativeMethodInfoPtr___GetVectorArray__SystemString_SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676109);
			NativeMethodInfoPtr___GetVectorArray__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676110);
			NativeMethodInfoPtr___GetMatrixArray__SystemString_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676111);
			NativeMethodInfoPtr___GetMatrixArray__SystemInt32_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676112);
			// Four CopySHCoefficientArraysFrom descriptors, then four CopyProbeOcclusionArrayFrom
			// ones. The list form, the array form and the forms with three extra Int32 parameters
			// each get their own token and their own stub.
			NativeMethodInfoPtr___CopySHCoefficientArraysFrom__SystemCollectionsGenericListUnityEngineRenderingSphericalHarmonicsL2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676113);
			NativeMethodInfoPtr___CopySHCoefficientArraysFrom__UnityEngineRenderingSphericalHarmonicsL2Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676114);
			NativeMethodInfoPtr___CopySHCoefficientArraysFrom__SystemCollectionsGenericListUnityEngineRenderingSphericalHarmonicsL2_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676115);
			NativeMethodInfoPtr___CopySHCoefficientArraysFrom__UnityEngineRenderingSphericalHarmonicsL2Array_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676116);
			NativeMethodInfoPtr___CopyProbeOcclusionArrayFrom__SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676117);
			NativeMethodInfoPtr___CopyProbeOcclusionArrayFrom__UnityEngineVector4Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676118);
			NativeMethodInfoPtr___CopyProbeOcclusionArrayFrom__SystemCollectionsGenericListUnityEngineVector4_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676119);
			NativeMethodInfoPtr___CopyProbeOcclusionArrayFrom__UnityEngineVector4Array_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676120);
			NativeMethodInfoPtr___get_isEmpty__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676121);
			NativeMethodInfoPtr___Clear__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676122);
			// From here the Set descriptors come in pairs, a SystemString form followed by a
			// SystemInt32 form.
			NativeMethodInfoPtr___SetFloat__SystemString_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676123);
			NativeMethodInfoPtr___SetFloat__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676124);
			NativeMethodInfoPtr___SetInt__SystemString_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676125);
			NativeMethodInfoPtr___SetInt__SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676126);
			NativeMethodInfoPtr___SetVector__SystemString_UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676127);
			NativeMethodInfoPtr___SetVector__SystemInt32_UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676128);
			NativeMethodInfoPtr___SetColor__SystemString_UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676129);
			NativeMethodInfoPtr___SetColor__SystemInt32_UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676130);
			NativeMethodInfoPtr___SetMatrix__SystemString_UnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676131);
			NativeMethodInfoPtr___SetMatrix__SystemInt32_UnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676132);
			NativeMethodInfoPtr___SetBuffer__SystemString_UnityEngineComputeBuffer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676133);
			NativeMethodInfoPtr___SetBuffer__SystemInt32_UnityEngineComputeBuffer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676134);
			NativeMethodInfoPtr___SetTexture__SystemString_UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676135);
			NativeMethodInfoPtr___SetTexture__SystemInt32_UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676136);
			// The float, vector and matrix array setters each have four descriptors: string or
			// Int32 key, combined with list or array data.
			NativeMethodInfoPtr___SetFloatArray__SystemString_SystemCollectionsGenericListSystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676137);
			NativeMethodInfoPtr___SetFloatArray__SystemInt32_SystemCollectionsGenericListSystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676138);
			NativeMethodInfoPtr___SetFloatArray__SystemString_SystemSingleArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676139);
			NativeMethodInfoPtr___SetFloatArray__SystemInt32_SystemSingleArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676140);
			NativeMethodInfoPtr___SetVectorArray__SystemString_SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676141);
			NativeMethodInfoPtr___SetVectorArray__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676142);
			NativeMethodInfoPtr___SetVectorArray__SystemString_UnityEngineVector4Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676143);
			NativeMethodInfoPtr___SetVectorArray__SystemInt32_UnityEngineVector4Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676144);
			NativeMethodInfoPtr___SetMatrixArray__SystemString_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676145);
			NativeMethodInfoPtr___SetMatrixArray__SystemInt32_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676146);
			NativeMethodInfoPtr___SetMatrixArray__SystemString_UnityEngineMatrix4x4Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676147);
			NativeMethodInfoPtr___SetMatrixArray__SystemInt32_UnityEngineMatrix4x4Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676148);
			// GetFloat and the SystemString form of GetInt are looked up here, after the setters.
			// This follows their declaration order, not where their Get siblings sit near the top.
			NativeMethodInfoPtr___GetFloat__SystemString__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676149);
			NativeMethodInfoPtr___GetFloat__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676150);
			NativeMethodInfoPtr___GetInt__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676151);
			// The last four lookups are for the stubs named after common object members.
			NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676152);
			NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676153);
			NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676154);
			// Last assignment. Once it runs, every readonly descriptor this class uses is set.
			NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr, 100676155);
		}
		
		/// <summary>
		/// Wraps an existing native object pointer. The body is empty, so the pointer is taken as
		/// given. The two-argument constructor also reaches the base through this one.
		/// </summary>
		public ExternUnityEngineMaterialPropertyBlock(System.IntPtr d) : base(d)
		{
		}
		
		
		// Managed method stubs:
		
		public unsafe System.String Name
		{
			// Reads the native Name through a virtual call, so the value comes from the override
			// for the object's runtime class.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero, so a non-zero value after the call can only come from the native
				// side reporting an exception.
				IntPtr __exc = IntPtr.Zero;
				// No arguments, so a null argument block is passed.
				var __1 = (IntPtr*) null;
				// il2cpp_object_get_virtual_method resolves the stored descriptor against the
				// object's class, then il2cpp_runtime_invoke runs the result with this object as
				// the target.
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __exc);
				// Raises the native exception as a managed one before the result is touched, so a
				// failing getter never goes on to convert a string.
				Il2CppException.RaiseExceptionIfNecessary(__exc);
				// Converts the returned native string object into a managed System.String.
				return IL2CPP.Il2CppStringToManaged(__result);
			}
		}
		
		/// <summary>
		/// Creates and initialises a new native object. il2cpp_object_new allocates an instance of
		/// the stored class and the chained constructor wraps that pointer. Only then does the body
		/// invoke the method stored in
		/// NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0
		/// with the two arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineMaterialPropertyBlock(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineMaterialPropertyBlock>.NativeClassPtr))
		{
			// Zeroed before the call so that the check below sees only what the call writes.
			IntPtr __exc = IntPtr.Zero;
			// Two pointer slots: slot 0 holds componentGetter and slot 1 holds blacklist. Swapping
			// the two assignments below would hand each object to the other parameter.
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// Called directly on the new object, with no virtual lookup.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			// A native exception surfaces here after the object has already been allocated and
			// wrapped. The constructor then throws, and the caller never gets a reference to that
			// object.
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// Returns an Int32 for a signature string by running the override of the stored method for
		/// this object's class.
		/// </summary>
		[CallerCount(0)]
		public unsafe global::System.Int32 GetExternFunctionParameterCount(System.String externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			// A single slot, filled with a native string built from externFunctionSignature.
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*) (args + 0) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Virtual lookup first, then the invoke with the one-slot argument block.
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			// Raised before any attempt to unbox the result.
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			// il2cpp_runtime_invoke hands back the Int32 boxed in a native object.
			// il2cpp_object_unbox gives a pointer to the boxed payload, which is read as an Int32.
			return *(global::System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Looks up an UdonExternDelegate for a signature string through the override of the stored
		/// method. Argument handling is the same as in GetExternFunctionParameterCount.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(System.String externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			// A single slot holding the converted signature string.
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*) (args + 0) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Virtual dispatch, as in the two members above.
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			// A zero result comes back as null, so callers have to handle the case where no
			// delegate is returned. Otherwise each call builds a new UdonExternDelegate wrapper
			// around the pointer.
			return __result == IntPtr.Zero ? null : new UdonExternDelegate(__result);
		}
		
		/// <summary>
		/// Despite its name this is an ordinary void instance method on an existing object, not a
		/// constructor of this wrapper. It follows the pattern all 65 heap stubs share: touch this,
		/// zero the exception slot, put heap and parameterAddresses into two pointer slots, invoke
		/// the stored descriptor directly, then raise any native exception. Nothing is returned to
		/// the caller, whatever the name lists.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor____UnityEngineMaterialPropertyBlock(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Zeroed so that a non-zero value after the call can only come from this invoke.
			IntPtr __exc = IntPtr.Zero;
			// The argument block lives on this method's stack and is read only during the
			// synchronous invoke, so it does not need to outlive the call.
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invoked directly, not through il2cpp_object_get_virtual_method, so exactly the
			// stored method runs even if the object's class overrides it.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor____UnityEngineMaterialPropertyBlock_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			// Rethrown as a managed exception. No cleanup is needed first, because the argument
			// block is reclaimed when the method returns.
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// Same shape as the stub above. heap and parameterAddresses pass through unchanged, so the
		/// length and contents of parameterAddresses are not checked on the managed side. Its
		/// SystemString counterpart, __GetInt__SystemString__SystemInt32, sits near the end of the
		/// class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetInt__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			// Slot order is heap first and parameterAddresses second, the order every heap stub
			// uses.
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Uses the second heap-stub descriptor assigned in the static constructor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetInt__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemString form of GetVector. It and the SystemInt32 form below invoke different
		/// descriptors, so a caller picks the variant by choosing the stub, not through any
		/// argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetVector__SystemString__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke of the GetVector SystemString descriptor, with this object as the
			// target.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetVector__SystemString__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemInt32 form of GetVector. The managed code is identical and differs only in the
		/// descriptor field named in the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetVector__SystemInt32__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// To add a variant by copying a stub, only this descriptor field changes, plus its
			// declaration and its lookup in the static constructor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetVector__SystemInt32__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemString form of GetColor, wrapped the same way.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetColor__SystemString__UnityEngineColor(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			// heap and parameterAddresses each go into their slot as the pointer of their native
			// object. The managed wrapper objects themselves do not cross over.
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetColor__SystemString__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemInt32 form of GetColor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetColor__SystemInt32__UnityEngineColor(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetColor__SystemInt32__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			// Raises the native exception, so a failing call never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemString form of GetMatrix.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetMatrix__SystemString__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invoked on this object's pointer. The heap object is passed as an argument, not as
			// the target.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetMatrix__SystemString__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemInt32 form of GetMatrix.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetMatrix__SystemInt32__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			// parameterAddresses is an Il2CppStructArray of UInt32, so the slot receives the
			// pointer to the native array object, not the element values.
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetMatrix__SystemInt32__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemString form of GetTexture.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetTexture__SystemString__UnityEngineTexture(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The only thing that separates this stub from its neighbours is the descriptor in
			// this call.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetTexture__SystemString__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemInt32 form of GetTexture.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetTexture__SystemInt32__UnityEngineTexture(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			// Each call gets its own stack block and its own __exc, so calls made at the same time
			// on different threads do not share argument memory here.
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetTexture__SystemInt32__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemString form of GetFloatArray whose name ends in SystemSingleArray. A separate
		/// List-based pair follows further down.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetFloatArray__SystemString__SystemSingleArray(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke of the array-form descriptor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetFloatArray__SystemString__SystemSingleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemInt32 form of the same GetFloatArray variant.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetFloatArray__SystemInt32__SystemSingleArray(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetFloatArray__SystemInt32__SystemSingleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			// Any native exception surfaces here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemString form of GetVectorArray, array variant.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetVectorArray__SystemString__UnityEngineVector4Array(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke, no override resolution.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetVectorArray__SystemString__UnityEngineVector4Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemInt32 form of the GetVectorArray array variant.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetVectorArray__SystemInt32__UnityEngineVector4Array(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			// Two slots, in the same order as every other heap stub.
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetVectorArray__SystemInt32__UnityEngineVector4Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemString form of GetMatrixArray, array variant.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetMatrixArray__SystemString__UnityEngineMatrix4x4Array(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invokes the GetMatrixArray array-form descriptor on this object.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetMatrixArray__SystemString__UnityEngineMatrix4x4Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemInt32 form of the GetMatrixArray array variant.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetMatrixArray__SystemInt32__UnityEngineMatrix4x4Array(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetMatrixArray__SystemInt32__UnityEngineMatrix4x4Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			// Exception check, identical across stubs.
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemString form of the List-based GetFloatArray. Its managed arguments are the same
		/// two as the array form above, so the list and array variants differ only in the
		/// descriptor invoked.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetFloatArray__SystemString_SystemCollectionsGenericListSystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke of the List-form descriptor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetFloatArray__SystemString_SystemCollectionsGenericListSystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemInt32 form of the List-based GetFloatArray.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetFloatArray__SystemInt32_SystemCollectionsGenericListSystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			// The argument block has room for exactly two pointers. Adding a parameter here would
			// mean enlarging it and adding a slot.
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetFloatArray__SystemInt32_SystemCollectionsGenericListSystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemString form of the List-based GetVectorArray.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetVectorArray__SystemString_SystemCollectionsGenericListUnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invokes the List-form GetVectorArray descriptor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetVectorArray__SystemString_SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemInt32 form of the List-based GetVectorArray.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetVectorArray__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetVectorArray__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			// Rethrows a native failure before the stub returns.
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemString form of the List-based GetMatrixArray.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetMatrixArray__SystemString_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke of its descriptor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetMatrixArray__SystemString_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemInt32 form of the List-based GetMatrixArray, the last of the Get array stubs
		/// before the copy stubs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetMatrixArray__SystemInt32_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			// Heap first, addresses second, as everywhere else.
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetMatrixArray__SystemInt32_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// First of four CopySHCoefficientArraysFrom stubs. This one is the List form with no extra
		/// Int32 parameters in its name, and all four take the same two managed arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopySHCoefficientArraysFrom__SystemCollectionsGenericListUnityEngineRenderingSphericalHarmonicsL2__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke of the List-form descriptor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopySHCoefficientArraysFrom__SystemCollectionsGenericListUnityEngineRenderingSphericalHarmonicsL2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// Array form of CopySHCoefficientArraysFrom.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopySHCoefficientArraysFrom__UnityEngineRenderingSphericalHarmonicsL2Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Only the descriptor distinguishes this call from the List form.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopySHCoefficientArraysFrom__UnityEngineRenderingSphericalHarmonicsL2Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// List form of CopySHCoefficientArraysFrom whose name lists three Int32 parameters. Those
		/// values are not managed arguments here; the stub still passes only heap and
		/// parameterAddresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopySHCoefficientArraysFrom__SystemCollectionsGenericListUnityEngineRenderingSphericalHarmonicsL2_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invokes the three-Int32 List-form descriptor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopySHCoefficientArraysFrom__SystemCollectionsGenericListUnityEngineRenderingSphericalHarmonicsL2_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// Array form with three Int32 parameters in its name, again wrapped with only the two
		/// standard arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopySHCoefficientArraysFrom__UnityEngineRenderingSphericalHarmonicsL2Array_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke of the last CopySHCoefficientArraysFrom descriptor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopySHCoefficientArraysFrom__UnityEngineRenderingSphericalHarmonicsL2Array_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// First of four CopyProbeOcclusionArrayFrom stubs, the List form. The set of four mirrors
		/// the CopySHCoefficientArraysFrom group above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyProbeOcclusionArrayFrom__SystemCollectionsGenericListUnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke of its descriptor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyProbeOcclusionArrayFrom__SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// Array form of CopyProbeOcclusionArrayFrom.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyProbeOcclusionArrayFrom__UnityEngineVector4Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invoked with this object as the target.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyProbeOcclusionArrayFrom__UnityEngineVector4Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// List form whose name lists three Int32 parameters. It takes the same two managed
		/// arguments as the others.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyProbeOcclusionArrayFrom__SystemCollectionsGenericListUnityEngineVector4_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invokes the three-Int32 List-form descriptor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyProbeOcclusionArrayFrom__SystemCollectionsGenericListUnityEngineVector4_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// Array form with three Int32 parameters in its name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CopyProbeOcclusionArrayFrom__UnityEngineVector4Array_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke of the last CopyProbeOcclusionArrayFrom descriptor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyProbeOcclusionArrayFrom__UnityEngineVector4Array_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// Its name mentions a Boolean, but the wrapper returns void like every heap stub, so a
		/// caller gets no value from this method itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_isEmpty__SystemBoolean(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke of the isEmpty descriptor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_isEmpty__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// Heap stub for Clear. It takes the same two arguments even though its name lists no
		/// parameter type.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Clear__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Runs the Clear descriptor on this object.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clear__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemString form of SetFloat. The Set stubs from here on come in SystemString and
		/// SystemInt32 pairs, in the order their descriptors were assigned.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetFloat__SystemString_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke of the SetFloat SystemString descriptor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetFloat__SystemString_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemInt32 form of SetFloat.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetFloat__SystemInt32_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetFloat__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			// Exception check after the call.
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemString form of SetInt.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetInt__SystemString_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invokes the SetInt SystemString descriptor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetInt__SystemString_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemInt32 form of SetInt.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetInt__SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			// The two-slot block is filled the same way as in every other stub.
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetInt__SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemString form of SetVector.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetVector__SystemString_UnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke of its descriptor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetVector__SystemString_UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemInt32 form of SetVector.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetVector__SystemInt32_UnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetVector__SystemInt32_UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			// Any native exception is raised here.
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemString form of SetColor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetColor__SystemString_UnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invokes the SetColor SystemString descriptor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetColor__SystemString_UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemInt32 form of SetColor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetColor__SystemInt32_UnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			// heap and parameterAddresses cross as pointers only.
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetColor__SystemInt32_UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemString form of SetMatrix.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetMatrix__SystemString_UnityEngineMatrix4x4__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke of the SetMatrix SystemString descriptor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetMatrix__SystemString_UnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemInt32 form of SetMatrix.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetMatrix__SystemInt32_UnityEngineMatrix4x4__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetMatrix__SystemInt32_UnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			// Exception check.
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemString form of SetBuffer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetBuffer__SystemString_UnityEngineComputeBuffer__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invokes its descriptor on this object.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetBuffer__SystemString_UnityEngineComputeBuffer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemInt32 form of SetBuffer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetBuffer__SystemInt32_UnityEngineComputeBuffer__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			// Same two-slot layout.
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetBuffer__SystemInt32_UnityEngineComputeBuffer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemString form of SetTexture.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetTexture__SystemString_UnityEngineTexture__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke of the SetTexture SystemString descriptor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetTexture__SystemString_UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemInt32 form of SetTexture.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetTexture__SystemInt32_UnityEngineTexture__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetTexture__SystemInt32_UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			// Native failure rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// First of four SetFloatArray stubs: string or Int32 key combined with List or array data,
		/// each with its own descriptor. This one is string key with a List.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetFloatArray__SystemString_SystemCollectionsGenericListSystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invokes the string-key List-form descriptor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetFloatArray__SystemString_SystemCollectionsGenericListSystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// Int32 key with a List.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetFloatArray__SystemInt32_SystemCollectionsGenericListSystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			// Same argument block as the array forms below.
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetFloatArray__SystemInt32_SystemCollectionsGenericListSystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// String key with an array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetFloatArray__SystemString_SystemSingleArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke of the string-key array-form descriptor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetFloatArray__SystemString_SystemSingleArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// Int32 key with an array, the last SetFloatArray variant.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetFloatArray__SystemInt32_SystemSingleArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetFloatArray__SystemInt32_SystemSingleArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			// Exception check.
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// First of four SetVectorArray stubs, string key with a List, laid out like the
		/// SetFloatArray group.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetVectorArray__SystemString_SystemCollectionsGenericListUnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invokes its descriptor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetVectorArray__SystemString_SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// Int32 key with a List.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetVectorArray__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetVectorArray__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			// Rethrows a native failure.
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// String key with an array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetVectorArray__SystemString_UnityEngineVector4Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke of the string-key array descriptor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetVectorArray__SystemString_UnityEngineVector4Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// Int32 key with an array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetVectorArray__SystemInt32_UnityEngineVector4Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			// Two slots, same order.
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetVectorArray__SystemInt32_UnityEngineVector4Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// First of four SetMatrixArray stubs, string key with a List.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetMatrixArray__SystemString_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invokes its descriptor on this object.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetMatrixArray__SystemString_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// Int32 key with a List.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetMatrixArray__SystemInt32_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetMatrixArray__SystemInt32_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			// Exception check.
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// String key with an array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetMatrixArray__SystemString_UnityEngineMatrix4x4Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke of the string-key array-form descriptor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetMatrixArray__SystemString_UnityEngineMatrix4x4Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// Int32 key with an array, the last of the Set stubs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetMatrixArray__SystemInt32_UnityEngineMatrix4x4Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetMatrixArray__SystemInt32_UnityEngineMatrix4x4Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			// Rethrows a native failure.
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemString form of GetFloat. It sits after the setters, matching where its descriptor
		/// was declared and assigned.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetFloat__SystemString__SystemSingle(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke of the GetFloat SystemString descriptor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetFloat__SystemString__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemInt32 form of GetFloat.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetFloat__SystemInt32__SystemSingle(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			// Same two-slot block as every heap stub.
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetFloat__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// SystemString form of GetInt. Its SystemInt32 partner is the second heap stub near the
		/// top of the class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetInt__SystemString__SystemInt32(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invokes the GetInt SystemString descriptor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetInt__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// Heap stub whose name echoes Equals. It has its own name and the heap signature, so it
		/// does not override the managed Equals of this wrapper and is reached only when called by
		/// this name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke of its descriptor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// Heap stub whose name echoes GetHashCode. Like the Equals stub, it is separate from the
		/// managed member of that base name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invokes its descriptor on this object.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// Heap stub whose name echoes GetType. It does not replace the GetType every object has,
		/// because its name and parameters differ.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Direct invoke of its descriptor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
		
		/// <summary>
		/// Last heap stub, whose name echoes ToString. Calling ToString on this wrapper does not
		/// reach it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<global::System.UInt32> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*) (args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invokes the final descriptor assigned in the static constructor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref __exc);
			// Native failure rethrown as a managed exception, the same ending every call in this
			// class has.
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}
	}
}
