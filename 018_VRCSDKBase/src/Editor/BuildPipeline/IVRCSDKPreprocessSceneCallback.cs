using UnityEngine.SceneManagement;

namespace VRC.SDKBase.Editor.BuildPipeline
{
    public interface IVRCSDKPreprocessSceneCallback
    {
        int callbackOrder { get; }
        bool OnPreprocessScene(Scene scene);
    }
}
