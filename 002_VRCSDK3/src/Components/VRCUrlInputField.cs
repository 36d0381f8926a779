using UnityEngine;

namespace VRC.SDK3.Components
{
    public partial class VRCUrlInputField : MonoBehaviour
    {
        public enum CharacterValidation
        {
        }

        public enum ContentType
        {
        }

        public enum InputType
        {
        }

        public enum LineType
        {
        }
    }
}
