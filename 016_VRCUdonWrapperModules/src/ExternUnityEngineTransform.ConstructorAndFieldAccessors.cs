/*
 * Lets managed code read and write the fields of an object that lives in the IL2CPP runtime. Each
 * property finds its field's address by adding a byte offset, looked up from a stored field-info
 * pointer, to the object's native pointer, and then reads or writes the raw pointer kept there. A
 * read turns a zero pointer into null and wraps any other pointer in a new managed object. A write
 * stores the wrapper's native pointer, or zero for null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineTransform : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The class pointer cached for this type is turned into a runtime type handle, and
				// then into a managed Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineTransform>.NativeClassPtr));
			}
		}

		public unsafe Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field address is the object's base address plus the field offset; a base of
				// 4096 and an offset of 24 gives 4120.
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTransform.NativeFieldInfoPtr__parameterCounts)));
				IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
				Dictionary<string, int> result;
				if (valuePtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper around the same native dictionary, so two
					// reads return different managed objects that share one set of native entries.
					result = new Dictionary<string, int>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTransform.NativeFieldInfoPtr__parameterCounts)));
				*(IntPtr*)((void*)fieldPtr) = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// The accessors work like _parameterCounts, only through this field's own field-info
		/// pointer.
		/// </summary>
		public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTransform.NativeFieldInfoPtr__functionDelegates)));
				IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
				Dictionary<string, UdonExternDelegate> result;
				if (valuePtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<string, UdonExternDelegate>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTransform.NativeFieldInfoPtr__functionDelegates)));
				*(IntPtr*)((void*)fieldPtr) = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTransform.NativeFieldInfoPtr__componentGetter)));
				IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
				IUdonComponentGetter result;
				if (valuePtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The wrapper is built straight from the pointer, so it holds whatever object
					// is stored in the field.
					result = new IUdonComponentGetter(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTransform.NativeFieldInfoPtr__componentGetter)));
				*(IntPtr*)((void*)fieldPtr) = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				// The blacklist field is read through its own offset, in the same way as the other
				// fields.
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTransform.NativeFieldInfoPtr__blacklist)));
				IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
				IUdonSecurityBlacklist result;
				if (valuePtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new IUdonSecurityBlacklist(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTransform.NativeFieldInfoPtr__blacklist)));
				*(IntPtr*)((void*)fieldPtr) = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// This constructor wraps a native object that already exists, using the pointer it is
		/// given.
		/// </summary>
		public ExternUnityEngineTransform(IntPtr d) : base(d)
		{
		}
	}
}
