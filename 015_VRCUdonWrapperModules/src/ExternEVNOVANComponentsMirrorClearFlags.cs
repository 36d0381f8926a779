/*
 * Exposes the MirrorClearFlags enum to Udon programs as a wrapper module. Callers look up an
 * extern signature string to get either its parameter count or a delegate. Each delegate reads its
 * arguments from an IUdonHeap at the addresses it is given and writes its result back to the heap.
 * Both lookup tables are built lazily on first use and use the same keys, so a signature added to
 * one must be added to the other. The enum values come from static getters that take only an
 * output slot, while Equals and ToString work on a boxed System.Enum instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.AI;
using UnityEngine.Audio;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using UnityEngine.Video;
using VRC.Economy;
using VRC.SDK3.Components;
using VRC.SDK3.Components.Video;
using VRC.SDK3.Data;
using VRC.SDK3.Video.Components;
using VRC.SDK3.Video.Components.AVPro;
using VRC.SDK3.Video.Components.Base;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper.Modules;
using VRC.Udon.Wrapper;
using Component = UnityEngine.Component;
using Object = UnityEngine.Object;
using Animator = UnityEngine.Animator;
using MonoBehaviour = UnityEngine.MonoBehaviour;
using RectTransform = UnityEngine.RectTransform;
using Rigidbody = UnityEngine.Rigidbody;
using Transform = UnityEngine.Transform;

#pragma warning disable 0108
namespace VRC.Udon.Wrapper.Modules
{

    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANComponentsMirrorClearFlags : IUdonWrapperModule
    {
        /// <summary>
        /// Matches the type segment of the signature keys below, such as the
        /// EVNOVANComponentsMirrorClearFlags in __get_Depth__EVNOVANComponentsMirrorClearFlags.
        /// </summary>
        public string Name => @"EVNOVANComponentsMirrorClearFlags";
        
        
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate uses, counting the
        /// instance, the inputs and the result; for example, __ToString__SystemString__SystemString
        /// has 3: instance, format and return value.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied only to the object argument of Equals, before the comparison runs.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        
        public ExternEVNOVANComponentsMirrorClearFlags(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;

            _filter = filter;
            
            // Lazy<T> with the default constructor runs this factory once, on first access to
            // Value, even when several threads ask at the same time.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() =>
            {
                return new Dictionary<string, int>
                {
                    { @"__Equals__SystemObject__SystemBoolean", 3},
                    { @"__ToString__SystemString", 2},
                    { @"__ToString__SystemString__SystemString", 3},
                    { @"__get_CustomSkybox__EVNOVANComponentsMirrorClearFlags", 1},
                    { @"__get_Depth__EVNOVANComponentsMirrorClearFlags", 1},
                    { @"__get_FromReferenceCamera__EVNOVANComponentsMirrorClearFlags", 1},
                    { @"__get_Nothing__EVNOVANComponentsMirrorClearFlags", 1},
                    { @"__get_SolidColor__EVNOVANComponentsMirrorClearFlags", 1},
                };
            });
            
            // Method group conversions bind each key to the private method of the same name, so
            // the delegate and its count entry share one signature string.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() =>
            {
                return new Dictionary<string, UdonExternDelegate>
                {
                    { @"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                    { @"__ToString__SystemString", __ToString__SystemString},
                    { @"__ToString__SystemString__SystemString", __ToString__SystemString__SystemString},
                    { @"__get_CustomSkybox__EVNOVANComponentsMirrorClearFlags", __get_CustomSkybox__EVNOVANComponentsMirrorClearFlags},
                    { @"__get_Depth__EVNOVANComponentsMirrorClearFlags", __get_Depth__EVNOVANComponentsMirrorClearFlags},
                    { @"__get_FromReferenceCamera__EVNOVANComponentsMirrorClearFlags", __get_FromReferenceCamera__EVNOVANComponentsMirrorClearFlags},
                    { @"__get_Nothing__EVNOVANComponentsMirrorClearFlags", __get_Nothing__EVNOVANComponentsMirrorClearFlags},
                    { @"__get_SolidColor__EVNOVANComponentsMirrorClearFlags", __get_SolidColor__EVNOVANComponentsMirrorClearFlags},
                };
            });
        }
        
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // An unknown signature throws NotSupportedException instead of returning a default, so
            // a caller cannot mistake an unsupported extern for one that takes zero parameters.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount)) return parameterCount;
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Uses the same signature keys as the parameter count table, so a signature found
            // there resolves here as well.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var externDelegate)) return externDelegate;
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        #pragma warning disable 1772
        /// <summary>
        /// Heap slots are [0] the instance, [1] the argument and [2] the bool result. Enum.Equals
        /// is true only for the same enum type and value, so a boxed Depth compared with a boxed
        /// int of the same number gives false.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            var __obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // The argument is passed by ref, so the filter can replace __obj before the
            // comparison; the instance itself is not filtered.
            _filter.ApplyFilter(ref __obj);

            var returnValue = __instance.Equals(__obj);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Slot [0] is the instance and slot [1] receives the enum member's name, or its numeric
        /// value if it matches no defined member.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);

            var returnValue = __instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }

        /// <summary>
        /// The format follows Enum.ToString rules: "G" gives the name and "D" gives the underlying
        /// integer. An unrecognised format string throws FormatException, which the heap write
        /// below then never reaches.
        /// </summary>
        private void __ToString__SystemString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Enum>(parameterAddresses[0]);
            var __format = heap.GetHeapVariable<string>(parameterAddresses[1]);

            var returnValue = __instance.ToString(__format);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }

        /// <summary>
        /// Static getters read no inputs and write only to slot [0], which matches their parameter
        /// count of 1. The remaining getters follow the same pattern with a different member.
        /// </summary>
        private void __get_CustomSkybox__EVNOVANComponentsMirrorClearFlags(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Components.MirrorClearFlags returnValue = VRC.SDK3.Components.MirrorClearFlags.CustomSkybox;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        private void __get_Depth__EVNOVANComponentsMirrorClearFlags(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Components.MirrorClearFlags returnValue = VRC.SDK3.Components.MirrorClearFlags.Depth;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        private void __get_FromReferenceCamera__EVNOVANComponentsMirrorClearFlags(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Components.MirrorClearFlags returnValue = VRC.SDK3.Components.MirrorClearFlags.FromReferenceCamera;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        private void __get_Nothing__EVNOVANComponentsMirrorClearFlags(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Components.MirrorClearFlags returnValue = VRC.SDK3.Components.MirrorClearFlags.Nothing;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        private void __get_SolidColor__EVNOVANComponentsMirrorClearFlags(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Components.MirrorClearFlags returnValue = VRC.SDK3.Components.MirrorClearFlags.SolidColor;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        #pragma warning restore 1772
    }
}
