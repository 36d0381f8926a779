namespace VRC
{
    public static class Tools
    {
        /// <summary>
        /// Marks an object as changed in the editor, so that its new state is saved.
        /// </summary>
        public static void MarkDirty(UnityEngine.Object target)
        {
#if UNITY_EDITOR
            UnityEditor.EditorUtility.SetDirty(target);
#endif
        }
    }
}
