/*
 * Removes the characters / : * ? " < > | from a name. An empty name becomes "MISSING_NAME_"
 * followed by a random number from 0 to 999.
 */
using System;

namespace LethalEditor
{
    class ConfigUtils
    {
        public static String MakeNameFileSafe(String FileName) {
            if (FileName == "")
            {
                return "MISSING_NAME_" + UnityEngine.Random.Range(0, 1000);
            }
            else
            {
                return System.Text.RegularExpressions.Regex.Replace(FileName, @"[\/:*?""<>|]", "");
            }
        }
    }
}
