/*
 * Gives managed code access to a native IL2CPP object of class
 * ExternUnityEngineParticleSystemCollisionModule, found in VRC.Udon.Wrapper.dll, by holding a
 * pointer to it and passing each member through to the IL2CPP runtime. The static constructor runs
 * once and resolves the class pointer, then four field handles by name and fifty-five method
 * handles by number. These handles then stay fixed for the life of the process. The four field
 * properties read and write pointers at the field offsets inside the native object. Name, both
 * constructors and the other methods pack their arguments into a stack array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one.
 */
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
	/// Derives from Il2CppSystem.Object, which takes the native pointer through base(d). Every
	/// member below recovers that pointer from this with Il2CppObjectBaseToPtr or its NotNull
	/// variant, so a wrapper is only usable once it has been built around a real native object.
	/// </summary>
	public class ExternUnityEngineParticleSystemCollisionModule : Il2CppSystem.Object
	{
		/// <summary>
		/// The type object is built from the class pointer stored by the static constructor, and it
		/// is rebuilt on every read because nothing caches it. Reading this static property is a
		/// use of the class, so it makes the static constructor run first; NativeClassPtr is
		/// therefore already set when the getter runs.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Two runtime steps happen here: il2cpp_class_get_type turns the class pointer
				// into a native type handle, and internal_from_handle wraps that handle as a
				// managed Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle of the native _parameterCounts field, looked up by name in the static
		/// constructor. The _parameterCounts property passes it to il2cpp_field_get_offset on every
		/// access to find where the field sits inside any object of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		/// <summary>
		/// Handle for _functionDelegates. It works the same way: only the offset is taken from it,
		/// and the object address comes from whichever wrapper is being read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		/// <summary>
		/// Handle for _componentGetter. The constructor that takes an IUdonComponentGetter passes
		/// its argument to native code and never writes this field from managed code.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		/// <summary>
		/// Handle for _blacklist. It is used only by the _blacklist property, never by the methods
		/// that take a heap.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Handle of the native get_Name method. Name does not invoke it directly. It first asks
		/// il2cpp_object_get_virtual_method for the implementation that matches the real class of
		/// the object, so an override in a native subclass is the one that runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Handle of the native two-argument constructor. The managed constructor invokes it
		/// directly, without any virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// Looked up virtually per object by GetExternFunctionParameterCount, in the same way as
		/// the get_Name handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		/// <summary>
		/// Also looked up virtually per object, by GetExternFunctionDelegate, before each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// First of the fifty-one handles for the methods that take a heap and an address array.
		/// Each of these is invoked directly, with no virtual lookup, and the fields keep the same
		/// order as the methods declared further down.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_type__UnityEngineParticleSystemCollisionType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_type__UnityEngineParticleSystemCollisionType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_mode__UnityEngineParticleSystemCollisionMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_mode__UnityEngineParticleSystemCollisionMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// In this pair the set handle is declared before its get handle, while some later pairs
		/// put the get first. The order only has to match the order in which the static constructor
		/// assigns numbers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___set_dampen__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_dampen__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_dampenMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_dampenMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_bounce__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_bounce__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_bounceMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_bounceMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_lifetimeLoss__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_lifetimeLoss__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_lifetimeLossMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_lifetimeLossMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_minKillSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_minKillSpeed__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_maxKillSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_maxKillSpeed__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// From this point the get handles come before their set handles, until the quality pair
		/// reverses the order again. Each field is still filled by exactly one line of the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_collidesWith__UnityEngineLayerMask_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_collidesWith__UnityEngineLayerMask__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_enableDynamicColliders__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_enableDynamicColliders__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_maxCollisionShapes__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_maxCollisionShapes__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_quality__UnityEngineParticleSystemCollisionQuality__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_quality__UnityEngineParticleSystemCollisionQuality_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_voxelSize__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_voxelSize__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_radiusScale__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_radiusScale__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_sendCollisionMessages__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_sendCollisionMessages__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_colliderForce__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_colliderForce__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_multiplyColliderForceByCollisionAngle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_multiplyColliderForceByCollisionAngle__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_multiplyColliderForceByParticleSpeed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_multiplyColliderForceByParticleSpeed__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_multiplyColliderForceByParticleSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_multiplyColliderForceByParticleSize__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// This handle and the next one belong to the only two heap-taking methods whose names
		/// contain no get_ or set_ part. They are invoked with the same two arguments as every
		/// other heap-taking method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___SetPlane__SystemInt32_UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetPlane__SystemInt32__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// This handle has no matching set handle anywhere in the class, so the heap-taking method
		/// that uses it has no write counterpart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_maxPlaneCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// This handle and the three after it belong to methods whose names contain Equals,
		/// ToString, GetHashCode and GetType. They are called only through those explicitly named
		/// heap-taking methods, never through this wrapper's own managed Equals, ToString,
		/// GetHashCode or GetType.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Last method handle. The static constructor assigns it on its final line, and after that
		/// every static pointer in the class is set.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Exposes the native _parameterCounts field as a managed dictionary wrapper. Getter and
		/// setter both recompute the field address from the object pointer plus the field offset on
		/// every access. Nothing is cached on the managed side, so each read sees whatever value
		/// the native field holds at that moment.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Worked case: if the object sits at address A and il2cpp_field_get_offset reports
				// 24, this reads the pointer-sized value stored at A + 24. The offset is cast to
				// int before being added to the byte pointer.
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemCollisionModule.NativeFieldInfoPtr__parameterCounts));
				// A zero pointer means the native field holds nothing, and null is returned. Any
				// other value gets a new wrapper on each read, so two reads of an unchanged field
				// give two distinct managed objects over one native dictionary.
				return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Computes the same address as the getter, so a value written here is what the
				// next read returns. The pointer of value replaces whatever pointer the field held
				// before.
				void* ptr = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemCollisionModule.NativeFieldInfoPtr__parameterCounts);
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same offset-and-pointer pattern as _parameterCounts for a native dictionary
		/// with string keys and UdonExternDelegate values.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemCollisionModule.NativeFieldInfoPtr__functionDelegates));
				// As with _parameterCounts, a zero field yields null and any other value yields a
				// fresh wrapper.
				return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemCollisionModule.NativeFieldInfoPtr__functionDelegates);
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes the native _componentGetter field. Whatever object pointer is stored
		/// there comes back wrapped as IUdonComponentGetter.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemCollisionModule.NativeFieldInfoPtr__componentGetter));
				// Only the pointer is checked for zero here; the wrapper is built without checking
				// the class of the object it points to.
				return (!(intPtr2 == IntPtr.Zero)) ? new IUdonComponentGetter(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemCollisionModule.NativeFieldInfoPtr__componentGetter);
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes the native _blacklist field through its offset, with the same pointer
		/// handling as the three properties above.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemCollisionModule.NativeFieldInfoPtr__blacklist));
				// Zero gives null; any other value gives a new IUdonSecurityBlacklist wrapper over
				// the stored pointer.
				return (!(intPtr2 == IntPtr.Zero)) ? new IUdonSecurityBlacklist(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a value here changes the field that the native object itself reads,
				// because the write goes straight into the object's memory at the field offset.
				void* ptr = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemCollisionModule.NativeFieldInfoPtr__blacklist);
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Returns the native Name through virtual dispatch and converts the IL2CPP string it
		/// produces into a managed string. This property has no setter, so the name can only be
		/// read through it.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The result of this call is discarded. It runs before any native work on this
				// instance, and the same conversion is done again further down for the
				// this-argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke fills this in when the native code throws. It starts at
				// zero so that a call that succeeds leaves nothing to raise.
				IntPtr exception = default(IntPtr);
				// The argument array is null because the getter takes no parameters. The method
				// pointer comes from the virtual lookup against this object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Checked before the string conversion, so a failed call raises an exception
				// instead of converting a result that carries no value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Runs once, before the first use of any member of this class. Every other member reads a
		/// pointer stored here, so this must complete before any of them can work.
		/// </summary>
		static ExternUnityEngineParticleSystemCollisionModule()
		{
			// Finds the class by assembly file, namespace and class name. This step must come
			// first because every later line of this constructor passes the class pointer it
			// stores.
			Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemCollisionModule");
			// Runs the native class initialisation before any field or method of the class is
			// looked up or used from managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr);
			// Field handles are found by their native names, so each name here must match a field
			// of the native class exactly.
			ExternUnityEngineParticleSystemCollisionModule.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineParticleSystemCollisionModule.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineParticleSystemCollisionModule.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineParticleSystemCollisionModule.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, "_blacklist");
			// Method handles are found by number instead. Each number here is one more than the
			// one on the line before, and the lines follow the order of the field declarations.
			// Adding or moving a method means keeping each number next to the handle it belongs
			// to, or a call would reach a different native method.
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677328);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677329);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677330);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677331);
			// From this line on, the assignments follow the order of the heap-taking methods
			// declared below, starting with the pair at the head of that list.
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677332);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677333);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_type__UnityEngineParticleSystemCollisionType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677334);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_type__UnityEngineParticleSystemCollisionType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677335);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_mode__UnityEngineParticleSystemCollisionMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677336);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_mode__UnityEngineParticleSystemCollisionMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677337);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_dampen__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677338);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_dampen__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677339);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_dampenMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677340);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_dampenMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677341);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_bounce__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677342);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_bounce__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677343);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_bounceMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677344);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_bounceMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677345);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_lifetimeLoss__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677346);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_lifetimeLoss__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677347);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_lifetimeLossMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677348);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_lifetimeLossMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677349);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_minKillSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677350);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_minKillSpeed__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677351);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_maxKillSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677352);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_maxKillSpeed__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677353);
			// Here the get handle is assigned before its set handle, matching the declaration
			// order of these two fields.
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_collidesWith__UnityEngineLayerMask_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677354);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_collidesWith__UnityEngineLayerMask__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677355);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_enableDynamicColliders__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677356);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_enableDynamicColliders__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677357);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_maxCollisionShapes__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677358);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_maxCollisionShapes__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677359);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_quality__UnityEngineParticleSystemCollisionQuality__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677360);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_quality__UnityEngineParticleSystemCollisionQuality_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677361);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_voxelSize__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677362);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_voxelSize__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677363);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_radiusScale__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677364);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_radiusScale__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677365);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_sendCollisionMessages__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677366);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_sendCollisionMessages__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677367);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_colliderForce__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677368);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_colliderForce__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677369);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_multiplyColliderForceByCollisionAngle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677370);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_multiplyColliderForceByCollisionAngle__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677371);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_multiplyColliderForceByParticleSpeed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677372);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_multiplyColliderForceByParticleSpeed__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677373);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_multiplyColliderForceByParticleSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677374);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_multiplyColliderForceByParticleSize__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677375);
			// Of all the heap-taking handles, only this one and the next belong to method names
			// without a get_ or set_ part.
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___SetPlane__SystemInt32_UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677376);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___GetPlane__SystemInt32__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677377);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_maxPlaneCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677378);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677379);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677380);
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677381);
			// After this assignment every static handle in the class is set. Instances can be
			// created, and any member can be called.
			ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr, 100677382);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pointer goes
		/// to the base class, and every member later recovers it from there.
		/// </summary>
		public ExternUnityEngineParticleSystemCollisionModule(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Creates a new native object and then runs its native constructor with the two arguments.
		/// The chained this(...) call allocates the object with il2cpp_object_new and wraps it
		/// before this body runs, so the invoke below already has a valid this-pointer for the
		/// fresh native memory.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineParticleSystemCollisionModule(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineParticleSystemCollisionModule>.NativeClassPtr))
		{
			// Starts at zero so that only a throwing native constructor leaves a value to raise.
			IntPtr exception = default(IntPtr);
			// The argument array lives on the stack and is valid only while the invoke runs. Its
			// two slots match the two constructor parameters.
			IntPtr* ptr = stackalloc IntPtr[2];
			// The slots must follow the order of the native parameters: componentGetter first,
			// then blacklist. Neither argument is checked on the managed side before it is passed
			// on.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// Invoked with the stored handle directly, with no virtual lookup, so this exact
			// native constructor is always the one that runs.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// If the native constructor throws, the exception surfaces here. By then the native
			// object has already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a signature string to the native method through virtual dispatch and returns the
		/// int that the method produces.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed string is converted to a native IL2CPP string and placed in the only
			// argument slot.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// The implementation is chosen per object by il2cpp_object_get_virtual_method before
			// the invoke, just as Name chooses its implementation.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Must come before the unbox below, so that a failed call raises an exception and its
			// result is never read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result comes back as a boxed int. il2cpp_object_unbox gives a pointer to
			// its payload, and that payload is read as an int; a boxed 3, for example, makes the
			// method return 3.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Passes a signature string to the native method through virtual dispatch and wraps the
		/// delegate object that the method returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The argument is converted in the same way as in GetExternFunctionParameterCount and
			// placed in the single slot.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Raises any native exception before the returned pointer is used, so a failed call
			// never gets wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = result;
			// A zero result means the native method returned null, and null is returned. Any other
			// value gets a new UdonExternDelegate wrapper over that pointer.
			return (!(result == IntPtr.Zero)) ? new UdonExternDelegate(intPtr3) : null;
		}

		/// <summary>
		/// Passes the heap and the address array, unchanged, to the native method held in its
		/// handle, and returns nothing to the caller. Every heap-taking method below follows these
		/// same five steps. The only difference between them is which stored handle they invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The result is discarded. The this-pointer for the invoke is obtained again on the
			// invoke line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Exactly two slots are reserved, one for each parameter; every heap-taking method in
			// this class uses this size.
			IntPtr* ptr = stackalloc IntPtr[2];
			// The heap must go in slot 0 and the address array in slot 1, matching the order of
			// the native parameters.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// This wrapper never reads the array's length or contents; only its pointer is passed
			// on.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invoked through the stored handle, without a virtual lookup. The return value of
			// il2cpp_runtime_invoke is ignored, unlike in Name and the two GetExternFunction
			// methods.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Once the call has returned, this check is the method's only remaining step.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Has the same argument shape as the method above, but its name contains no __SystemVoid
		/// part. The managed signature is still void, so whatever the native side produces does not
		/// come back through a return value here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_enabled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the handle assigned third among the heap-taking handles. The pairing depends
		/// entirely on the assignment order in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_type__UnityEngineParticleSystemCollisionType__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_type__UnityEngineParticleSystemCollisionType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Shares the shared two-slot pattern; only the handle field named on its invoke line
		/// distinguishes it from its set counterpart above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_type__UnityEngineParticleSystemCollisionType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_type__UnityEngineParticleSystemCollisionType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Holds no managed state of its own. Everything it affects lives in the native object or
		/// in the heap that is passed in.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_mode__UnityEngineParticleSystemCollisionMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_mode__UnityEngineParticleSystemCollisionMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The heap and the address array are passed to native code exactly as received, with no
		/// managed check on either one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_mode__UnityEngineParticleSystemCollisionMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_mode__UnityEngineParticleSystemCollisionMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A type name appears in this method's name, yet the managed signature only ever sees a
		/// heap and a uint array, whatever values the native side reads or writes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_dampen__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_dampen__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes its own handle, the one assigned right after the set handle for the same member.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_dampen__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_dampen__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Here the get method comes before its set method. The order follows the field
		/// declarations and the static constructor, and it has no effect on behaviour.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_dampenMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_dampenMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Since the handle is invoked directly, this method reaches the same native code even if
		/// the object's real class overrides it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_dampenMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_dampenMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A native exception thrown during this call reaches the caller only through the check
		/// that follows the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_bounce__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_bounce__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the handle assigned just after its set counterpart. Swapping the two assignments
		/// in the static constructor would swap the behaviour of these two methods.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_bounce__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_bounce__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// As with the dampen pair, the get method for this multiplier is declared before its set
		/// method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_bounceMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_bounceMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The stack array holds only pointers to the two wrapper arguments, and it is gone once
		/// the method returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_bounceMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_bounceMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Follows the same pattern with its own handle; nothing here depends on any earlier call
		/// having been made on this instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_lifetimeLoss__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_lifetimeLoss__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reaches the get handle that follows the set handle for the same member, as the pairs
		/// above do.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_lifetimeLoss__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_lifetimeLoss__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The exception pointer is reset to zero in every call, so an error from an earlier call
		/// can never be raised here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_lifetimeLossMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_lifetimeLossMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Changing the argument list of this method would also mean growing the two-slot stack
		/// array and matching the native parameter order.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_lifetimeLossMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_lifetimeLossMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Begins a run of pairs in which get comes before set, in the field declarations and in
		/// the static constructor alike.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_minKillSpeed__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_minKillSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Works on the instance the wrapper points to. Two wrappers around the same native pointer
		/// therefore reach the same native state.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_minKillSpeed__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_minKillSpeed__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The get method for the matching max member, which follows the same direct-invoke
		/// pattern.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_maxKillSpeed__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_maxKillSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Completes the min and max pair; the two pairs use four separate handles assigned on
		/// consecutive lines.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_maxKillSpeed__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_maxKillSpeed__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Another getter, and the handle it invokes has a set counterpart declared right after it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_collidesWith__UnityEngineLayerMask(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_collidesWith__UnityEngineLayerMask_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The uint array that is passed in is handed over as a single pointer, in the same way as
		/// the heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_collidesWith__UnityEngineLayerMask__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_collidesWith__UnityEngineLayerMask__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the handle declared just before its set counterpart; the two are resolved on
		/// consecutive lines of the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_enableDynamicColliders__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_enableDynamicColliders__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The same two-argument call with nothing managed around it, so any rules about the
		/// argument values are enforced by the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_enableDynamicColliders__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_enableDynamicColliders__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Its name mentions an Int32 where nearby methods mention Single or Boolean, but the
		/// managed wrapper passes exactly the same two arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_maxCollisionShapes__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_maxCollisionShapes__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Completes this pair; the get and set handles here are the ones assigned just before the
		/// quality pair.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_maxCollisionShapes__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_maxCollisionShapes__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// In this pair the order flips back to set before get, as it was in the earliest pairs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_quality__UnityEngineParticleSystemCollisionQuality__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_quality__UnityEngineParticleSystemCollisionQuality__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the handle assigned directly after the quality set handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_quality__UnityEngineParticleSystemCollisionQuality(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_quality__UnityEngineParticleSystemCollisionQuality_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Begins the last run of get-then-set pairs before the two methods whose names lack a get_
		/// or set_ part.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_voxelSize__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_voxelSize__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each call pushes a new pair of argument slots; no argument pointer is kept between
		/// calls.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_voxelSize__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_voxelSize__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A getter whose handle comes straight after the voxelSize pair in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_radiusScale__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_radiusScale__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The set counterpart, invoked through its own handle field and never through the
		/// getter's.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_radiusScale__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_radiusScale__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A method call here and a read of the field properties above touch different things.
		/// Those properties read native fields at fixed offsets, while this runs a native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_sendCollisionMessages__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_sendCollisionMessages__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Completes its pair, with the same direct invoke and exception check as every other
		/// heap-taking method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_sendCollisionMessages__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_sendCollisionMessages__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter paired with the setter below; the handles are assigned on adjacent lines in the
		/// static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_colliderForce__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_colliderForce__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Nothing is returned, so a caller who wants a result has to get it through the heap and
		/// addresses it passed in.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_colliderForce__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_colliderForce__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First of three get-and-set pairs with similar names, each using its own distinct pair of
		/// handles.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_multiplyColliderForceByCollisionAngle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_multiplyColliderForceByCollisionAngle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the set handle for the first of those three pairs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_multiplyColliderForceByCollisionAngle__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_multiplyColliderForceByCollisionAngle__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the get handle for the second of those three pairs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_multiplyColliderForceByParticleSpeed__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_multiplyColliderForceByParticleSpeed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the set handle for the second pair; mixing it up with the neighbouring pairs would
		/// call a different native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_multiplyColliderForceByParticleSpeed__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_multiplyColliderForceByParticleSpeed__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the get handle for the third pair.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_multiplyColliderForceByParticleSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_multiplyColliderForceByParticleSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The set counterpart for the third pair, and the last get or set method before the two
		/// plane methods.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_multiplyColliderForceByParticleSize__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___set_multiplyColliderForceByParticleSize__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Its name has two type parts where its neighbours have one, yet the managed call still
		/// passes only the heap and the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetPlane__SystemInt32_UnityEngineTransform__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___SetPlane__SystemInt32_UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Has the same two-argument shape as the method above, using the handle assigned after it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetPlane__SystemInt32__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___GetPlane__SystemInt32__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The only heap-taking getter in this class without a matching set method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_maxPlaneCount__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___get_maxPlaneCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Despite the name, this does not override or call the managed Equals of this wrapper; it
		/// is an ordinary method that invokes its stored handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unrelated to this wrapper's own ToString: it runs the native method whose handle is
		/// stored, with a heap and an address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native method held in its handle, and has no part in hashing this wrapper for
		/// managed collections.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unrelated to the Il2CppType property above and to the managed GetType; it invokes the
		/// final handle that the static constructor resolves.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The last handle in the class, invoked in the same way as the fifty heap-taking
			// methods before it.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemCollisionModule.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
