// Stands in for the engine's humanoid rig: an Avatar built in code from a HumanDescription (AvatarBuilder), which an Animator maps its humanoid bones through.
using System.Collections.Generic;

namespace UnityEngine
{
    public partial struct HumanBone
    {
        public string boneName;
        public string humanName;
    }

    public partial struct HumanDescription
    {
        public HumanBone[] human;
    }

    public partial class Avatar
    {
        internal GameObject root;
        internal readonly Dictionary<string, string> humanToBone = new Dictionary<string, string>();

        public bool isHuman { get { return humanToBone.Count > 0; } }
        public bool isValid { get { return root != null; } }
    }

    public partial class AvatarBuilder
    {
        /// <summary>
        /// Maps each human bone (named as HumanBodyBones names it) to the transform named boneName under root.
        /// </summary>
        public static Avatar BuildHumanAvatar(GameObject go, HumanDescription humanDescription)
        {
            Avatar avatar = new Avatar { root = go };
            foreach (HumanBone bone in humanDescription.human ?? new HumanBone[0])
                avatar.humanToBone[bone.humanName] = bone.boneName;
            return avatar;
        }
    }

    public partial class Animator
    {
        public Avatar avatar;

        public bool isHuman { get { return avatar != null && avatar.isHuman; } }

        /// <summary>
        /// The transform under the animator that the avatar maps the human bone to, or null when it maps none.
        /// </summary>
        public Transform GetBoneTransform(HumanBodyBones humanBoneId)
        {
            string boneName;
            if (!isHuman || !avatar.humanToBone.TryGetValue(humanBoneId.ToString(), out boneName))
                return null;
            return Find(transform, boneName);
        }

        static Transform Find(Transform t, string name)
        {
            if (t.name == name)
                return t;
            foreach (Transform child in t)
            {
                Transform found = Find(child, name);
                if (found != null)
                    return found;
            }
            return null;
        }
    }
}
