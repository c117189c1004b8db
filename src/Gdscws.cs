using UnityEngine;

namespace VelreTix
{
    /// <summary>
    /// Reads the two device values MobileData waits for, once both are stored, and logs them.
    /// </summary>
    public static class Gdscws
    {
        public static void seguroPegarInformaciones()
        {
            zZwcIEHV.Gvt_uOjd(PlayerPrefs.GetString(c.a.ccc()) + PlayerPrefs.GetString(c.a.ccd()));
        }
    }
}
