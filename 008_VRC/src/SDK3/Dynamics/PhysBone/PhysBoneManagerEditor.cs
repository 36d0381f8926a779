/*
 * Custom inspector for PhysBoneManager that draws the default inspector, plus a helper that turns
 * a byte count into a short string with a unit suffix scaled by powers of 1024.
 */
using UnityEditor;
using VRC.Dynamics;

namespace VRC.SDK3.Dynamics.PhysBone
{
    [CustomEditor(typeof(PhysBoneManager))]
    class PhysBoneManagerEditor : UnityEditor.Editor
    {
        const long OneKb = 1024;
        const long OneMb = OneKb * 1024;
        const long OneGb = OneMb * 1024;
        const long OneTb = OneGb * 1024;

        public override void OnInspectorGUI()
        {
            base.OnInspectorGUI();
            var t = target as PhysBoneManager;
        }

        /// <summary>
        /// Format bytes numbers to thousands, megabytes etc
        /// </summary>
        static string FormatMemory(long value, int decimalPlaces = 0)
        {
            // Each unit is rounded before the strictly-greater-than-one checks below, so 1024
            // bytes gives "1024B", 1100 bytes with zero decimals rounds to 1 and also gives
            // "1100B", while 1100 with one decimal place gives "1.1Kb".
            double numTb = System.Math.Round(value / (double) OneTb, decimalPlaces);
            double numGb = System.Math.Round(value / (double) OneGb, decimalPlaces);
            double numMb = System.Math.Round(value / (double) OneMb, decimalPlaces);
            double numKb = System.Math.Round(value / (double) OneKb, decimalPlaces);

            if (numTb > 1)
                return $"{numTb}Tb";

            // Units are tried from largest to smallest, and the first that rounds to more than one
            // is returned; values below that fall back to a plain byte count.
            return numGb > 1 ? $"{numGb}Gb" :
                numMb > 1 ? $"{numMb}Mb" :
                numKb > 1 ? $"{numKb}Kb" :
                $"{System.Math.Round((double) value, decimalPlaces)}B";
        }
    }
}
