/*
 * Exposes members of Unity's Vector3Int struct to Udon programs as extern functions named by
 * signature strings, with inputs and outputs passed through an IUdonHeap. A caller first asks
 * GetExternFunctionParameterCount how many heap addresses a signature needs. It then gets the
 * matching UdonExternDelegate from GetExternFunctionDelegate and invokes it with the heap and a
 * span of that many addresses. Each delegate reads its arguments by position from the span, calls
 * the Unity member, and stores any result at the last position. Members that change the vector
 * write the changed copy back to the first address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
using Object = UnityEngine.Object;

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantCast")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantCheckBeforeAssignment")]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternUnityEngineVector3Int : IUdonWrapperModule
    {    
        /// <summary>
        /// Module name reported to callers; the signature keys below never repeat it and start
        /// directly with the member part.
        /// </summary>
        public string Name => "UnityEngineVector3Int";
        
        /// <summary>
        /// Number of heap addresses each signature expects: one for the instance when the member is
        /// not static, one per argument, and one for the result unless the return type is
        /// SystemVoid. For example, __ToString__SystemString_SystemIFormatProvider__SystemString
        /// needs instance, format, provider and result, so 4. The static
        /// __get_zero__UnityEngineVector3Int has only a result, so 1.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signature strings to the private wrapper methods below. Its key set must
        /// match _parameterCounts exactly; otherwise a signature could report a count but fail to
        /// resolve to a delegate, or the reverse.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied only to values read from the heap as object (the Equals argument and the GetType
        /// receiver). Vector3Int, int, string and IFormatProvider values are used as read, without
        /// passing through it.
        /// </summary>
        private readonly IUdonSecurityFilter<Object> _filter;
    
        public ExternUnityEngineVector3Int(IUdonComponentGetter componentGetter,
            IUdonSecurityFilter<Object> filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Lazy defers building each dictionary until the first lookup reads Value, so
            // constructing the module does no table work. With this Lazy constructor, concurrent
            // first reads still run the factory only once and all share the same dictionary.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>()
            {
                { "__CeilToInt__UnityEngineVector3__UnityEngineVector3Int", 2 },
                { "__Clamp__UnityEngineVector3Int_UnityEngineVector3Int__SystemVoid", 3 },
                { "__Distance__UnityEngineVector3Int_UnityEngineVector3Int__SystemSingle", 3 },
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__Equals__UnityEngineVector3Int__SystemBoolean", 3 },
                { "__FloorToInt__UnityEngineVector3__UnityEngineVector3Int", 2 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetType__SystemType", 2 },
                { "__Max__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int", 3 },
                { "__Min__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int", 3 },
                { "__RoundToInt__UnityEngineVector3__UnityEngineVector3Int", 2 },
                { "__Scale__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int", 3 },
                { "__Scale__UnityEngineVector3Int__SystemVoid", 2 },
                { "__Set__SystemInt32_SystemInt32_SystemInt32__SystemVoid", 4 },
                { "__ToString__SystemString", 2 },
                { "__ToString__SystemString_SystemIFormatProvider__SystemString", 4 },
                { "__ToString__SystemString__SystemString", 3 },
                { "__ctor__SystemInt32_SystemInt32_SystemInt32__UnityEngineVector3Int", 4 },
                { "__ctor__SystemInt32_SystemInt32__UnityEngineVector3Int", 3 },
                { "__get_Item__SystemInt32__SystemInt32", 3 },
                { "__get_back__UnityEngineVector3Int", 1 },
                { "__get_down__UnityEngineVector3Int", 1 },
                { "__get_forward__UnityEngineVector3Int", 1 },
                { "__get_left__UnityEngineVector3Int", 1 },
                { "__get_magnitude__SystemSingle", 2 },
                { "__get_one__UnityEngineVector3Int", 1 },
                { "__get_right__UnityEngineVector3Int", 1 },
                { "__get_sqrMagnitude__SystemInt32", 2 },
                { "__get_up__UnityEngineVector3Int", 1 },
                { "__get_x__SystemInt32", 2 },
                { "__get_y__SystemInt32", 2 },
                { "__get_z__SystemInt32", 2 },
                { "__get_zero__UnityEngineVector3Int", 1 },
                { "__op_Addition__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int", 3 },
                { "__op_Division__UnityEngineVector3Int_SystemInt32__UnityEngineVector3Int", 3 },
                { "__op_Equality__UnityEngineVector3Int_UnityEngineVector3Int__SystemBoolean", 3 },
                { "__op_Explicit__UnityEngineVector3Int__UnityEngineVector2Int", 2 },
                { "__op_Implicit__UnityEngineVector3Int__UnityEngineVector3", 2 },
                { "__op_Inequality__UnityEngineVector3Int_UnityEngineVector3Int__SystemBoolean", 3 },
                { "__op_Multiply__SystemInt32_UnityEngineVector3Int__UnityEngineVector3Int", 3 },
                { "__op_Multiply__UnityEngineVector3Int_SystemInt32__UnityEngineVector3Int", 3 },
                { "__op_Multiply__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int", 3 },
                { "__op_Subtraction__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int", 3 },
                { "__op_UnaryNegation__UnityEngineVector3Int__UnityEngineVector3Int", 2 },
                { "__set_Item__SystemInt32_SystemInt32__SystemVoid", 3 },
                { "__set_x__SystemInt32__SystemVoid", 2 },
                { "__set_y__SystemInt32__SystemVoid", 2 },
                { "__set_z__SystemInt32__SystemVoid", 2 },
            });
            // Each value is a method-group conversion of a private instance method, so every
            // delegate is bound to this module instance and uses its _filter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>()
            {
                { "__CeilToInt__UnityEngineVector3__UnityEngineVector3Int", __CeilToInt__UnityEngineVector3__UnityEngineVector3Int },
                { "__Clamp__UnityEngineVector3Int_UnityEngineVector3Int__SystemVoid", __Clamp__UnityEngineVector3Int_UnityEngineVector3Int__SystemVoid },
                { "__Distance__UnityEngineVector3Int_UnityEngineVector3Int__SystemSingle", __Distance__UnityEngineVector3Int_UnityEngineVector3Int__SystemSingle },
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__Equals__UnityEngineVector3Int__SystemBoolean", __Equals__UnityEngineVector3Int__SystemBoolean },
                { "__FloorToInt__UnityEngineVector3__UnityEngineVector3Int", __FloorToInt__UnityEngineVector3__UnityEngineVector3Int },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetType__SystemType", __GetType__SystemType },
                { "__Max__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int", __Max__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int },
                { "__Min__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int", __Min__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int },
                { "__RoundToInt__UnityEngineVector3__UnityEngineVector3Int", __RoundToInt__UnityEngineVector3__UnityEngineVector3Int },
                { "__Scale__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int", __Scale__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int },
                { "__Scale__UnityEngineVector3Int__SystemVoid", __Scale__UnityEngineVector3Int__SystemVoid },
                { "__Set__SystemInt32_SystemInt32_SystemInt32__SystemVoid", __Set__SystemInt32_SystemInt32_SystemInt32__SystemVoid },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__ToString__SystemString_SystemIFormatProvider__SystemString", __ToString__SystemString_SystemIFormatProvider__SystemString },
                { "__ToString__SystemString__SystemString", __ToString__SystemString__SystemString },
                { "__ctor__SystemInt32_SystemInt32_SystemInt32__UnityEngineVector3Int", __ctor__SystemInt32_SystemInt32_SystemInt32__UnityEngineVector3Int },
                { "__ctor__SystemInt32_SystemInt32__UnityEngineVector3Int", __ctor__SystemInt32_SystemInt32__UnityEngineVector3Int },
                { "__get_Item__SystemInt32__SystemInt32", __get_Item__SystemInt32__SystemInt32 },
                { "__get_back__UnityEngineVector3Int", __get_back__UnityEngineVector3Int },
                { "__get_down__UnityEngineVector3Int", __get_down__UnityEngineVector3Int },
                { "__get_forward__UnityEngineVector3Int", __get_forward__UnityEngineVector3Int },
                { "__get_left__UnityEngineVector3Int", __get_left__UnityEngineVector3Int },
                { "__get_magnitude__SystemSingle", __get_magnitude__SystemSingle },
                { "__get_one__UnityEngineVector3Int", __get_one__UnityEngineVector3Int },
                { "__get_right__UnityEngineVector3Int", __get_right__UnityEngineVector3Int },
                { "__get_sqrMagnitude__SystemInt32", __get_sqrMagnitude__SystemInt32 },
                { "__get_up__UnityEngineVector3Int", __get_up__UnityEngineVector3Int },
                { "__get_x__SystemInt32", __get_x__SystemInt32 },
                { "__get_y__SystemInt32", __get_y__SystemInt32 },
                { "__get_z__SystemInt32", __get_z__SystemInt32 },
                { "__get_zero__UnityEngineVector3Int", __get_zero__UnityEngineVector3Int },
                { "__op_Addition__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int", __op_Addition__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int },
                { "__op_Division__UnityEngineVector3Int_SystemInt32__UnityEngineVector3Int", __op_Division__UnityEngineVector3Int_SystemInt32__UnityEngineVector3Int },
                { "__op_Equality__UnityEngineVector3Int_UnityEngineVector3Int__SystemBoolean", __op_Equality__UnityEngineVector3Int_UnityEngineVector3Int__SystemBoolean },
                { "__op_Explicit__UnityEngineVector3Int__UnityEngineVector2Int", __op_Explicit__UnityEngineVector3Int__UnityEngineVector2Int },
                { "__op_Implicit__UnityEngineVector3Int__UnityEngineVector3", __op_Implicit__UnityEngineVector3Int__UnityEngineVector3 },
                { "__op_Inequality__UnityEngineVector3Int_UnityEngineVector3Int__SystemBoolean", __op_Inequality__UnityEngineVector3Int_UnityEngineVector3Int__SystemBoolean },
                { "__op_Multiply__SystemInt32_UnityEngineVector3Int__UnityEngineVector3Int", __op_Multiply__SystemInt32_UnityEngineVector3Int__UnityEngineVector3Int },
                { "__op_Multiply__UnityEngineVector3Int_SystemInt32__UnityEngineVector3Int", __op_Multiply__UnityEngineVector3Int_SystemInt32__UnityEngineVector3Int },
                { "__op_Multiply__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int", __op_Multiply__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int },
                { "__op_Subtraction__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int", __op_Subtraction__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int },
                { "__op_UnaryNegation__UnityEngineVector3Int__UnityEngineVector3Int", __op_UnaryNegation__UnityEngineVector3Int__UnityEngineVector3Int },
                { "__set_Item__SystemInt32_SystemInt32__SystemVoid", __set_Item__SystemInt32_SystemInt32__SystemVoid },
                { "__set_x__SystemInt32__SystemVoid", __set_x__SystemInt32__SystemVoid },
                { "__set_y__SystemInt32__SystemVoid", __set_y__SystemInt32__SystemVoid },
                { "__set_z__SystemInt32__SystemVoid", __set_z__SystemInt32__SystemVoid },
            });
        }
        
        /// <summary>
        /// The delegate for the same signature indexes the address span at fixed positions from 0
        /// up to this count minus one. A caller that passes a shorter span gets an
        /// index-out-of-range failure inside the delegate instead of a wrong value.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The dictionary uses the default string comparer, so the match is exact and
            // case-sensitive; a signature that differs only in letter case is not found.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var externFunctionParameterCount))
            {
                return externFunctionParameterCount;
            }
    
            // An unknown signature is rejected here, before any heap value is touched; the
            // delegate lookup rejects the same signatures in the same way.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// Returns the cached delegate, so repeated lookups for one signature yield the same
        /// delegate object from the one dictionary instance.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var externFunctionDelegate))
            {
                return externFunctionDelegate;
            }
    
            // Throwing at lookup time means an unsupported member fails while the program is being
            // bound rather than partway through a heap update.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
    
#region Function Implementations
    
        /// <summary>
        /// Static conversion with no instance slot: slot 0 holds a Vector3 and slot 1 receives the
        /// result. Each component is rounded up, so (1.2, -1.2, 3.0) becomes (2, -1, 3).
        /// </summary>
        private void __CeilToInt__UnityEngineVector3__UnityEngineVector3Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __result0 = UnityEngine.Vector3Int.CeilToInt(heap.GetHeapVariable<UnityEngine.Vector3>(parameterAddresses[0]));
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[1], __result0);
        }

        /// <summary>
        /// Vector3Int is a struct, so __instance is a copy of the heap value and Clamp changes only
        /// that copy. The write back to slot 0 is what makes the clamp visible to the program.
        /// There is no result slot: the count of 3 is instance, min and max. For example, (5, -3,
        /// 2) clamped between (0, 0, 0) and (4, 4, 4) becomes (4, 0, 2).
        /// </summary>
        private void __Clamp__UnityEngineVector3Int_UnityEngineVector3Int__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            var __value1 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[1]);
            var __value2 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[2]);
            __instance.Clamp(__value1, __value2);
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0], __instance);
        }

        /// <summary>
        /// Static and side-effect free: slots 0 and 1 are read, and slot 2 receives a float.
        /// Example: (0, 0, 0) and (3, 4, 0) give 5.
        /// </summary>
        private void __Distance__UnityEngineVector3Int_UnityEngineVector3Int__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __value0 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            
            var __value1 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[1]);
            var __result0 = UnityEngine.Vector3Int.Distance(__value0, __value1);
            heap.SetHeapVariable<float>(parameterAddresses[2], __result0);
        }

        /// <summary>
        /// The argument is read as object, so the slot may hold any type. It goes through the
        /// security filter before the comparison. Vector3Int's Equals(object) is true only for a
        /// boxed Vector3Int with the same three components and false for any other type.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            
            var __value1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __value1);
            var __result0 = __instance.Equals(__value1);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __result0);
        }

        /// <summary>
        /// Typed overload: both values are read as Vector3Int, so no filtering or boxing is
        /// involved, and the bool lands in slot 2.
        /// </summary>
        private void __Equals__UnityEngineVector3Int__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            
            var __value1 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[1]);
            var __result0 = __instance.Equals(__value1);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __result0);
        }

        /// <summary>
        /// Same slot layout as CeilToInt, but each component is rounded down, so (1.2, -1.2, 3.0)
        /// becomes (1, -2, 3). Negative fractions move away from zero.
        /// </summary>
        private void __FloorToInt__UnityEngineVector3__UnityEngineVector3Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __result0 = UnityEngine.Vector3Int.FloorToInt(heap.GetHeapVariable<UnityEngine.Vector3>(parameterAddresses[0]));
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[1], __result0);
        }

        /// <summary>
        /// Equal vectors produce equal hash codes, but different vectors can share one, so the int
        /// in slot 1 is not a unique key.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            var __result0 = __instance.GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], __result0);
        }

        /// <summary>
        /// Unlike the other instance members, slot 0 is read as object rather than Vector3Int, so
        /// this reports the runtime type of whatever the slot holds after filtering. For a
        /// Vector3Int value, that type is UnityEngine.Vector3Int. If the value is null after
        /// filtering, the GetType call throws NullReferenceException.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __instance);
            var __result0 = __instance.GetType();
            heap.SetHeapVariable<System.Type>(parameterAddresses[1], __result0);
        }

        /// <summary>
        /// Component-wise maximum of slots 0 and 1 stored in slot 2; (1, 5, 3) and (4, 2, 3) give
        /// (4, 5, 3). Neither input slot is modified.
        /// </summary>
        private void __Max__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __value0 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            
            var __value1 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[1]);
            var __result0 = UnityEngine.Vector3Int.Max(__value0, __value1);
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[2], __result0);
        }

        /// <summary>
        /// Component-wise minimum with the same layout as Max; (1, 5, 3) and (4, 2, 3) give (1, 2,
        /// 3).
        /// </summary>
        private void __Min__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __value0 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            
            var __value1 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[1]);
            var __result0 = UnityEngine.Vector3Int.Min(__value0, __value1);
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[2], __result0);
        }

        /// <summary>
        /// Rounds each component of the Vector3 in slot 0 to the nearest integer, so (1.4, -1.6,
        /// 0.2) becomes (1, -2, 0).
        /// </summary>
        private void __RoundToInt__UnityEngineVector3__UnityEngineVector3Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __result0 = UnityEngine.Vector3Int.RoundToInt(heap.GetHeapVariable<UnityEngine.Vector3>(parameterAddresses[0]));
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[1], __result0);
        }

        /// <summary>
        /// Static overload that returns a new vector instead of changing an input: the
        /// component-wise product of slots 0 and 1 goes to slot 2. For example, (2, 3, 4) and (5,
        /// 6, 7) give (10, 18, 28).
        /// </summary>
        private void __Scale__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __value0 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            
            var __value1 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[1]);
            var __result0 = UnityEngine.Vector3Int.Scale(__value0, __value1);
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[2], __result0);
        }

        /// <summary>
        /// Instance overload with no result slot: the product replaces the vector itself. Because
        /// __instance is a struct copy, skipping the write back to slot 0 would silently discard
        /// the scaling. Slot 1 is only read.
        /// </summary>
        private void __Scale__UnityEngineVector3Int__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            var __value1 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[1]);
            __instance.Scale(__value1);
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0], __instance);
        }

        /// <summary>
        /// Replaces all three components of the copy with the ints from slots 1 to 3, then stores
        /// it back in slot 0. Slot 0 is both input and output, which is why the count is 4 with no
        /// separate result slot.
        /// </summary>
        private void __Set__SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            
            var __value1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            
            var __value2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            
            var __value3 = heap.GetHeapVariable<int>(parameterAddresses[3]);
            __instance.Set(__value1, __value2, __value3);
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0], __instance);
        }

        /// <summary>
        /// Parameterless ToString; the string in slot 1 uses Unity's default formatting for the
        /// vector.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            var __result0 = __instance.ToString();
            heap.SetHeapVariable<string>(parameterAddresses[1], __result0);
        }

        /// <summary>
        /// The format string and provider are passed to Unity as read, without filtering, and the
        /// formatted string goes to slot 3.
        /// </summary>
        private void __ToString__SystemString_SystemIFormatProvider__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            
            var __value1 = heap.GetHeapVariable<string>(parameterAddresses[1]);
            
            var __value2 = heap.GetHeapVariable<System.IFormatProvider>(parameterAddresses[2]);
            var __result0 = __instance.ToString(__value1, __value2);
            heap.SetHeapVariable<string>(parameterAddresses[3], __result0);
        }

        /// <summary>
        /// Format-only overload; the format string from slot 1 is applied to each component, and
        /// the result is written to slot 2.
        /// </summary>
        private void __ToString__SystemString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            
            var __value1 = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var __result0 = __instance.ToString(__value1);
            heap.SetHeapVariable<string>(parameterAddresses[2], __result0);
        }

        /// <summary>
        /// Constructor wrapper: there is no instance slot, so slots 0 to 2 are x, y and z, and slot
        /// 3 receives the new vector. For example, 1, 2, 3 gives (1, 2, 3).
        /// </summary>
        private void __ctor__SystemInt32_SystemInt32_SystemInt32__UnityEngineVector3Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __value0 = heap.GetHeapVariable<int>(parameterAddresses[0]);
            
            var __value1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            
            var __value2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            var __result0 = new UnityEngine.Vector3Int(__value0, __value1, __value2);
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[3], __result0);
        }

        /// <summary>
        /// Two-argument constructor: slots 0 and 1 become x and y, z is 0, and the vector is
        /// written to slot 2. For example, 4, 5 gives (4, 5, 0).
        /// </summary>
        private void __ctor__SystemInt32_SystemInt32__UnityEngineVector3Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __value0 = heap.GetHeapVariable<int>(parameterAddresses[0]);
            
            var __value1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __result0 = new UnityEngine.Vector3Int(__value0, __value1);
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[2], __result0);
        }

        /// <summary>
        /// Reads one component by index without changing the vector: slot 1 holds the index and
        /// slot 2 receives the int. Indices 0, 1 and 2 select x, y and z, so (7, 8, 9) with index 2
        /// yields 9.
        /// </summary>
        private void __get_Item__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            
            var __value0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __result0 = __instance[__value0];
            heap.SetHeapVariable<int>(parameterAddresses[2], __result0);
        }

        /// <summary>
        /// Static property: there is no instance or argument, so the span has a single address and
        /// the result goes to slot 0. back is (0, 0, -1).
        /// </summary>
        private void __get_back__UnityEngineVector3Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            
            var __result0 = UnityEngine.Vector3Int.back;
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0], __result0);
        }

        /// <summary>
        /// Same single-slot layout; down is (0, -1, 0).
        /// </summary>
        private void __get_down__UnityEngineVector3Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            
            var __result0 = UnityEngine.Vector3Int.down;
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0], __result0);
        }

        /// <summary>
        /// Same single-slot layout; forward is (0, 0, 1).
        /// </summary>
        private void __get_forward__UnityEngineVector3Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            
            var __result0 = UnityEngine.Vector3Int.forward;
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0], __result0);
        }

        /// <summary>
        /// Same single-slot layout; left is (-1, 0, 0).
        /// </summary>
        private void __get_left__UnityEngineVector3Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            
            var __result0 = UnityEngine.Vector3Int.left;
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0], __result0);
        }

        /// <summary>
        /// Length as a float, equal to the square root of sqrMagnitude. Example: (1, 2, 2) gives 3.
        /// </summary>
        private void __get_magnitude__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            var __result0 = __instance.magnitude;
            heap.SetHeapVariable<float>(parameterAddresses[1], __result0);
        }

        /// <summary>
        /// Single-slot static getter; one is (1, 1, 1).
        /// </summary>
        private void __get_one__UnityEngineVector3Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            
            var __result0 = UnityEngine.Vector3Int.one;
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0], __result0);
        }

        /// <summary>
        /// Single-slot static getter; right is (1, 0, 0).
        /// </summary>
        private void __get_right__UnityEngineVector3Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            
            var __result0 = UnityEngine.Vector3Int.right;
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0], __result0);
        }

        /// <summary>
        /// Unlike magnitude, the result stays an int because it is the sum of integer squares: (1,
        /// 2, 2) gives 1 + 4 + 4 = 9.
        /// </summary>
        private void __get_sqrMagnitude__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            var __result0 = __instance.sqrMagnitude;
            heap.SetHeapVariable<int>(parameterAddresses[1], __result0);
        }

        /// <summary>
        /// Single-slot static getter; up is (0, 1, 0).
        /// </summary>
        private void __get_up__UnityEngineVector3Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            
            var __result0 = UnityEngine.Vector3Int.up;
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0], __result0);
        }

        /// <summary>
        /// Getters only read the copy, so nothing is written back to slot 0; the component goes to
        /// slot 1.
        /// </summary>
        private void __get_x__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            var __result0 = __instance.x;
            heap.SetHeapVariable<int>(parameterAddresses[1], __result0);
        }

        /// <summary>
        /// Same read-only pattern as get_x, returning y.
        /// </summary>
        private void __get_y__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            var __result0 = __instance.y;
            heap.SetHeapVariable<int>(parameterAddresses[1], __result0);
        }

        /// <summary>
        /// Same read-only pattern as get_x, returning z.
        /// </summary>
        private void __get_z__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            var __result0 = __instance.z;
            heap.SetHeapVariable<int>(parameterAddresses[1], __result0);
        }

        /// <summary>
        /// Single-slot static getter; zero is (0, 0, 0).
        /// </summary>
        private void __get_zero__UnityEngineVector3Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            
            var __result0 = UnityEngine.Vector3Int.zero;
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0], __result0);
        }

        /// <summary>
        /// Component-wise sum of slots 0 and 1 into slot 2; (1, 2, 3) + (4, 5, 6) gives (5, 7, 9).
        /// </summary>
        private void __op_Addition__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __value0 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            
            var __value1 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[1]);
            var __result0 = __value0 + __value1;
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[2], __result0);
        }

        /// <summary>
        /// The divisor in slot 1 is an int, and each component is divided with integer division,
        /// which truncates toward zero. For example, (7, -7, 4) / 2 gives (3, -3, 2).
        /// </summary>
        private void __op_Division__UnityEngineVector3Int_SystemInt32__UnityEngineVector3Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __value0 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            
            var __value1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __result0 = __value0 / __value1;
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[2], __result0);
        }

        /// <summary>
        /// True only when all three components match; the same test as the typed Equals overload,
        /// with the bool written to slot 2.
        /// </summary>
        private void __op_Equality__UnityEngineVector3Int_UnityEngineVector3Int__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __value0 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            
            var __value1 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[1]);
            var __result0 = __value0 == __value1;
            heap.SetHeapVariable<bool>(parameterAddresses[2], __result0);
        }

        /// <summary>
        /// Explicit conversion keeps x and y and discards z, so (4, 5, 6) becomes (4, 5) in slot 1.
        /// </summary>
        private void __op_Explicit__UnityEngineVector3Int__UnityEngineVector2Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __value0 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            var __result0 = (UnityEngine.Vector2Int) __value0;
            heap.SetHeapVariable<UnityEngine.Vector2Int>(parameterAddresses[1], __result0);
        }

        /// <summary>
        /// Implicit conversion to Vector3 turns each int into a float, so (4, 5, 6) becomes (4.0,
        /// 5.0, 6.0) in slot 1.
        /// </summary>
        private void __op_Implicit__UnityEngineVector3Int__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __value0 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            var __result0 = (UnityEngine.Vector3) __value0;
            heap.SetHeapVariable<UnityEngine.Vector3>(parameterAddresses[1], __result0);
        }

        /// <summary>
        /// Logical negation of the equality operator: true when any one of the three components
        /// differs.
        /// </summary>
        private void __op_Inequality__UnityEngineVector3Int_UnityEngineVector3Int__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __value0 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            
            var __value1 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[1]);
            var __result0 = __value0 != __value1;
            heap.SetHeapVariable<bool>(parameterAddresses[2], __result0);
        }

        /// <summary>
        /// Operand order follows the signature: slot 0 is the int scalar and slot 1 the vector. 3 *
        /// (1, -2, 4) gives (3, -6, 12).
        /// </summary>
        private void __op_Multiply__SystemInt32_UnityEngineVector3Int__UnityEngineVector3Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __value0 = heap.GetHeapVariable<int>(parameterAddresses[0]);
            
            var __value1 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[1]);
            var __result0 = __value0 * __value1;
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[2], __result0);
        }

        /// <summary>
        /// Mirror of the scalar-first overload: slot 0 is the vector and slot 1 the int, and the
        /// product is the same per component.
        /// </summary>
        private void __op_Multiply__UnityEngineVector3Int_SystemInt32__UnityEngineVector3Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __value0 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            
            var __value1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __result0 = __value0 * __value1;
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[2], __result0);
        }

        /// <summary>
        /// Vector times vector multiplies component by component, giving the same result as the
        /// static Scale: (2, 3, 4) * (5, 6, 7) gives (10, 18, 28).
        /// </summary>
        private void __op_Multiply__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __value0 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            
            var __value1 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[1]);
            var __result0 = __value0 * __value1;
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[2], __result0);
        }

        /// <summary>
        /// Slot 0 minus slot 1, component by component; (5, 7, 9) - (4, 5, 6) gives (1, 2, 3).
        /// </summary>
        private void __op_Subtraction__UnityEngineVector3Int_UnityEngineVector3Int__UnityEngineVector3Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __value0 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            
            var __value1 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[1]);
            var __result0 = __value0 - __value1;
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[2], __result0);
        }

        /// <summary>
        /// Flips the sign of every component: (1, -2, 0) becomes (-1, 2, 0) in slot 1, and the
        /// input slot is unchanged.
        /// </summary>
        private void __op_UnaryNegation__UnityEngineVector3Int__UnityEngineVector3Int(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __value0 = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            var __result0 = -__value0;
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[1], __result0);
        }

        /// <summary>
        /// Slot 1 is the index and slot 2 the new value. The change is made on a struct copy, so
        /// the write back to slot 0 is required. For example, (7, 8, 9) with index 1 and value 0
        /// becomes (7, 0, 9).
        /// </summary>
        private void __set_Item__SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            
            var __value1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            
            var __value2 = heap.GetHeapVariable<int>(parameterAddresses[2]);
            __instance[__value1] = __value2;
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0], __instance);
        }

        /// <summary>
        /// Setters modify a struct copy, so the vector is stored back in slot 0; without that step
        /// the assignment would be lost. Slot 1 is only read.
        /// </summary>
        private void __set_x__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            var __value1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            __instance.x = __value1;
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0], __instance);
        }

        /// <summary>
        /// Same copy, assign and write-back sequence as set_x, applied to y.
        /// </summary>
        private void __set_y__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            var __value1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            __instance.y = __value1;
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0], __instance);
        }

        /// <summary>
        /// Same copy, assign and write-back sequence as set_x, applied to z.
        /// </summary>
        private void __set_z__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0]);
            var __value1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            __instance.z = __value1;
            heap.SetHeapVariable<UnityEngine.Vector3Int>(parameterAddresses[0], __instance);
        }
#endregion
    }
}
