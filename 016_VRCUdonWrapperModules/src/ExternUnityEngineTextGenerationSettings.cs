/*
 * Gives managed code a handle on a native IL2CPP object of class
 * ExternUnityEngineTextGenerationSettings: four of its instance fields can be read and written,
 * and its methods can be called. The static constructor first resolves the native class and
 * initialises it, then stores handles for the fields and methods; C# runs it before any member
 * here is used, so every accessor and call finds its handle set. Field properties read or write
 * raw pointers at the offset IL2CPP reports and wrap non-zero pointers in proxy objects. Each
 * method call packs its arguments into a stack array of pointers, invokes through
 * il2cpp_runtime_invoke, and raises any native exception before the result is used. Most methods
 * take an Udon heap and a uint address array and return nothing.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so an instance stands for one native object and every
    /// member below works through that object's pointer. It keeps no managed copy of the native
    /// fields.
    /// </summary>
    public class ExternUnityEngineTextGenerationSettings : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Builds a reflection Type for the native class from the class pointer the static
        /// constructor stored. The attribute points callers to the generic Il2CppType.Of&lt;T&gt;()
        /// form.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type turns the class pointer into a native type handle, and
                // internal_from_handle wraps that handle as an Il2CppSystem.Type.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Reads and writes the native dictionary field of string keys to int values. The
        /// dictionary stays in native memory; the getter hands back a new wrapper around the stored
        /// pointer each time.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The slot address is the object's native base pointer plus the field offset
                // looked up from the stored handle. For example, if IL2CPP reports offset 16, the
                // pointer is read from base + 16. The offset is queried again on every access.
                IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTextGenerationSettings.NativeFieldInfoPtr__parameterCounts));
                global::Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                // A zero pointer means the native field is unset, so null is returned rather than
                // a wrapper around nothing.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer. Two reads of an unchanged field give two
                    // distinct wrapper objects for the same native dictionary.
                    result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
                }
                return result;
            }
            // Stores the native pointer of the given value straight into the field slot. The
            // managed wrapper passed in is not kept on this object; only its native pointer is.
            set
            {
                *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTextGenerationSettings.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Reads and writes the native field that maps string keys to UdonExternDelegate values. It
        /// uses the same offset-based pointer access as the other field properties.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // The slot is at base pointer plus the offset from this field's own handle, which
                // is a different handle from the one the other fields use.
                IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTextGenerationSettings.NativeFieldInfoPtr__functionDelegates));
                global::Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> result;
                // An unset field gives null here too, so callers must check for null before
                // indexing into the dictionary.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(value);
                }
                return result;
            }
            // Overwrites the slot with the native pointer of the new dictionary. The previous
            // dictionary is no longer reachable through this field.
            set
            {
                *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTextGenerationSettings.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Reads and writes the native field holding an IUdonComponentGetter. This is the first
        /// argument type of the two-argument constructor.
        /// </summary>
        public unsafe global::VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                // The slot is located by the offset from this field's handle. Here it holds the
                // pointer to a native component getter object.
                IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTextGenerationSettings.NativeFieldInfoPtr__componentGetter));
                global::VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
                // Zero maps to null, the same rule as the other pointer fields.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped in an interface proxy that calls into the
                    // native object the slot refers to.
                    result = new global::VRC.Udon.Common.Interfaces.IUdonComponentGetter(value);
                }
                return result;
            }
            // Replaces the stored component getter pointer in place. The native object then refers
            // to whatever the given wrapper points to.
            set
            {
                *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTextGenerationSettings.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Reads and writes the native field holding an IUdonSecurityBlacklist. This is the second
        /// argument type of the two-argument constructor.
        /// </summary>
        public unsafe global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Reads the blacklist pointer at base plus this field's offset.
                IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTextGenerationSettings.NativeFieldInfoPtr__blacklist));
                global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
                // An unset blacklist reads as null.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped in a proxy over the native blacklist object.
                    result = new global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(value);
                }
                return result;
            }
            // Writes the blacklist's native pointer into the field slot.
            set
            {
                *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineTextGenerationSettings.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// The steps run in a fixed order. The class pointer must be stored first, because class
        /// initialisation and every field and method lookup take it as input. Class init runs
        /// before the lookups so the native type's static state is ready before any handle is used.
        /// </summary>
        static ExternUnityEngineTextGenerationSettings()
        {
            // Finds the native class by assembly file, namespace and class name. All later lookups
            // in this constructor read the pointer stored here.
            Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineTextGenerationSettings");
            // Runs the native class's static initialisation once, before any field or method
            // handle is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr);
            // Field handles are resolved by field name. Each name must match the native field for
            // the property accessors above to compute the right offset.
            ExternUnityEngineTextGenerationSettings.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineTextGenerationSettings.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineTextGenerationSettings.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineTextGenerationSettings.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, "_blacklist");
            // Method handles are resolved by fixed metadata token rather than by name. Each token
            // must match the native assembly's metadata for its handle to reach the intended
            // method.
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683519);
            // This handle is the native two-argument constructor. It is used only by the managed
            // constructor that takes a component getter and a blacklist.
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683520);
            // This handle and the next are the public lookups by signature string. Unlike the
            // private methods, both are called through virtual dispatch.
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683521);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683522);
            // From here each native settings property has a getter and a setter handle, stored in
            // pairs, with the token rising by one per entry.
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_font__UnityEngineFont_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683523);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_font__UnityEngineFont_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683524);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683525);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683526);
            // The int-valued property pairs, such as this one and the resize size limits, use the
            // same heap-and-addresses form as the object- and struct-valued ones.
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_fontSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683527);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_fontSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683528);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_lineSpacing__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683529);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_lineSpacing__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683530);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_richText__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683531);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_richText__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683532);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_scaleFactor__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683533);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_scaleFactor__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683534);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_fontStyle__UnityEngineFontStyle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683535);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_fontStyle__UnityEngineFontStyle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683536);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_textAnchor__UnityEngineTextAnchor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683537);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_textAnchor__UnityEngineTextAnchor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683538);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_alignByGeometry__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683539);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_alignByGeometry__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683540);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_resizeTextForBestFit__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683541);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_resizeTextForBestFit__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683542);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_resizeTextMinSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683543);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_resizeTextMinSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683544);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_resizeTextMaxSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683545);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_resizeTextMaxSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683546);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_updateBounds__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683547);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_updateBounds__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683548);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_verticalOverflow__UnityEngineVerticalWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683549);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_verticalOverflow__UnityEngineVerticalWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683550);
            // Both wrap-mode pairs follow the same pattern; only the handle differs.
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_horizontalOverflow__UnityEngineHorizontalWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683551);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_horizontalOverflow__UnityEngineHorizontalWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683552);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_generationExtents__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683553);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_generationExtents__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683554);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_pivot__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683555);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_pivot__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683556);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_generateOutOfBounds__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683557);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_generateOutOfBounds__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683558);
            // The last five handles cover two Equals overloads, told apart by argument type, then
            // ToString, GetHashCode and GetType, all in the same heap-and-addresses form.
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___Equals__UnityEngineTextGenerationSettings__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683559);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683560);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683561);
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683562);
            // GetType is the last lookup. After this the static constructor is done and every
            // readonly handle field has its value.
            ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr, 100683563);
        }
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// two-argument constructor chains here after allocating a fresh object.
        /// </summary>
        public ExternUnityEngineTextGenerationSettings(IntPtr d) : base(d)
        {
        }
        /// <summary>
        /// Field handles, each set once by the static constructor. Because they are readonly, the
        /// handles cannot change afterwards, although the offsets are still re-queried from them on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method handles, one per wrapped native method, also set only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_font__UnityEngineFont_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_font__UnityEngineFont_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_fontSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_fontSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_lineSpacing__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_lineSpacing__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_richText__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_richText__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_scaleFactor__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_scaleFactor__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_fontStyle__UnityEngineFontStyle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_fontStyle__UnityEngineFontStyle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_textAnchor__UnityEngineTextAnchor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_textAnchor__UnityEngineTextAnchor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_alignByGeometry__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_alignByGeometry__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_resizeTextForBestFit__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_resizeTextForBestFit__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_resizeTextMinSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_resizeTextMinSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_resizeTextMaxSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_resizeTextMaxSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_updateBounds__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_updateBounds__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_verticalOverflow__UnityEngineVerticalWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_verticalOverflow__UnityEngineVerticalWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_horizontalOverflow__UnityEngineHorizontalWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_horizontalOverflow__UnityEngineHorizontalWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_generationExtents__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_generationExtents__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_pivot__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_pivot__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_generateOutOfBounds__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_generateOutOfBounds__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__UnityEngineTextGenerationSettings__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Returns the native object's name string. The call is virtual and takes no arguments.
        /// </summary>
        public unsafe string Name
        {
            // The attribute adds metadata only; nothing in this getter reads it.
            [CallerCount(0)]
            get
            {
                // Fetches this object's native pointer once and discards it, before the invoke
                // below fetches it again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A null argument array is passed because the native getter has no parameters.
                IntPtr* exc2 = null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // runtime class, so an override in a native subclass is the one invoked.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
                // A native exception is raised here as a managed one, before the returned pointer
                // is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
        /// <summary>
        /// Creates a new native object in two steps. il2cpp_object_new allocates it and the IntPtr
        /// constructor wraps it; then the body runs the native constructor on it with the two
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineTextGenerationSettings(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineTextGenerationSettings>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Two pointer slots, one per argument, in the order of the native constructor's
            // parameters: component getter first, blacklist second.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked directly by handle, not through virtual lookup, as constructors are not
            // virtual. The returned pointer is ignored because the native constructor returns
            // nothing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // If the native constructor throws, the exception surfaces here, after the native
            // object was already allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Asks the native object for an int associated with a signature string, dispatched
        /// virtually.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The managed string is converted to a native string before it is placed in the single
            // argument slot.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual dispatch means an override on the object's runtime class answers, not just
            // the base method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Raised before unboxing, so a failed call never reaches the read of the result
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns the int boxed. il2cpp_object_unbox gives a pointer to the boxed
            // payload, which is read as a 32-bit int; a boxed 3, for example, comes back as 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Returns a wrapper for the native delegate the object yields for a signature string, or
        /// null when the native method returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The signature string is converted to a native string, as in the parameter-count
            // lookup.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // This call is also virtual, so the runtime class of the native object decides which
            // implementation answers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            UdonExternDelegate result;
            // A zero result becomes null, so callers test for absence instead of receiving a
            // delegate wrapper around nothing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero results are wrapped as a managed UdonExternDelegate over the native
                // delegate pointer.
                result = new UdonExternDelegate(intPtr2);
            }
            return result;
        }
        /// <summary>
        /// Calls the private native font getter with a heap and an address array. The native method
        /// returns void, so the caller gets nothing back from the call itself; any outcome must be
        /// observed through the heap or other native state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_font__UnityEngineFont(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two argument slots: heap first, address array second, matching the native method's
            // parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array already lives in native memory, so its pointer is passed directly
            // without copying.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked directly by handle rather than through il2cpp_object_get_virtual_method;
            // private methods are not virtual, so no override lookup is needed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_font__UnityEngineFont_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Failures inside the native method reach the caller as managed exceptions; nothing
            // else comes back from this call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the font setter counterpart of the getter above, with the same argument layout and
        /// direct call, using its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_font__UnityEngineFont(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array pointer is forwarded as-is, so the same native array is what the
            // native method sees.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_font__UnityEngineFont_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native colour getter with heap and addresses. The void return leaves all data
        /// exchange to the heap and the array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_color__UnityEngineColor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A direct call by handle, like every heap-and-addresses method in this class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the colour setter counterpart, using the same two-slot argument layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_color__UnityEngineColor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native getter for the int font size through the heap-and-addresses form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_fontSize__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_fontSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // The invoke result is unused; the method is void on both sides.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the font size setter counterpart, passing the same heap and address array
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_fontSize__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_fontSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native getter for the float line spacing with heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_lineSpacing__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_lineSpacing__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the line spacing setter counterpart with the same argument layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_lineSpacing__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_lineSpacing__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native getter for the rich text flag through the heap-and-addresses form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_richText__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_richText__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the rich text setter counterpart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_richText__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_richText__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native getter for the float scale factor with heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_scaleFactor__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_scaleFactor__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the scale factor setter counterpart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_scaleFactor__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_scaleFactor__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native getter for the font style enum through the heap-and-addresses form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_fontStyle__UnityEngineFontStyle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_fontStyle__UnityEngineFontStyle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the font style setter counterpart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_fontStyle__UnityEngineFontStyle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_fontStyle__UnityEngineFontStyle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native getter for the text anchor enum with heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_textAnchor__UnityEngineTextAnchor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_textAnchor__UnityEngineTextAnchor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the text anchor setter counterpart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_textAnchor__UnityEngineTextAnchor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_textAnchor__UnityEngineTextAnchor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native getter for the align-by-geometry flag through the heap-and-addresses
        /// form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_alignByGeometry__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_alignByGeometry__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the align-by-geometry setter counterpart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_alignByGeometry__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_alignByGeometry__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native getter for the best-fit resize flag with heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_resizeTextForBestFit__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_resizeTextForBestFit__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the best-fit resize setter counterpart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_resizeTextForBestFit__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_resizeTextForBestFit__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native getter for the int minimum resize size through the heap-and-addresses
        /// form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_resizeTextMinSize__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_resizeTextMinSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the minimum resize size setter counterpart. No range check against the maximum
        /// happens on this side of the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_resizeTextMinSize__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_resizeTextMinSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native getter for the int maximum resize size with heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_resizeTextMaxSize__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_resizeTextMaxSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the maximum resize size setter counterpart. Like the minimum setter, it forwards
        /// its arguments unchecked.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_resizeTextMaxSize__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_resizeTextMaxSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native getter for the update-bounds flag through the heap-and-addresses form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_updateBounds__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_updateBounds__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the update-bounds setter counterpart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_updateBounds__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_updateBounds__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native getter for the vertical wrap mode enum with heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_verticalOverflow__UnityEngineVerticalWrapMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_verticalOverflow__UnityEngineVerticalWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the vertical wrap mode setter counterpart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_verticalOverflow__UnityEngineVerticalWrapMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_verticalOverflow__UnityEngineVerticalWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native getter for the horizontal wrap mode enum through the heap-and-addresses
        /// form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_horizontalOverflow__UnityEngineHorizontalWrapMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_horizontalOverflow__UnityEngineHorizontalWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the horizontal wrap mode setter counterpart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_horizontalOverflow__UnityEngineHorizontalWrapMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_horizontalOverflow__UnityEngineHorizontalWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native getter for the Vector2 generation extents with heap and addresses. As a
        /// struct-valued property, it still uses the same two-pointer argument form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_generationExtents__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_generationExtents__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the generation extents setter counterpart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_generationExtents__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_generationExtents__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native getter for the Vector2 pivot through the heap-and-addresses form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_pivot__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_pivot__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the pivot setter counterpart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_pivot__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_pivot__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native getter for the generate-out-of-bounds flag with heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_generateOutOfBounds__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___get_generateOutOfBounds__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the generate-out-of-bounds setter counterpart; its handle is the last of the
        /// property pairs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_generateOutOfBounds__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___set_generateOutOfBounds__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native Equals overload whose argument is a TextGenerationSettings value. The
        /// boolean outcome is not returned here, since the method is void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__UnityEngineTextGenerationSettings__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___Equals__UnityEngineTextGenerationSettings__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native Equals overload that takes an object. It has a separate handle from the
        /// typed overload above, so the two cannot be swapped.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native ToString wrapper. The string is not returned by this call, which is
        /// void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native GetHashCode wrapper with heap and addresses; no int comes back from
        /// this call itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native GetType wrapper, the last handle resolved by the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTextGenerationSettings.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // As in every method above, a native exception is raised here, and the void method
            // then returns nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
