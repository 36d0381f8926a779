using System.Collections.Generic;
using UnityEngine;

namespace VRC.SDKBase
{
    public class VRC_SceneDescriptor : MonoBehaviour
    {
        /// <summary>
        /// The IDs of the products the scene uses, written when the scene is built.
        /// </summary>
        public List<string> ixvoDorducts;

        public enum SpawnOrientation
        {
        }
    }
}
