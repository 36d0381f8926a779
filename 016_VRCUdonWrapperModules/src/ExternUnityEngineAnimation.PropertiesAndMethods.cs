using System;
using System.Collections.Generic;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using Object = UnityEngine.Object;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Automated wrapper for binding externs to Udon.
    /// NOTE: Do not edit content of this file directly.
    /// </summary>
    
    public partial class ExternUnityEngineAnimation : IUdonWrapperModule
    {
        /// <summary>
        /// Get number of arguments for an extern function
        /// </summary>
        /// <param name="externFunctionSignature">the extern function for which a parameter count is desired</param>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.TryGetValue(externFunctionSignature, out int count))
            {
                return count;
            }
            
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.TryGetValue(externFunctionSignature, out UdonExternDelegate functionDelegate))
            {
                return functionDelegate;
            }
            
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool returnValue = (bool)heap.GetHeapVariable<Object>(parameterAddresses[0]);
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object a = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            Object b = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            bool returnValue = a == b;
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object a = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            Object b = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            bool returnValue = a != b;
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        private static void __get_clip__UnityEngineAnimationClip(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.AnimationClip returnValue = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]).clip;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        
        private static void __set_clip__UnityEngineAnimationClip__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.AnimationClip>(parameterAddresses[1]);
            instance.clip = value;
        }
        
        private static void __get_playAutomatically__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool returnValue = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]).playAutomatically;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        
        private static void __set_playAutomatically__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            instance.playAutomatically = value;
        }
        
        private static void __get_wrapMode__UnityEngineWrapMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.WrapMode returnValue = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]).wrapMode;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        
        private static void __set_wrapMode__UnityEngineWrapMode__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.WrapMode>(parameterAddresses[1]);
            instance.wrapMode = value;
        }
        
        private static void __Stop__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            instance.Stop();
        }
        
        private static void __Stop__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var name = heap.GetHeapVariable<string>(parameterAddresses[1]);
            instance.Stop(name);
        }
        
        private static void __Rewind__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var name = heap.GetHeapVariable<string>(parameterAddresses[1]);
            instance.Rewind(name);
        }
        
        private static void __Rewind__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            instance.Rewind();
        }
        
        private static void __Sample__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            instance.Sample();
        }
        
        private static void __get_isPlaying__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool returnValue = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]).isPlaying;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        
        private static void __IsPlaying__SystemString__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var name = heap.GetHeapVariable<string>(parameterAddresses[1]);
            bool returnValue = instance.IsPlaying(name);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        private static void __get_Item__SystemString__UnityEngineAnimationState(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var name = heap.GetHeapVariable<string>(parameterAddresses[1]);
            UnityEngine.AnimationState returnValue = instance[name];
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        private static void __Play__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool returnValue = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]).Play();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        
        private static void __Play__UnityEnginePlayMode__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var mode = heap.GetHeapVariable<UnityEngine.PlayMode>(parameterAddresses[1]);
            bool returnValue = instance.Play(mode);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        private static void __Play__SystemString_UnityEnginePlayMode__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var animation = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var mode = heap.GetHeapVariable<UnityEngine.PlayMode>(parameterAddresses[2]);
            bool returnValue = instance.Play(animation, mode);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        private static void __Play__SystemString__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var animation = heap.GetHeapVariable<string>(parameterAddresses[1]);
            bool returnValue = instance.Play(animation);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        private static void __CrossFade__SystemString_SystemSingle_UnityEnginePlayMode__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var animation = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var fadeLength = heap.GetHeapVariable<float>(parameterAddresses[2]);
            var mode = heap.GetHeapVariable<UnityEngine.PlayMode>(parameterAddresses[3]);
            instance.CrossFade(animation, fadeLength, mode);
        }
        
        private static void __CrossFade__SystemString_SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var animation = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var fadeLength = heap.GetHeapVariable<float>(parameterAddresses[2]);
            instance.CrossFade(animation, fadeLength);
        }
        
        private static void __CrossFade__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var animation = heap.GetHeapVariable<string>(parameterAddresses[1]);
            instance.CrossFade(animation);
        }
        
        private static void __Blend__SystemString_SystemSingle_SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var animation = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var targetWeight = heap.GetHeapVariable<float>(parameterAddresses[2]);
            var fadeLength = heap.GetHeapVariable<float>(parameterAddresses[3]);
            instance.Blend(animation, targetWeight, fadeLength);
        }
        
        private static void __Blend__SystemString_SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var animation = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var targetWeight = heap.GetHeapVariable<float>(parameterAddresses[2]);
            instance.Blend(animation, targetWeight);
        }
        
        private static void __Blend__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var animation = heap.GetHeapVariable<string>(parameterAddresses[1]);
            instance.Blend(animation);
        }
        
        private static void __CrossFadeQueued__SystemString_SystemSingle_UnityEngineQueueMode_UnityEnginePlayMode__UnityEngineAnimationState(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var animation = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var fadeLength = heap.GetHeapVariable<float>(parameterAddresses[2]);
            var queue = heap.GetHeapVariable<UnityEngine.QueueMode>(parameterAddresses[3]);
            var mode = heap.GetHeapVariable<UnityEngine.PlayMode>(parameterAddresses[4]);
            UnityEngine.AnimationState returnValue = instance.CrossFadeQueued(animation, fadeLength, queue, mode);
            heap.SetHeapVariable(parameterAddresses[5], returnValue);
        }
        
        private static void __CrossFadeQueued__SystemString_SystemSingle_UnityEngineQueueMode__UnityEngineAnimationState(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var animation = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var fadeLength = heap.GetHeapVariable<float>(parameterAddresses[2]);
            var queue = heap.GetHeapVariable<UnityEngine.QueueMode>(parameterAddresses[3]);
            UnityEngine.AnimationState returnValue = instance.CrossFadeQueued(animation, fadeLength, queue);
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }
        
        private static void __CrossFadeQueued__SystemString_SystemSingle__UnityEngineAnimationState(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var animation = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var fadeLength = heap.GetHeapVariable<float>(parameterAddresses[2]);
            UnityEngine.AnimationState returnValue = instance.CrossFadeQueued(animation, fadeLength);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        private static void __CrossFadeQueued__SystemString__UnityEngineAnimationState(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var animation = heap.GetHeapVariable<string>(parameterAddresses[1]);
            UnityEngine.AnimationState returnValue = instance.CrossFadeQueued(animation);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        private static void __PlayQueued__SystemString_UnityEngineQueueMode_UnityEnginePlayMode__UnityEngineAnimationState(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var animation = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var queue = heap.GetHeapVariable<UnityEngine.QueueMode>(parameterAddresses[2]);
            var mode = heap.GetHeapVariable<UnityEngine.PlayMode>(parameterAddresses[3]);
            UnityEngine.AnimationState returnValue = instance.PlayQueued(animation, queue, mode);
            heap.SetHeapVariable(parameterAddresses[4], returnValue);
        }
        
        private static void __PlayQueued__SystemString_UnityEngineQueueMode__UnityEngineAnimationState(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var animation = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var queue = heap.GetHeapVariable<UnityEngine.QueueMode>(parameterAddresses[2]);
            UnityEngine.AnimationState returnValue = instance.PlayQueued(animation, queue);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        private static void __PlayQueued__SystemString__UnityEngineAnimationState(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var animation = heap.GetHeapVariable<string>(parameterAddresses[1]);
            UnityEngine.AnimationState returnValue = instance.PlayQueued(animation);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        private static void __AddClip__UnityEngineAnimationClip_SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var clip = heap.GetHeapVariable<UnityEngine.AnimationClip>(parameterAddresses[1]);
            var newName = heap.GetHeapVariable<string>(parameterAddresses[2]);
            instance.AddClip(clip, newName);
        }
        
        private static void __AddClip__UnityEngineAnimationClip_SystemString_SystemInt32_SystemInt32_SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var clip = heap.GetHeapVariable<UnityEngine.AnimationClip>(parameterAddresses[1]);
            var newName = heap.GetHeapVariable<string>(parameterAddresses[2]);
            var firstFrame = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var lastFrame = heap.GetHeapVariable<int>(parameterAddresses[4]);
            var addLoopFrame = heap.GetHeapVariable<bool>(parameterAddresses[5]);
            instance.AddClip(clip, newName, firstFrame, lastFrame, addLoopFrame);
        }
        
        private static void __AddClip__UnityEngineAnimationClip_SystemString_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var clip = heap.GetHeapVariable<UnityEngine.AnimationClip>(parameterAddresses[1]);
            var newName = heap.GetHeapVariable<string>(parameterAddresses[2]);
            var firstFrame = heap.GetHeapVariable<int>(parameterAddresses[3]);
            var lastFrame = heap.GetHeapVariable<int>(parameterAddresses[4]);
            instance.AddClip(clip, newName, firstFrame, lastFrame);
        }
        
        private static void __RemoveClip__UnityEngineAnimationClip__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var clip = heap.GetHeapVariable<UnityEngine.AnimationClip>(parameterAddresses[1]);
            instance.RemoveClip(clip);
        }
        
        private static void __RemoveClip__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var clipName = heap.GetHeapVariable<string>(parameterAddresses[1]);
            instance.RemoveClip(clipName);
        }
        
        private static void __GetClipCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int returnValue = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]).GetClipCount();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        
        private static void __SyncLayer__SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var layer = heap.GetHeapVariable<int>(parameterAddresses[1]);
            instance.SyncLayer(layer);
        }
        
        private static void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Collections.IEnumerator returnValue = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]).GetEnumerator();
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        
        private static void __GetClip__SystemString__UnityEngineAnimationClip(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var name = heap.GetHeapVariable<string>(parameterAddresses[1]);
            UnityEngine.AnimationClip returnValue = instance.GetClip(name);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        private static void __get_animatePhysics__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool returnValue = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]).animatePhysics;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        
        private static void __set_animatePhysics__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            instance.animatePhysics = value;
        }
        
        private static void __get_cullingType__UnityEngineAnimationCullingType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.AnimationCullingType returnValue = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]).cullingType;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        
        private static void __set_cullingType__UnityEngineAnimationCullingType__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.AnimationCullingType>(parameterAddresses[1]);
            instance.cullingType = value;
        }
        
        private static void __get_localBounds__UnityEngineBounds(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Bounds returnValue = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]).localBounds;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        
        private static void __set_localBounds__UnityEngineBounds__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Animation instance = heap.GetHeapVariable<UnityEngine.Animation>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<UnityEngine.Bounds>(parameterAddresses[1]);
            instance.localBounds = value;
        }
        
        private static void __get_enabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool returnValue = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]).enabled;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        
        private static void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Behaviour instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            instance.enabled = value;
        }
        
        private static void __get_transform__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Transform returnValue = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]).transform;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        
        private static void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.GameObject returnValue = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]).gameObject;
            heap.SetHeapVariable(parameterAddresses[1], returnValue);
        }
        
        private static void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component returnValue = instance.GetComponent(type);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        private static void __GetComponent__T<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            T returnValue = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]).GetComponent<T>();
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        private static void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var type = heap.GetHeapVariable<string>(parameterAddresses[1]);
            UnityEngine.Component returnValue = instance.GetComponent(type);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        private static void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            UnityEngine.Component returnValue = instance.GetComponentInChildren(t, includeInactive);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        private static void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component returnValue = instance.GetComponentInChildren(t);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        private static void __GetComponentInChildren__SystemBoolean__T<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            T returnValue = instance.GetComponentInChildren<T>(includeInactive);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        private static void __GetComponentInChildren__T<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            T returnValue = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]).GetComponentInChildren<T>();
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        private static void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            UnityEngine.Component[] returnValue = instance.GetComponentsInChildren(type, includeInactive);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        private static void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component[] returnValue = instance.GetComponentsInChildren(type);
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
        
        private static void __GetComponentsInChildren__SystemBoolean__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            T[] returnValue = instance.GetComponentsInChildren<T>(includeInactive);
            heap.SetHeapVariable(parameterAddresses[3], returnValue);
        }
        
        private static void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Object>>(parameterAddresses[2]);
            instance.GetComponentsInChildren<UnityEngine.Object>(includeInactive, results);
        }
        
        private static void __GetComponentsInChildren__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            T[] returnValue = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]).GetComponentsInChildren<T>();
            heap.SetHeapVariable(parameterAddresses[2], returnValue);
        }
    }
}
