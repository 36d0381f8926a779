/*
 * Exposes a native IL2CPP object of class ExternSystemByte from VRC.Udon.Wrapper.dll to managed
 * code by forwarding every call and field access to the IL2CPP runtime. The static constructor
 * runs first and caches the class pointer, four field infos and one method info for each native
 * method. Every member below reads those cached pointers, so none of them can work before it
 * completes. Field properties read and write raw pointers at the offsets the runtime reports.
 * Methods pack their arguments into a stack array of native pointers, call il2cpp_runtime_invoke,
 * then rethrow any native exception as a managed one; Name and the two GetExternFunction methods
 * dispatch virtually, and the rest call their method info directly.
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
	/// Instances keep no managed state of their own: every property and method goes through the
	/// native object pointer held by the base class, so two proxies over the same pointer see the
	/// same data. The IntPtr constructor wraps an existing native object, and the two-interface
	/// constructor allocates and initializes a new one.
	/// </summary>
	public class ExternSystemByte : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the native object's Name as a managed string. The getter takes no arguments, so
		/// it passes null as the argument array to the runtime.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded. The call is kept for its check that this
				// proxy still refers to a native object, so an empty proxy fails here before
				// anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// il2cpp_object_get_virtual_method looks up the override of the cached method info
				// in the object's own class, so a native subclass that overrides Name runs instead
				// of the base code. If the call throws, exception receives a native exception
				// pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternSystemByte.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// A non-zero exception pointer becomes a thrown managed exception; a zero pointer
				// lets execution continue. The result is therefore read only after a successful
				// call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the native string into a managed string; a zero result pointer yields
				// null.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Runs once, before the first use of the type. Order matters here. The class pointer must
		/// be stored first, because every lookup below takes it as its first argument.
		/// il2cpp_runtime_class_init then runs the native static initializer, so native static
		/// state is ready before any call goes through.
		/// </summary>
		static ExternSystemByte()
		{
			// Finds the native class by assembly file name, namespace and class name, and caches
			// it in Il2CppClassPointerStore. il2cpp_object_new in the two-argument constructor and
			// the Il2CppType property read it from there later.
			Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternSystemByte");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr);
			// Field infos are found by their native field names. These four names must match the
			// native class exactly, or the stored pointer is not a usable field info and every
			// offset computed from it in the properties is wrong.
			ExternSystemByte.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, "_parameterCounts");
			ExternSystemByte.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, "_functionDelegates");
			ExternSystemByte.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, "_componentGetter");
			ExternSystemByte.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, "_blacklist");
			// Method infos are found by metadata token rather than by name, which keeps apart
			// overloads that share a name, such as the four Parse and four ToString variants. The
			// 38 tokens run consecutively from 100663387 to 100663424, and each is stored in its
			// own readonly field.
			ExternSystemByte.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663387);
			// This token binds the method that the two-argument constructor invokes right after
			// allocating the native object.
			ExternSystemByte.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663388);
			ExternSystemByte.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663389);
			ExternSystemByte.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663390);
			// From here to the end of the constructor, each token binds one native method that
			// takes a heap and an address array. The managed method of the same name passes those
			// two arguments through unchanged.
			ExternSystemByte.NativeMethodInfoPtr___op_Addition__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663391);
			ExternSystemByte.NativeMethodInfoPtr___op_Subtraction__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663392);
			ExternSystemByte.NativeMethodInfoPtr___op_Multiplication__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663393);
			ExternSystemByte.NativeMethodInfoPtr___op_Division__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663394);
			ExternSystemByte.NativeMethodInfoPtr___op_UnaryMinus__SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663395);
			ExternSystemByte.NativeMethodInfoPtr___op_Equality__SystemByte_SystemByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663396);
			ExternSystemByte.NativeMethodInfoPtr___op_Inequality__SystemByte_SystemByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663397);
			ExternSystemByte.NativeMethodInfoPtr___op_LessThan__SystemByte_SystemByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663398);
			ExternSystemByte.NativeMethodInfoPtr___op_GreaterThan__SystemByte_SystemByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663399);
			ExternSystemByte.NativeMethodInfoPtr___op_LessThanOrEqual__SystemByte_SystemByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663400);
			ExternSystemByte.NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemByte_SystemByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663401);
			ExternSystemByte.NativeMethodInfoPtr___op_LeftShift__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663402);
			ExternSystemByte.NativeMethodInfoPtr___op_RightShift__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663403);
			ExternSystemByte.NativeMethodInfoPtr___op_LogicalAnd__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663404);
			ExternSystemByte.NativeMethodInfoPtr___op_LogicalOr__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663405);
			ExternSystemByte.NativeMethodInfoPtr___op_LogicalXor__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663406);
			ExternSystemByte.NativeMethodInfoPtr___get_MaxValue__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663407);
			ExternSystemByte.NativeMethodInfoPtr___get_MinValue__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663408);
			// The two CompareTo and two Equals overloads get separate tokens, 100663409 to
			// 100663412. Swapping tokens within a pair would bind each managed method to the other
			// overload with no error at lookup time.
			ExternSystemByte.NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663409);
			ExternSystemByte.NativeMethodInfoPtr___CompareTo__SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663410);
			ExternSystemByte.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663411);
			ExternSystemByte.NativeMethodInfoPtr___Equals__SystemByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663412);
			ExternSystemByte.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663413);
			// Parse overloads occupy tokens 100663414 to 100663417, and the two TryParse overloads
			// occupy 100663418 and 100663419. Each managed method must keep its own token because
			// the overloads share a name.
			ExternSystemByte.NativeMethodInfoPtr___Parse__SystemString__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663414);
			ExternSystemByte.NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663415);
			ExternSystemByte.NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663416);
			ExternSystemByte.NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663417);
			ExternSystemByte.NativeMethodInfoPtr___TryParse__SystemString_SystemByteRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663418);
			ExternSystemByte.NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemByteRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663419);
			// ToString overloads use tokens 100663420 to 100663423. The final token, 100663424,
			// binds the GetType entry.
			ExternSystemByte.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663420);
			ExternSystemByte.NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663421);
			ExternSystemByte.NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663422);
			ExternSystemByte.NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663423);
			ExternSystemByte.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr, 100663424);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native initialization. The
		/// two-argument constructor chains to this one right after il2cpp_object_new.
		/// </summary>
		public ExternSystemByte(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a native type handle and then into an
				// Il2CppSystem.Type. C# runs the static constructor before this static member is
				// read, so the class pointer is always set by the time this executes.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Proxy over the native _parameterCounts dictionary, keyed by string with int values.
		/// Reads and writes go straight to the native field, so a change made here is seen by any
		/// native code that reads the same field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports for
				// the cached field info, and the pointer stored there is read as a raw IntPtr. For
				// example, with an object at 4096 and an offset of 16, the read is from 4112.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemByte.NativeFieldInfoPtr__parameterCounts));
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				// An unset native field holds zero, which maps to null rather than to a proxy
				// around a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh proxy is built on every read, so two reads give managed objects that
					// are not reference-equal even when they wrap the same native dictionary.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
				}
				return result;
			}
			// Stores the native pointer of value at the same computed address. A null value stores
			// zero, which clears the field.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemByte.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Proxy over the native _functionDelegates dictionary, keyed by string with
		/// UdonExternDelegate values. The raw offset access, the zero-to-null rule and the fresh
		/// proxy on each read all work as in _parameterCounts.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemByte.NativeFieldInfoPtr__functionDelegates));
				Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr);
				}
				return result;
			}
			// The offset is applied to this object's pointer, so replacing the dictionary affects
			// only this native instance and not other ExternSystemByte objects.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemByte.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native field of interface type IUdonComponentGetter, read and written as a raw object
		/// pointer at its reported offset.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemByte.NativeFieldInfoPtr__componentGetter));
				IUdonComponentGetter result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer in the interface's own proxy type, whatever concrete
					// native class the stored object has.
					result = new IUdonComponentGetter(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemByte.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native field of type IUdonSecurityBlacklist. The same offset arithmetic and zero-to-null
		/// rule apply as for the other three fields.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemByte.NativeFieldInfoPtr__blacklist));
				IUdonSecurityBlacklist result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IUdonSecurityBlacklist(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemByte.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Creates and initializes a native instance in two steps. il2cpp_object_new allocates an
		/// object of the cached class, and the IntPtr constructor wraps it. The method bound to
		/// token 100663388 is then invoked on that object with both interface arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternSystemByte(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternSystemByte>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Two argument slots, one per parameter, live on the stack and are released when the
			// constructor returns. The index expression IntPtr.Size * n / sizeof(IntPtr) reduces
			// to n: in a 64-bit process, 8 * 1 / 8 = 1, so blacklist goes in the second slot. A
			// null argument becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// Invokes the method info directly, with no virtual lookup, and passes the slot
			// array's address as the argument list. The returned pointer is not used.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// If the native initializer throws, the managed exception surfaces from this
			// constructor and the caller gets no instance, even though the native object was
			// already allocated.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native object for the parameter count tied to a signature string. It dispatches
		/// through the object's own class, so an override runs if one exists.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot holds a native string built from externFunctionSignature. A null managed
			// string becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternSystemByte.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed, so the int is read by unboxing the
			// returned object and dereferencing its data pointer. This line runs only after the
			// exception check, so a failed call never reaches it.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Asks the native object for the delegate tied to a signature string, using the same
		/// virtual dispatch and string marshalling as GetExternFunctionParameterCount.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternSystemByte.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = intPtr2;
			UdonExternDelegate result;
			// A zero pointer from the native call becomes null, so callers must check the result
			// before invoking it.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero result is wrapped in a new UdonExternDelegate proxy on each call.
				result = new UdonExternDelegate(value);
			}
			return result;
		}

		/// <summary>
		/// Forwards to the native method bound to token 100663391. Like every method from here to
		/// the end of the class, it takes an IUdonHeap and an array of uint addresses, passes both
		/// as object pointers, and returns void, so nothing comes back through a return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Addition__SystemByte_SystemByte__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Slot 0 holds the heap pointer and slot 1 holds the address array pointer. This order
			// must match the native parameter order; otherwise the runtime would hand the array to
			// the parameter that expects the heap.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Calls the cached method info directly. Unlike Name and the GetExternFunction
			// methods, no override lookup happens, so a native subclass cannot replace this
			// behavior through this call. The runtime's return pointer is ignored.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___op_Addition__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Any native exception is rethrown here. With no return value to inspect, this is the
			// only way a failure reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding as the addition method, bound to token 100663392; only the cached method
		/// info differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Subtraction__SystemByte_SystemByte__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___op_Subtraction__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663393, with the same slot layout: heap first, address array second.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Multiplication__SystemByte_SystemByte__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___op_Multiplication__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663394. A native exception from this call, whatever its cause, reaches
		/// the caller through the check after the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Division__SystemByte_SystemByte__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___op_Division__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663395. It takes the same two arguments as the binary methods; how
		/// many addresses the array must hold is decided natively, and no length is checked here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_UnaryMinus__SystemByte__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___op_UnaryMinus__SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663396. Its result is not returned here, since the method is void like
		/// the arithmetic ones.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Equality__SystemByte_SystemByte__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___op_Equality__SystemByte_SystemByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663397 and shaped exactly like the equality method above it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Inequality__SystemByte_SystemByte__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___op_Inequality__SystemByte_SystemByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663398. A null heap or address array is passed on as a zero pointer,
		/// not rejected here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_LessThan__SystemByte_SystemByte__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___op_LessThan__SystemByte_SystemByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663399; only the proxy itself is checked for null before the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_GreaterThan__SystemByte_SystemByte__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___op_GreaterThan__SystemByte_SystemByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663400, with the same direct, non-virtual invocation as the other
		/// comparisons.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_LessThanOrEqual__SystemByte_SystemByte__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___op_LessThanOrEqual__SystemByte_SystemByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663401, the last of the six comparison entries, tokens 100663396 to
		/// 100663401.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_GreaterThanOrEqual__SystemByte_SystemByte__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemByte_SystemByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663402. The native pointers in both slots are read from the arguments
		/// on each call and never cached.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_LeftShift__SystemByte_SystemByte__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___op_LeftShift__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663403. It mirrors the left-shift method except for the method info.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_RightShift__SystemByte_SystemByte__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___op_RightShift__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663404, the first of three entries sharing this argument shape, tokens
		/// 100663404 to 100663406.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_LogicalAnd__SystemByte_SystemByte__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___op_LogicalAnd__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663405. It is forwarded the same way as the method above it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_LogicalOr__SystemByte_SystemByte__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___op_LogicalOr__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663406. After the call, only the exception pointer is inspected.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_LogicalXor__SystemByte_SystemByte__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___op_LogicalXor__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663407. It still receives the heap and address array, like the
		/// operator entries.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_MaxValue__SystemByte(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___get_MaxValue__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663408, paired with the MaxValue entry above it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_MinValue__SystemByte(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___get_MinValue__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663409. Which CompareTo overload runs depends only on this token, not
		/// on the values stored in the heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CompareTo__SystemObject__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663410, the second CompareTo overload, kept distinct from the one
		/// above by its token.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __CompareTo__SystemByte__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___CompareTo__SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663411. Like its neighbours, it has no managed-side type check on the
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663412, the second Equals overload.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemByte__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___Equals__SystemByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663413. It takes the same heap and address array even though its name
		/// lists no input type.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663414, the first of four Parse overloads, each tied to its own token.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Parse__SystemString__SystemByte(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___Parse__SystemString__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663415. Parse failures on the native side surface as managed
		/// exceptions through the check after the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Parse__SystemString_SystemGlobalizationNumberStyles__SystemByte(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663416, with the same two-slot argument array as every entry in this
		/// group.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Parse__SystemString_SystemIFormatProvider__SystemByte(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663417, the last Parse overload.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemByte(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663418. It is forwarded unchanged, so any by-reference result stays on
		/// the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __TryParse__SystemString_SystemByteRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___TryParse__SystemString_SystemByteRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663419, the second TryParse overload.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemByteRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemByteRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663420, the first of four ToString overloads, tokens 100663420 to
		/// 100663423.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663421. The stack slots are released when this method returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663422, forwarded like the other ToString entries.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663423, the last ToString overload.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString_SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Bound to token 100663424, the final method info resolved in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr + IntPtr.Size * 0/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + IntPtr.Size * 1/(int)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternSystemByte.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each of these pointers is assigned once in the static constructor and is never changed
		/// afterwards; readonly enforces that from managed code.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Used together with virtual lookup in the Name getter, so it identifies the base
		/// declaration rather than necessarily the code that runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Read only by the two-argument constructor, which invokes it directly on the freshly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// Both this pointer and the next one go through il2cpp_object_get_virtual_method before
		/// use, unlike the pointers that follow.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// This pointer and every later one are each read by exactly one heap-and-address method
		/// above, passed directly to il2cpp_runtime_invoke without override lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___op_Addition__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Subtraction__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Multiplication__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Division__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_UnaryMinus__SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Equality__SystemByte_SystemByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__SystemByte_SystemByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_LessThan__SystemByte_SystemByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_GreaterThan__SystemByte_SystemByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_LessThanOrEqual__SystemByte_SystemByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemByte_SystemByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_LeftShift__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_RightShift__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_LogicalAnd__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_LogicalOr__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_LogicalXor__SystemByte_SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_MaxValue__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_MinValue__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___CompareTo__SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemByteRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemByteRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The last of the 38 method infos, resolved from token 100663424.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
