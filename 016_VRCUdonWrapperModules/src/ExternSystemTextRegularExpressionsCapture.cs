using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Division-by-zero checks stay enabled for this class when it is compiled with IL2CPP.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternSystemTextRegularExpressionsCapture : IUdonWrapperModule
    {
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter _filter;
    
        /// <summary>
        /// The module name is a separate identifier from the extern signatures and is not part of
        /// any dictionary key.
        /// </summary>
        public string Name => "SystemTextRegularExpressionsCapture";

        public ExternSystemTextRegularExpressionsCapture(
            IUdonComponentGetter componentGetter,
            IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Both tables are built lazily on first lookup, and their keys must stay identical: a
            // signature present in one table but not the other resolves in one lookup and throws
            // NotSupportedException in the other.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
                new Dictionary<string, int>
                {
                    { "__Equals__SystemObject__SystemBoolean", 3 },
                    { "__GetHashCode__SystemInt32", 2 },
                    { "__GetType__SystemType", 2 },
                    { "__ToString__SystemString", 2 },
                    { "__get_Index__SystemInt32", 2 },
                    { "__get_Length__SystemInt32", 2 },
                    { "__get_Value__SystemString", 2 },
                }
            );
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() =>
                new Dictionary<string, UdonExternDelegate>
                {
                    { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                    { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                    { "__GetType__SystemType", __GetType__SystemType },
                    { "__ToString__SystemString", __ToString__SystemString },
                    { "__get_Index__SystemInt32", __get_Index__SystemInt32 },
                    { "__get_Length__SystemInt32", __get_Length__SystemInt32 },
                    { "__get_Value__SystemString", __get_Value__SystemString },
                }
            );
        }
        
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Lookup is an exact, case-sensitive ordinal match on the full signature string, so
            // any difference in spelling or type suffix fails.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var count))
            {
                return count;
            }
            
            // An unknown signature throws instead of returning a default count, so a caller never
            // receives a parameter count for a function this module cannot run.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var method))
            {
                return method;
            }
            
            // This throws for the same reason, which keeps delegate resolution consistent with the
            // parameter count lookup.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        
        /// <summary>
        /// Extern function.
        /// </summary>
        /// <remarks>
        /// public System.Boolean Equals(System.Object obj)
        /// </remarks>
        /// <param name="heap">The Udon heap memory</param>
        /// <param name="parameterAddresses">Parameter addresses of the extern function (`count=3`)</param>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // Equals, GetHashCode and GetType read their operands as System.Object, so the
            // receiver need not be a Capture; each value read is passed through the security
            // filter before use.
            var obj0 = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj0);
            var obj1 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj1);
    
            // The call dispatches virtually on the runtime type of obj0, so a Capture receiver
            // uses Capture's overrides, and a null receiver throws a NullReferenceException.
            var result =  
                obj0.@Equals(obj1);
            // The result is written to the last address, which is why the count entry for Equals
            // is 3 rather than 2.
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// Extern function.
        /// </summary>
        /// <remarks>
        /// public System.Int32 GetHashCode()
        /// </remarks>
        /// <param name="heap">The Udon heap memory</param>
        /// <param name="parameterAddresses">Parameter addresses of the extern function (`count=2`)</param>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var obj0 = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj0);
    
            var result =  
                obj0.@GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Extern function.
        /// </summary>
        /// <remarks>
        /// public System.Type GetType()
        /// </remarks>
        /// <param name="heap">The Udon heap memory</param>
        /// <param name="parameterAddresses">Parameter addresses of the extern function (`count=2`)</param>
        private void __GetType__SystemType(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var obj0 = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref obj0);
    
            var result =  
                obj0.@GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Extern function.
        /// </summary>
        /// <remarks>
        /// public System.String ToString()
        /// </remarks>
        /// <param name="heap">The Udon heap memory</param>
        /// <param name="parameterAddresses">Parameter addresses of the extern function (`count=2`)</param>
        private void __ToString__SystemString(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // ToString and the property getters read the receiver typed as Capture and skip the
            // security filter, unlike the object-typed members above.
            var instance = heap.GetHeapVariable<System.Text.RegularExpressions.Capture>(parameterAddresses[0]);
            
            
            var result =  
                instance.@ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Extern get function.
        /// </summary>
        /// <remarks>
        /// public System.Int32 Index { get; }
        /// </remarks>
        /// <param name="heap">The Udon heap memory</param>
        /// <param name="parameterAddresses">Parameter addresses of the extern function (`count=2`)</param>
        private void __get_Index__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Text.RegularExpressions.Capture>(parameterAddresses[0]);
            
            
            var result =  
                instance.@Index;
            // Index is the zero-based position in the input string where the capture starts; for a
            // capture "bc" in "abcd" the value is 1.
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Extern get function.
        /// </summary>
        /// <remarks>
        /// public System.Int32 Length { get; }
        /// </remarks>
        /// <param name="heap">The Udon heap memory</param>
        /// <param name="parameterAddresses">Parameter addresses of the extern function (`count=2`)</param>
        private void __get_Length__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Text.RegularExpressions.Capture>(parameterAddresses[0]);
            
            
            var result =  
                instance.@Length;
            // Length counts characters in the captured text, so "bc" gives 2 and an empty capture
            // gives 0.
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
        /// <summary>
        /// Extern get function.
        /// </summary>
        /// <remarks>
        /// public System.String Value { get; }
        /// </remarks>
        /// <param name="heap">The Udon heap memory</param>
        /// <param name="parameterAddresses">Parameter addresses of the extern function (`count=2`)</param>
        private void __get_Value__SystemString(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Text.RegularExpressions.Capture>(parameterAddresses[0]);
            
            
            var result =  
                instance.@Value;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        
    }
}
