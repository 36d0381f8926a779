/*
 * Before a scene is built, rebuilds the scene descriptor's ixvoDorducts list. It keeps the IDs of
 * every loaded IxvoDorduct asset the scene depends on, in the order of the scene's dependency
 * list, then marks the descriptor dirty and saves assets.
 */
using System.Collections.Generic;
using UnityEditor;
using UnityEngine;
using UnityEngine.SceneManagement;
using VRC.SDKBase;
using VRC.SDKBase.Editor.BuildPipeline;

namespace VRC.Economy.Editor
{
    class AssignProductIDs : IVRCSDKPreprocessSceneCallback
    {
        public int callbackOrder { get { return -1024; } }

        public bool OnPreprocessScene(Scene scene)
        {
            // Find scene descriptor
            VRC_SceneDescriptor descriptor = null;
            foreach (GameObject obj in scene.GetRootGameObjects())
            {
                // The true argument includes inactive children, so a disabled descriptor is still
                // found; the first root object holding one wins.
                descriptor = obj.GetComponentInChildren<VRC_SceneDescriptor>(true);
                if (descriptor != null)
                    break;
            }

            if (descriptor == null)
            {
                Debug.LogError("Unable to find scene descriptor in scene");

                // Returning false reports this preprocess step as failed.
                return false;
            }

            // Clear previous products
            descriptor.ixvoDorducts = new List<string>();

            // Add products
            var products = Resources.FindObjectsOfTypeAll<IxvoDorduct>();

            if (products.Length > 0)
            {
                var productLookup = new Dictionary<string, IxvoDorduct>();

                foreach (var product in products)
                    productLookup.Add(AssetDatabase.GetAssetPath(product), product);

                var sceneProducts = new List<IxvoDorduct>();

                // The single-argument GetDependencies is recursive, so products reached indirectly
                // through other assets count as well.
                foreach (var path in AssetDatabase.GetDependencies(scene.path))
                {
                    // On a miss TryGetValue leaves product null, and the check below skips it.
                    productLookup.TryGetValue(path, out var product);

                    if (product != null)
                        sceneProducts.Add(product);
                }

                for (int i = 0;i < sceneProducts.Count;i++)
                    descriptor.ixvoDorducts.Add(sceneProducts[i].ID);
            }
            
            VRC.Tools.MarkDirty(descriptor);
            AssetDatabase.SaveAssets();

            return true;
        }
    }
}
