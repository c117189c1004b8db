using UnityEngine;

namespace VelreTix
{
    /// <summary>
    /// Whole numbers kept on the device under a key: set, ask whether one is there, read.
    /// </summary>
    public static class StoredInts
    {
        public static void WQcjxrA3(string key, int value)
        {
            PlayerPrefs.SetInt(key, value);
            PlayerPrefs.Save();
        }

        public static bool GpEaOAxc(string key)
        {
            return PlayerPrefs.HasKey(key);
        }

        public static int mQYeTBfF(string key)
        {
            return PlayerPrefs.GetInt(key);
        }
    }
}
