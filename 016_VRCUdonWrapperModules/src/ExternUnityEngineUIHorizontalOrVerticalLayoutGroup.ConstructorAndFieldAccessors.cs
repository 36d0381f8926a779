/*
 * Gives managed code read and write access to four reference fields of a native IL2CPP object,
 * plus a constructor that wraps an existing native pointer and a static lookup of the object's
 * runtime type. Each accessor adds the runtime-reported field offset to the object's native
 * address and reads or writes the raw pointer stored there. Reads turn zero into null and
 * otherwise build a new managed wrapper. Nothing is cached, so each get returns a fresh wrapper
 * over the same native object.
 */
using System;
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIHorizontalOrVerticalLayoutGroup : Il2CppSystem.Object
    {




        /// <summary>
        /// Wraps the native object at address d by passing it to the base class, with no check in
        /// this constructor.
        /// </summary>
        public ExternUnityEngineUIHorizontalOrVerticalLayoutGroup(nint d) : base(d)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field's address is the object's native address plus the field offset; for
                // example, an object at A with offset 16 has this field at A+16.
                var ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIHorizontalOrVerticalLayoutGroup.NativeFieldInfoPtr__parameterCounts));
                // The field holds a pointer-sized native reference, not the dictionary itself.
                var intPtr = *(nint*)ptr;
                // Zero means the field is unset. Because every call constructs a new wrapper, two
                // reads are different managed objects even when they point to the same native
                // dictionary.
                var result = (intPtr == 0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
                return result;
            }

            set
            {
                // The native pointer is taken from the wrapper first so that only the raw
                // reference is written into the field.
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIHorizontalOrVerticalLayoutGroup.NativeFieldInfoPtr__parameterCounts)) = value2;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>
            _functionDelegates
        {
            get
            {
                var ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIHorizontalOrVerticalLayoutGroup.NativeFieldInfoPtr__functionDelegates));
                var intPtr = *(nint*)ptr;
                // Same rule as _parameterCounts: zero gives null, and any other value gives a new
                // wrapper.
                var result = (intPtr == 0)
                    ? null
                    : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates
                        .UdonExternDelegate>(intPtr);
                return result;
            }

            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIHorizontalOrVerticalLayoutGroup.NativeFieldInfoPtr__functionDelegates)) = value2;
            }
        }

        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                var ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIHorizontalOrVerticalLayoutGroup.NativeFieldInfoPtr__componentGetter));
                var intPtr = *(nint*)ptr;
                // The interface type is wrapped through a constructor that takes the raw pointer,
                // the same way as the dictionaries.
                var result = (intPtr == 0) ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr);
                return result;
            }

            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIHorizontalOrVerticalLayoutGroup.NativeFieldInfoPtr__componentGetter)) = value2;
            }
        }

        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                var ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIHorizontalOrVerticalLayoutGroup.NativeFieldInfoPtr__blacklist));
                var intPtr = *(nint*)ptr;
                // A zero field gives null, and any other value gives a new wrapper around the
                // stored pointer.
                var result = (intPtr == 0) ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr);
                return result;
            }

            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIHorizontalOrVerticalLayoutGroup.NativeFieldInfoPtr__blacklist)) = value2;
            }
        }

        /// <summary>
        /// Callers get a compiler warning pointing them to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Looks up the stored class pointer for this type, gets its type handle, and
                // converts that into an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                        Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules
                                .ExternUnityEngineUIHorizontalOrVerticalLayoutGroup>
                            .NativeClassPtr));
            }
        }
    }
}
