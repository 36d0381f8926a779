/*
 * Exposes Unity's RenderTextureDescriptor struct to Udon programs as a set of extern functions,
 * each reached by a signature string. A caller first asks GetExternFunctionParameterCount how many
 * heap addresses a signature uses. It then gets the matching delegate from
 * GetExternFunctionDelegate and invokes it with the heap and that many addresses. Each delegate
 * reads its inputs from the heap slots in order, calls the real constructor, property or object
 * method, and writes the result back to a heap slot. Both lookup tables use the same signature
 * keys and are built only when first used.
 */
namespace VRC.Udon.Wrapper.Modules
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Unity.IL2CPP.CompilerServices;
    using VRC.Udon.Common.Delegates;
    using VRC.Udon.Common.Interfaces;
    using UnityEngine;

    /// <summary>
    /// Implements IUdonWrapperModule. Apart from the readonly fields set in the constructor, an
    /// instance keeps no state between calls, so one module can serve every invocation: each
    /// delegate works only on the heap and address span it is handed.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    public class ExternUnityEngineRenderTextureDescriptor : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate indexes: one for the
        /// instance if the member has one, one per argument, and one for the return value if there
        /// is one. Example: the two-int constructor has 2 arguments plus 1 result slot, giving 3.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signature keys to the private methods below. A key present in only one of
        /// the two tables would make the count lookup succeed and the delegate lookup throw, so
        /// additions and removals must touch both.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by reference to the values read as object, which are the Equals argument and the
        /// GetType instance, before they are used. Values read at a struct, int, bool or enum type
        /// skip it.
        /// </summary>
        private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;

        public string Name => "UnityEngineRenderTextureDescriptor";

        /// <summary>
        /// Only stores the two dependencies and describes the two tables. Neither dictionary is
        /// allocated until its Value is first read, so constructing the module is cheap even though
        /// the tables are large.
        /// </summary>
        public ExternUnityEngineRenderTextureDescriptor(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Counts follow the address layout of instance first, then arguments, then result.
            // Equals uses instance, object argument and bool result, so 3. Every getter uses
            // instance and result, so 2. Every setter uses instance and new value, also 2, with no
            // result slot because the updated struct is written back into the instance slot.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
            {
                return new Dictionary<string, int>
                {
                    { "__Equals__SystemObject__SystemBoolean", 3},
                    { "__GetHashCode__SystemInt32", 2},
                    { "__GetType__SystemType", 2},
                    { "__ToString__SystemString", 2},
                    { "__ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_SystemInt32_SystemInt32_UnityEngineRenderTextureReadWrite__UnityEngineRenderTextureDescriptor", 7},
                    { "__ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_SystemInt32_SystemInt32__UnityEngineRenderTextureDescriptor", 6},
                    { "__ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_SystemInt32__UnityEngineRenderTextureDescriptor", 5},
                    { "__ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat__UnityEngineRenderTextureDescriptor", 4},
                    { "__ctor__SystemInt32_SystemInt32__UnityEngineRenderTextureDescriptor", 3},
                    { "__get_autoGenerateMips__SystemBoolean", 2},
                    { "__get_bindMS__SystemBoolean", 2},
                    { "__get_colorFormat__UnityEngineRenderTextureFormat", 2},
                    { "__get_depthBufferBits__SystemInt32", 2},
                    { "__get_dimension__UnityEngineRenderingTextureDimension", 2},
                    { "__get_enableRandomWrite__SystemBoolean", 2},
                    { "__get_flags__UnityEngineRenderTextureCreationFlags", 2},
                    { "__get_height__SystemInt32", 2},
                    { "__get_memoryless__UnityEngineRenderTextureMemoryless", 2},
                    { "__get_mipCount__SystemInt32", 2},
                    { "__get_msaaSamples__SystemInt32", 2},
                    { "__get_sRGB__SystemBoolean", 2},
                    { "__get_shadowSamplingMode__UnityEngineRenderingShadowSamplingMode", 2},
                    { "__get_useDynamicScale__SystemBoolean", 2},
                    { "__get_useMipMap__SystemBoolean", 2},
                    { "__get_volumeDepth__SystemInt32", 2},
                    { "__get_vrUsage__UnityEngineVRTextureUsage", 2},
                    { "__get_width__SystemInt32", 2},
                    { "__set_autoGenerateMips__SystemBoolean__SystemVoid", 2},
                    { "__set_bindMS__SystemBoolean__SystemVoid", 2},
                    { "__set_colorFormat__UnityEngineRenderTextureFormat__SystemVoid", 2},
                    { "__set_depthBufferBits__SystemInt32__SystemVoid", 2},
                    { "__set_dimension__UnityEngineRenderingTextureDimension__SystemVoid", 2},
                    { "__set_enableRandomWrite__SystemBoolean__SystemVoid", 2},
                    { "__set_height__SystemInt32__SystemVoid", 2},
                    { "__set_memoryless__UnityEngineRenderTextureMemoryless__SystemVoid", 2},
                    { "__set_mipCount__SystemInt32__SystemVoid", 2},
                    { "__set_msaaSamples__SystemInt32__SystemVoid", 2},
                    { "__set_sRGB__SystemBoolean__SystemVoid", 2},
                    { "__set_shadowSamplingMode__UnityEngineRenderingShadowSamplingMode__SystemVoid", 2},
                    { "__set_useDynamicScale__SystemBoolean__SystemVoid", 2},
                    { "__set_useMipMap__SystemBoolean__SystemVoid", 2},
                    { "__set_volumeDepth__SystemInt32__SystemVoid", 2},
                    { "__set_vrUsage__UnityEngineVRTextureUsage__SystemVoid", 2},
                    { "__set_width__SystemInt32__SystemVoid", 2}
                };
            });
            // Each value is a method group converted to UdonExternDelegate and bound to this
            // instance. The table lists get_flags but no set_flags, so a set_flags signature is
            // rejected by both lookups. With the default Lazy mode, each dictionary is built once,
            // even if several threads read Value at the same moment.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() =>
            {
                return new Dictionary<string, UdonExternDelegate>
                {
                    { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                    { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                    { "__GetType__SystemType", __GetType__SystemType },
                    { "__ToString__SystemString", __ToString__SystemString },
                    { "__ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_SystemInt32_SystemInt32_UnityEngineRenderTextureReadWrite__UnityEngineRenderTextureDescriptor", __ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_SystemInt32_SystemInt32_UnityEngineRenderTextureReadWrite__UnityEngineRenderTextureDescriptor },
                    { "__ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_SystemInt32_SystemInt32__UnityEngineRenderTextureDescriptor", __ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_SystemInt32_SystemInt32__UnityEngineRenderTextureDescriptor },
                    { "__ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_SystemInt32__UnityEngineRenderTextureDescriptor", __ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_SystemInt32__UnityEngineRenderTextureDescriptor },
                    { "__ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat__UnityEngineRenderTextureDescriptor", __ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat__UnityEngineRenderTextureDescriptor },
                    { "__ctor__SystemInt32_SystemInt32__UnityEngineRenderTextureDescriptor", __ctor__SystemInt32_SystemInt32__UnityEngineRenderTextureDescriptor },
                    { "__get_autoGenerateMips__SystemBoolean", __get_autoGenerateMips__SystemBoolean },
                    { "__get_bindMS__SystemBoolean", __get_bindMS__SystemBoolean },
                    { "__get_colorFormat__UnityEngineRenderTextureFormat", __get_colorFormat__UnityEngineRenderTextureFormat },
                    { "__get_depthBufferBits__SystemInt32", __get_depthBufferBits__SystemInt32 },
                    { "__get_dimension__UnityEngineRenderingTextureDimension", __get_dimension__UnityEngineRenderingTextureDimension },
                    { "__get_enableRandomWrite__SystemBoolean", __get_enableRandomWrite__SystemBoolean },
                    { "__get_flags__UnityEngineRenderTextureCreationFlags", __get_flags__UnityEngineRenderTextureCreationFlags },
                    { "__get_height__SystemInt32", __get_height__SystemInt32 },
                    { "__get_memoryless__UnityEngineRenderTextureMemoryless", __get_memoryless__UnityEngineRenderTextureMemoryless },
                    { "__get_mipCount__SystemInt32", __get_mipCount__SystemInt32 },
                    { "__get_msaaSamples__SystemInt32", __get_msaaSamples__SystemInt32 },
                    { "__get_sRGB__SystemBoolean", __get_sRGB__SystemBoolean },
                    { "__get_shadowSamplingMode__UnityEngineRenderingShadowSamplingMode", __get_shadowSamplingMode__UnityEngineRenderingShadowSamplingMode },
                    { "__get_useDynamicScale__SystemBoolean", __get_useDynamicScale__SystemBoolean },
                    { "__get_useMipMap__SystemBoolean", __get_useMipMap__SystemBoolean },
                    { "__get_volumeDepth__SystemInt32", __get_volumeDepth__SystemInt32 },
                    { "__get_vrUsage__UnityEngineVRTextureUsage", __get_vrUsage__UnityEngineVRTextureUsage },
                    { "__get_width__SystemInt32", __get_width__SystemInt32 },
                    { "__set_autoGenerateMips__SystemBoolean__SystemVoid", __set_autoGenerateMips__SystemBoolean__SystemVoid },
                    { "__set_bindMS__SystemBoolean__SystemVoid", __set_bindMS__SystemBoolean__SystemVoid },
                    { "__set_colorFormat__UnityEngineRenderTextureFormat__SystemVoid", __set_colorFormat__UnityEngineRenderTextureFormat__SystemVoid },
                    { "__set_depthBufferBits__SystemInt32__SystemVoid", __set_depthBufferBits__SystemInt32__SystemVoid },
                    { "__set_dimension__UnityEngineRenderingTextureDimension__SystemVoid", __set_dimension__UnityEngineRenderingTextureDimension__SystemVoid },
                    { "__set_enableRandomWrite__SystemBoolean__SystemVoid", __set_enableRandomWrite__SystemBoolean__SystemVoid },
                    { "__set_height__SystemInt32__SystemVoid", __set_height__SystemInt32__SystemVoid },
                    { "__set_memoryless__UnityEngineRenderTextureMemoryless__SystemVoid", __set_memoryless__UnityEngineRenderTextureMemoryless__SystemVoid },
                    { "__set_mipCount__SystemInt32__SystemVoid", __set_mipCount__SystemInt32__SystemVoid },
                    { "__set_msaaSamples__SystemInt32__SystemVoid", __set_msaaSamples__SystemInt32__SystemVoid },
                    { "__set_sRGB__SystemBoolean__SystemVoid", __set_sRGB__SystemBoolean__SystemVoid },
                    { "__set_shadowSamplingMode__UnityEngineRenderingShadowSamplingMode__SystemVoid", __set_shadowSamplingMode__UnityEngineRenderingShadowSamplingMode__SystemVoid },
                    { "__set_useDynamicScale__SystemBoolean__SystemVoid", __set_useDynamicScale__SystemBoolean__SystemVoid },
                    { "__set_useMipMap__SystemBoolean__SystemVoid", __set_useMipMap__SystemBoolean__SystemVoid },
                    { "__set_volumeDepth__SystemInt32__SystemVoid", __set_volumeDepth__SystemInt32__SystemVoid },
                    { "__set_vrUsage__UnityEngineVRTextureUsage__SystemVoid", __set_vrUsage__UnityEngineVRTextureUsage__SystemVoid },
                    { "__set_width__SystemInt32__SystemVoid", __set_width__SystemInt32__SystemVoid }
                };
            });
        }

        /// <summary>
        /// Returns how many entries of parameterAddresses the matching delegate will index. The
        /// delegate reads fixed positions up to this count minus one, so a span shorter than the
        /// count makes the Span indexer throw IndexOutOfRangeException partway through the call.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The default string comparer is ordinal and case-sensitive, so the signature must
            // match a key character for character. A null signature makes TryGetValue throw
            // ArgumentNullException before the NotSupportedException below is reached.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }
            // An unknown signature throws instead of returning a default count of zero, so a
            // caller cannot go on with a wrong address layout.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Same lookup against the delegate table. The returned delegate is a method of this
        /// instance, so it uses this module's filter when it runs.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate externDelegate))
            {
                return externDelegate;
            }
            // Uses the same message format as the count lookup, so a failure in either lookup
            // reports the signature text that was not found.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        #region __Equals__SystemObject__SystemBoolean

        /// <summary>
        /// Slot 0 holds the instance, slot 1 the argument to compare with, and slot 2 receives the
        /// bool result.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The instance is read as System.ValueType, so a boxed descriptor is used through the
            // base type without unboxing. The argument is read as object because it may be of any
            // type.
            var __instance_TypedValue = heap.GetHeapVariable<System.ValueType>(parameterAddresses[0]);object __0_param_TypedValue = heap.GetHeapVariable<object>(parameterAddresses[1]);
            
            // Runs before the comparison and takes the variable by reference, so whatever value
            // the filter leaves in the variable is what Equals receives.
            _filter.ApplyFilter(ref __0_param_TypedValue);
            
        
            // The virtual call reaches the struct's own Equals override if it has one, or
            // otherwise ValueType.Equals. ValueType.Equals returns false for a null argument or an
            // argument of another type, and otherwise compares field values.
            System.Boolean __ret_TypedValue = __instance_TypedValue.Equals(__0_param_TypedValue);
            heap.SetHeapVariable(parameterAddresses[2], __ret_TypedValue);
        }
        #endregion

        #region __GetHashCode__SystemInt32

        /// <summary>
        /// Slot 0 holds the instance and slot 1 receives the hash code. No object-typed input is
        /// read, so no filter call is needed.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_TypedValue = heap.GetHeapVariable<System.ValueType>(parameterAddresses[0]);
            
        
            // Dispatches like Equals, to an override if one exists or otherwise to the ValueType
            // hash. Equal descriptors give equal hashes, but the value is not guaranteed to stay
            // the same across runs.
            System.Int32 __ret_TypedValue = __instance_TypedValue.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __ret_TypedValue);
        }
        #endregion

        #region __GetType__SystemType

        /// <summary>
        /// Unlike the other object methods, the instance is read as object and passed through the
        /// filter, so the type reported is that of whatever value the filter leaves. If that value
        /// is null, GetType throws NullReferenceException.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __instance_TypedValue = heap.GetHeapVariable<object>(parameterAddresses[0]);
            
            _filter.ApplyFilter(ref __instance_TypedValue);
            
        
            // GetType reports the runtime type of the value, so for a boxed descriptor the result
            // is typeof(UnityEngine.RenderTextureDescriptor) and not ValueType or object.
            System.Type __ret_TypedValue = __instance_TypedValue.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __ret_TypedValue);
        }
        #endregion

        #region __ToString__SystemString

        /// <summary>
        /// Slot 0 holds the instance and slot 1 receives the text.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance_TypedValue = heap.GetHeapVariable<System.ValueType>(parameterAddresses[0]);
            
        
            // Calls the struct's ToString through the base type. Without an override, the text is
            // the type's full name and not its field values.
            System.String __ret_TypedValue = __instance_TypedValue.ToString();
            heap.SetHeapVariable(parameterAddresses[1], __ret_TypedValue);
        }
        #endregion

        #region __ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_SystemInt32_SystemInt32_UnityEngineRenderTextureReadWrite__UnityEngineRenderTextureDescriptor

        /// <summary>
        /// Largest constructor overload: two ints, a RenderTextureFormat, two more ints and a
        /// RenderTextureReadWrite are read from slots 0 to 5 in that order. The new descriptor goes
        /// to slot 6, which gives the count of 7 in the table.
        /// </summary>
        private void __ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_SystemInt32_SystemInt32_UnityEngineRenderTextureReadWrite__UnityEngineRenderTextureDescriptor(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Each argument is read at its exact declared type. Reordering these reads or their
            // indexes would silently pass values to the wrong constructor parameters, because the
            // ints are interchangeable.
            System.Int32 __0_param_TypedValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[0]);
            System.Int32 __1_param_TypedValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            UnityEngine.RenderTextureFormat __2_param_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureFormat>(parameterAddresses[2]);
            System.Int32 __3_param_TypedValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            System.Int32 __4_param_TypedValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[4]);
            UnityEngine.RenderTextureReadWrite __5_param_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureReadWrite>(parameterAddresses[5]);
            
        
            // No filter call here, because every input is an int or an enum. C# enums accept any
            // value of their underlying type, so an unnamed enum value reaches Unity's constructor
            // unchanged by this code.
            UnityEngine.RenderTextureDescriptor __ret_TypedValue = new UnityEngine.RenderTextureDescriptor(__0_param_TypedValue, __1_param_TypedValue, __2_param_TypedValue, __3_param_TypedValue, __4_param_TypedValue, __5_param_TypedValue);
            // The result goes to the last address only. The argument slots are not written, so
            // they keep their values after the call.
            heap.SetHeapVariable(parameterAddresses[6], __ret_TypedValue);
        }
        #endregion

        #region __ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_SystemInt32_SystemInt32__UnityEngineRenderTextureDescriptor

        /// <summary>
        /// Same as the overload above without the final RenderTextureReadWrite argument: five
        /// inputs in slots 0 to 4 and the result in slot 5. Unity's matching overload decides what
        /// the missing argument would have set.
        /// </summary>
        private void __ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_SystemInt32_SystemInt32__UnityEngineRenderTextureDescriptor(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Int32 __0_param_TypedValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[0]);
            System.Int32 __1_param_TypedValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            UnityEngine.RenderTextureFormat __2_param_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureFormat>(parameterAddresses[2]);
            System.Int32 __3_param_TypedValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            System.Int32 __4_param_TypedValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[4]);
            
        
            // The descriptor is created directly from the five values read above, with no range
            // check in this code, so zero or negative ints reach Unity as given.
            UnityEngine.RenderTextureDescriptor __ret_TypedValue = new UnityEngine.RenderTextureDescriptor(__0_param_TypedValue, __1_param_TypedValue, __2_param_TypedValue, __3_param_TypedValue, __4_param_TypedValue);
            heap.SetHeapVariable(parameterAddresses[5], __ret_TypedValue);
        }
        #endregion

        #region __ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_SystemInt32__UnityEngineRenderTextureDescriptor

        /// <summary>
        /// Four inputs: two ints, a RenderTextureFormat and one more int in slots 0 to 3, with the
        /// new descriptor written to slot 4.
        /// </summary>
        private void __ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_SystemInt32__UnityEngineRenderTextureDescriptor(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Int32 __0_param_TypedValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[0]);
            System.Int32 __1_param_TypedValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            UnityEngine.RenderTextureFormat __2_param_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureFormat>(parameterAddresses[2]);
            System.Int32 __3_param_TypedValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[3]);
            
        
            UnityEngine.RenderTextureDescriptor __ret_TypedValue = new UnityEngine.RenderTextureDescriptor(__0_param_TypedValue, __1_param_TypedValue, __2_param_TypedValue, __3_param_TypedValue);
            heap.SetHeapVariable(parameterAddresses[4], __ret_TypedValue);
        }
        #endregion

        #region __ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat__UnityEngineRenderTextureDescriptor

        /// <summary>
        /// Three inputs, two ints and a RenderTextureFormat, in slots 0 to 2. The result goes to
        /// slot 3, matching the count of 4 in the table.
        /// </summary>
        private void __ctor__SystemInt32_SystemInt32_UnityEngineRenderTextureFormat__UnityEngineRenderTextureDescriptor(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Int32 __0_param_TypedValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[0]);
            System.Int32 __1_param_TypedValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            UnityEngine.RenderTextureFormat __2_param_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureFormat>(parameterAddresses[2]);
            
        
            UnityEngine.RenderTextureDescriptor __ret_TypedValue = new UnityEngine.RenderTextureDescriptor(__0_param_TypedValue, __1_param_TypedValue, __2_param_TypedValue);
            heap.SetHeapVariable(parameterAddresses[3], __ret_TypedValue);
        }
        #endregion

        #region __ctor__SystemInt32_SystemInt32__UnityEngineRenderTextureDescriptor

        /// <summary>
        /// Smallest overload: only two ints in slots 0 and 1, with the result in slot 2. Every
        /// other setting comes from Unity's constructor and can be changed afterwards through the
        /// setters below.
        /// </summary>
        private void __ctor__SystemInt32_SystemInt32__UnityEngineRenderTextureDescriptor(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Int32 __0_param_TypedValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[0]);
            System.Int32 __1_param_TypedValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            
        
            UnityEngine.RenderTextureDescriptor __ret_TypedValue = new UnityEngine.RenderTextureDescriptor(__0_param_TypedValue, __1_param_TypedValue);
            heap.SetHeapVariable(parameterAddresses[2], __ret_TypedValue);
        }
        #endregion

        #region __get_autoGenerateMips__SystemBoolean

        /// <summary>
        /// Every getter uses the same two-slot layout: slot 0 holds the descriptor and slot 1
        /// receives the property value. The descriptor is a struct, so the local is a copy, and
        /// reading through it leaves the value in slot 0 untouched.
        /// </summary>
        private void __get_autoGenerateMips__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Read at the exact struct type with no filter call, unlike the object-typed reads in
            // Equals and GetType.
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            
        
            System.Boolean __ret_TypedValue = __instance_TypedValue.autoGenerateMips;
            // The bool is written to slot 1 only. Slot 0 is never written by a getter.
            heap.SetHeapVariable(parameterAddresses[1], __ret_TypedValue);
        }
        #endregion

        #region __get_bindMS__SystemBoolean

        /// <summary>
        /// Same two-slot layout. The bool result goes to slot 1.
        /// </summary>
        private void __get_bindMS__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            
        
            System.Boolean __ret_TypedValue = __instance_TypedValue.bindMS;
            heap.SetHeapVariable(parameterAddresses[1], __ret_TypedValue);
        }
        #endregion

        #region __get_colorFormat__UnityEngineRenderTextureFormat

        /// <summary>
        /// The result is written as a RenderTextureFormat value, not as its underlying int, so slot
        /// 1 receives the enum type.
        /// </summary>
        private void __get_colorFormat__UnityEngineRenderTextureFormat(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            
        
            UnityEngine.RenderTextureFormat __ret_TypedValue = __instance_TypedValue.colorFormat;
            heap.SetHeapVariable(parameterAddresses[1], __ret_TypedValue);
        }
        #endregion

        #region __get_depthBufferBits__SystemInt32

        /// <summary>
        /// Copies the int field straight from the local copy to slot 1. There is no conversion step
        /// that could change the number.
        /// </summary>
        private void __get_depthBufferBits__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            
        
            System.Int32 __ret_TypedValue = __instance_TypedValue.depthBufferBits;
            heap.SetHeapVariable(parameterAddresses[1], __ret_TypedValue);
        }
        #endregion

        #region __get_dimension__UnityEngineRenderingTextureDimension

        /// <summary>
        /// The result type lives in UnityEngine.Rendering. The signature spells it
        /// UnityEngineRenderingTextureDimension by joining the namespace parts and the type name,
        /// and the table keys must use that exact spelling.
        /// </summary>
        private void __get_dimension__UnityEngineRenderingTextureDimension(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            
        
            UnityEngine.Rendering.TextureDimension __ret_TypedValue = __instance_TypedValue.dimension;
            heap.SetHeapVariable(parameterAddresses[1], __ret_TypedValue);
        }
        #endregion

        #region __get_enableRandomWrite__SystemBoolean

        /// <summary>
        /// Reads the bool through the local copy. Slot 0 keeps the descriptor exactly as it was.
        /// </summary>
        private void __get_enableRandomWrite__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            
        
            System.Boolean __ret_TypedValue = __instance_TypedValue.enableRandomWrite;
            heap.SetHeapVariable(parameterAddresses[1], __ret_TypedValue);
        }
        #endregion

        #region __get_flags__UnityEngineRenderTextureCreationFlags

        /// <summary>
        /// Read-only through this module: there is no set_flags entry, so scripts can read the
        /// creation flags but cannot assign them directly.
        /// </summary>
        private void __get_flags__UnityEngineRenderTextureCreationFlags(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            
        
            // The RenderTextureCreationFlags value is stored in slot 1 at its enum type, keeping
            // any combination of bits it holds.
            UnityEngine.RenderTextureCreationFlags __ret_TypedValue = __instance_TypedValue.flags;
            heap.SetHeapVariable(parameterAddresses[1], __ret_TypedValue);
        }
        #endregion

        #region __get_height__SystemInt32

        /// <summary>
        /// Returns height as an int. Paired with set_height below, which writes the changed copy
        /// back to slot 0.
        /// </summary>
        private void __get_height__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            
        
            System.Int32 __ret_TypedValue = __instance_TypedValue.height;
            heap.SetHeapVariable(parameterAddresses[1], __ret_TypedValue);
        }
        #endregion

        #region __get_memoryless__UnityEngineRenderTextureMemoryless

        /// <summary>
        /// The RenderTextureMemoryless value goes to slot 1 at its enum type.
        /// </summary>
        private void __get_memoryless__UnityEngineRenderTextureMemoryless(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            
        
            UnityEngine.RenderTextureMemoryless __ret_TypedValue = __instance_TypedValue.memoryless;
            heap.SetHeapVariable(parameterAddresses[1], __ret_TypedValue);
        }
        #endregion

        #region __get_mipCount__SystemInt32

        /// <summary>
        /// Returns mipCount as an int, whatever value the descriptor currently holds.
        /// </summary>
        private void __get_mipCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            
        
            System.Int32 __ret_TypedValue = __instance_TypedValue.mipCount;
            heap.SetHeapVariable(parameterAddresses[1], __ret_TypedValue);
        }
        #endregion

        #region __get_msaaSamples__SystemInt32

        /// <summary>
        /// Returns msaaSamples as an int. This code does not check or adjust the number before
        /// writing it.
        /// </summary>
        private void __get_msaaSamples__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            
        
            System.Int32 __ret_TypedValue = __instance_TypedValue.msaaSamples;
            heap.SetHeapVariable(parameterAddresses[1], __ret_TypedValue);
        }
        #endregion

        #region __get_sRGB__SystemBoolean

        /// <summary>
        /// The key spells sRGB with a lower-case s followed by capitals. Because lookups are
        /// case-sensitive, a signature with different casing is rejected.
        /// </summary>
        private void __get_sRGB__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            
        
            System.Boolean __ret_TypedValue = __instance_TypedValue.sRGB;
            heap.SetHeapVariable(parameterAddresses[1], __ret_TypedValue);
        }
        #endregion

        #region __get_shadowSamplingMode__UnityEngineRenderingShadowSamplingMode

        /// <summary>
        /// ShadowSamplingMode also comes from UnityEngine.Rendering, so its signature part is
        /// UnityEngineRenderingShadowSamplingMode.
        /// </summary>
        private void __get_shadowSamplingMode__UnityEngineRenderingShadowSamplingMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            
        
            UnityEngine.Rendering.ShadowSamplingMode __ret_TypedValue = __instance_TypedValue.shadowSamplingMode;
            heap.SetHeapVariable(parameterAddresses[1], __ret_TypedValue);
        }
        #endregion

        #region __get_useDynamicScale__SystemBoolean

        /// <summary>
        /// Reads useDynamicScale from the copy and stores the bool in slot 1.
        /// </summary>
        private void __get_useDynamicScale__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            
        
            System.Boolean __ret_TypedValue = __instance_TypedValue.useDynamicScale;
            heap.SetHeapVariable(parameterAddresses[1], __ret_TypedValue);
        }
        #endregion

        #region __get_useMipMap__SystemBoolean

        /// <summary>
        /// Reads useMipMap from the copy and stores the bool in slot 1.
        /// </summary>
        private void __get_useMipMap__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            
        
            System.Boolean __ret_TypedValue = __instance_TypedValue.useMipMap;
            heap.SetHeapVariable(parameterAddresses[1], __ret_TypedValue);
        }
        #endregion

        #region __get_volumeDepth__SystemInt32

        /// <summary>
        /// Returns volumeDepth as an int, copied from the descriptor in slot 0.
        /// </summary>
        private void __get_volumeDepth__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            
        
            System.Int32 __ret_TypedValue = __instance_TypedValue.volumeDepth;
            heap.SetHeapVariable(parameterAddresses[1], __ret_TypedValue);
        }
        #endregion

        #region __get_vrUsage__UnityEngineVRTextureUsage

        /// <summary>
        /// The VRTextureUsage value goes to slot 1 at its enum type.
        /// </summary>
        private void __get_vrUsage__UnityEngineVRTextureUsage(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            
        
            UnityEngine.VRTextureUsage __ret_TypedValue = __instance_TypedValue.vrUsage;
            heap.SetHeapVariable(parameterAddresses[1], __ret_TypedValue);
        }
        #endregion

        #region __get_width__SystemInt32

        /// <summary>
        /// Returns width as an int. Together with get_height it gives the size in pixels, for
        /// example 256 and 256 for a descriptor built from those two ints.
        /// </summary>
        private void __get_width__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            
        
            System.Int32 __ret_TypedValue = __instance_TypedValue.width;
            heap.SetHeapVariable(parameterAddresses[1], __ret_TypedValue);
        }
        #endregion

        #region __set_autoGenerateMips__SystemBoolean__SystemVoid

        /// <summary>
        /// Every setter reads the descriptor from slot 0 and the new value from slot 1, and has no
        /// result slot. Slot 1 is only read, so it keeps its value.
        /// </summary>
        private void __set_autoGenerateMips__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // GetHeapVariable returns the struct by value, so this local is a separate copy of the
            // descriptor held in slot 0.
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            System.Boolean __0_value_TypedValue = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            
        
            // The assignment changes only the local copy. Until the next line runs, the heap still
            // holds the old descriptor.
            __instance_TypedValue.autoGenerateMips = __0_value_TypedValue;
            // Writing the copy back to slot 0 is what makes the change visible to the program.
            // Without this call every setter would have no effect on the heap.
            heap.SetHeapVariable(parameterAddresses[0], __instance_TypedValue);
        
            
        }
        #endregion

        #region __set_bindMS__SystemBoolean__SystemVoid

        /// <summary>
        /// Same read, modify, write-back sequence, applied to bindMS.
        /// </summary>
        private void __set_bindMS__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            System.Boolean __0_value_TypedValue = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            
        
            __instance_TypedValue.bindMS = __0_value_TypedValue;
            // The whole descriptor is stored back, not just the changed field, so every other
            // setting survives unchanged.
            heap.SetHeapVariable(parameterAddresses[0], __instance_TypedValue);
        
            
        }
        #endregion

        #region __set_colorFormat__UnityEngineRenderTextureFormat__SystemVoid

        /// <summary>
        /// The new format is read at its enum type from slot 1. Any value of the underlying type
        /// passes through this code unchecked.
        /// </summary>
        private void __set_colorFormat__UnityEngineRenderTextureFormat__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            UnityEngine.RenderTextureFormat __0_value_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureFormat>(parameterAddresses[1]);
            
        
            // Only colorFormat is assigned here. Any effect on other fields comes from Unity's
            // property, not from this code.
            __instance_TypedValue.colorFormat = __0_value_TypedValue;
            heap.SetHeapVariable(parameterAddresses[0], __instance_TypedValue);
        
            
        }
        #endregion

        #region __set_depthBufferBits__SystemInt32__SystemVoid

        /// <summary>
        /// The int from slot 1 is assigned as given. Zero, negative or very large numbers are not
        /// checked here.
        /// </summary>
        private void __set_depthBufferBits__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            System.Int32 __0_value_TypedValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            
        
            __instance_TypedValue.depthBufferBits = __0_value_TypedValue;
            heap.SetHeapVariable(parameterAddresses[0], __instance_TypedValue);
        
            
        }
        #endregion

        #region __set_dimension__UnityEngineRenderingTextureDimension__SystemVoid

        /// <summary>
        /// Takes a UnityEngine.Rendering.TextureDimension from slot 1. The signature again joins
        /// the namespace parts, as in the getter.
        /// </summary>
        private void __set_dimension__UnityEngineRenderingTextureDimension__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            UnityEngine.Rendering.TextureDimension __0_value_TypedValue = heap.GetHeapVariable<UnityEngine.Rendering.TextureDimension>(parameterAddresses[1]);
            
        
            __instance_TypedValue.dimension = __0_value_TypedValue;
            heap.SetHeapVariable(parameterAddresses[0], __instance_TypedValue);
        
            
        }
        #endregion

        #region __set_enableRandomWrite__SystemBoolean__SystemVoid

        /// <summary>
        /// Reads the bool from slot 1 and returns the changed copy to slot 0.
        /// </summary>
        private void __set_enableRandomWrite__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            System.Boolean __0_value_TypedValue = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            
        
            __instance_TypedValue.enableRandomWrite = __0_value_TypedValue;
            heap.SetHeapVariable(parameterAddresses[0], __instance_TypedValue);
        
            
        }
        #endregion

        #region __set_height__SystemInt32__SystemVoid

        /// <summary>
        /// Example: slot 0 holds a descriptor with height 256 and slot 1 holds 512. After the call,
        /// slot 0 holds a descriptor with height 512 and every other field as before.
        /// </summary>
        private void __set_height__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            System.Int32 __0_value_TypedValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            
        
            __instance_TypedValue.height = __0_value_TypedValue;
            heap.SetHeapVariable(parameterAddresses[0], __instance_TypedValue);
        
            
        }
        #endregion

        #region __set_memoryless__UnityEngineRenderTextureMemoryless__SystemVoid

        /// <summary>
        /// Takes the RenderTextureMemoryless enum from slot 1 and writes the changed copy back to
        /// slot 0.
        /// </summary>
        private void __set_memoryless__UnityEngineRenderTextureMemoryless__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            UnityEngine.RenderTextureMemoryless __0_value_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureMemoryless>(parameterAddresses[1]);
            
        
            __instance_TypedValue.memoryless = __0_value_TypedValue;
            heap.SetHeapVariable(parameterAddresses[0], __instance_TypedValue);
        
            
        }
        #endregion

        #region __set_mipCount__SystemInt32__SystemVoid

        /// <summary>
        /// The int mip count is passed to the property as read. This code applies no range limit.
        /// </summary>
        private void __set_mipCount__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            System.Int32 __0_value_TypedValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            
        
            __instance_TypedValue.mipCount = __0_value_TypedValue;
            heap.SetHeapVariable(parameterAddresses[0], __instance_TypedValue);
        
            
        }
        #endregion

        #region __set_msaaSamples__SystemInt32__SystemVoid

        /// <summary>
        /// The sample count is passed as read, so a value such as 3 reaches Unity's property
        /// unchanged by this code.
        /// </summary>
        private void __set_msaaSamples__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            System.Int32 __0_value_TypedValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            
        
            __instance_TypedValue.msaaSamples = __0_value_TypedValue;
            heap.SetHeapVariable(parameterAddresses[0], __instance_TypedValue);
        
            
        }
        #endregion

        #region __set_sRGB__SystemBoolean__SystemVoid

        /// <summary>
        /// The key's casing must match the getter's sRGB spelling for the ordinal, case-sensitive
        /// lookup to find it.
        /// </summary>
        private void __set_sRGB__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            System.Boolean __0_value_TypedValue = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            
        
            __instance_TypedValue.sRGB = __0_value_TypedValue;
            heap.SetHeapVariable(parameterAddresses[0], __instance_TypedValue);
        
            
        }
        #endregion

        #region __set_shadowSamplingMode__UnityEngineRenderingShadowSamplingMode__SystemVoid

        /// <summary>
        /// Reads the ShadowSamplingMode from slot 1 at its exact enum type before assigning it to
        /// the copy.
        /// </summary>
        private void __set_shadowSamplingMode__UnityEngineRenderingShadowSamplingMode__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            UnityEngine.Rendering.ShadowSamplingMode __0_value_TypedValue = heap.GetHeapVariable<UnityEngine.Rendering.ShadowSamplingMode>(parameterAddresses[1]);
            
        
            __instance_TypedValue.shadowSamplingMode = __0_value_TypedValue;
            heap.SetHeapVariable(parameterAddresses[0], __instance_TypedValue);
        
            
        }
        #endregion

        #region __set_useDynamicScale__SystemBoolean__SystemVoid

        /// <summary>
        /// Reads the bool from slot 1, assigns it to the copy, and stores the copy back to slot 0.
        /// </summary>
        private void __set_useDynamicScale__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            System.Boolean __0_value_TypedValue = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            
        
            __instance_TypedValue.useDynamicScale = __0_value_TypedValue;
            heap.SetHeapVariable(parameterAddresses[0], __instance_TypedValue);
        
            
        }
        #endregion

        #region __set_useMipMap__SystemBoolean__SystemVoid

        /// <summary>
        /// Same write-back sequence as the other setters, for useMipMap.
        /// </summary>
        private void __set_useMipMap__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            System.Boolean __0_value_TypedValue = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            
        
            __instance_TypedValue.useMipMap = __0_value_TypedValue;
            heap.SetHeapVariable(parameterAddresses[0], __instance_TypedValue);
        
            
        }
        #endregion

        #region __set_volumeDepth__SystemInt32__SystemVoid

        /// <summary>
        /// The int depth is assigned unchanged. Like the other int setters, it performs no bounds
        /// check.
        /// </summary>
        private void __set_volumeDepth__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            System.Int32 __0_value_TypedValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            
        
            __instance_TypedValue.volumeDepth = __0_value_TypedValue;
            heap.SetHeapVariable(parameterAddresses[0], __instance_TypedValue);
        
            
        }
        #endregion

        #region __set_vrUsage__UnityEngineVRTextureUsage__SystemVoid

        /// <summary>
        /// Takes the VRTextureUsage enum from slot 1 and writes the changed copy back to slot 0.
        /// </summary>
        private void __set_vrUsage__UnityEngineVRTextureUsage__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            UnityEngine.VRTextureUsage __0_value_TypedValue = heap.GetHeapVariable<UnityEngine.VRTextureUsage>(parameterAddresses[1]);
            
        
            __instance_TypedValue.vrUsage = __0_value_TypedValue;
            heap.SetHeapVariable(parameterAddresses[0], __instance_TypedValue);
        
            
        }
        #endregion

        #region __set_width__SystemInt32__SystemVoid

        /// <summary>
        /// Example: slot 0 holds a descriptor with width 256 and slot 1 holds 1024. After the call,
        /// slot 0 holds width 1024 and slot 1 still holds 1024.
        /// </summary>
        private void __set_width__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.RenderTextureDescriptor __instance_TypedValue = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            System.Int32 __0_value_TypedValue = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            
        
            __instance_TypedValue.width = __0_value_TypedValue;
            // The changed copy replaces the descriptor in slot 0. Any other slot holding an
            // earlier copy of it keeps the old width.
            heap.SetHeapVariable(parameterAddresses[0], __instance_TypedValue);
        
            
        }
        #endregion

    }
}
