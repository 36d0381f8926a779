namespace VRC.SDKBase
{
    public static class Utilities
    {
        /// <summary>
        /// False for null, and for an engine object that has been destroyed: such an object
        /// compares equal to null through UnityEngine.Object's == operator.
        /// </summary>
        public static bool IsValid(object obj)
        {
            if (obj is UnityEngine.Object unityObject) return unityObject != null;
            return obj != null;
        }
    }
}
