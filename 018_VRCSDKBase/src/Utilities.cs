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

        /// <summary>
        /// Shuffles the array in place (Fisher-Yates).
        /// </summary>
        public static void ShuffleArray<T>(T[] array)
        {
            var random = new System.Random();
            for (int i = array.Length - 1; i > 0; i--)
            {
                int j = random.Next(i + 1);
                (array[i], array[j]) = (array[j], array[i]);
            }
        }
    }
}
