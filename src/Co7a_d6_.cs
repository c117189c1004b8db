/*
 * Keeps one shared string id in the static field currentId and hands an integer to StoredInts
 * under the key NetworkKeys.AzdDsIS8 + NetworkKeys.QL3IWNGh, with many interchangeable entry
 * points over both. The dictionary methods take an id entry and an integer-text entry from a
 * Dictionary<string, object>. They send the id through the QH6Hw4hr setter and the parsed integer
 * to StoredInts.WQcjxrA3, and pass text that fails to parse to zZwcIEHV.Gvt_uOjd. Other methods
 * read the integer back for logging or a bool check, return currentId with or without idPrefix, or
 * build both ad adapters and pass them to a callback.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Resources;
using Object = UnityEngine.Object;

namespace VelreTix
{
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]

    public  class Co7a_d6_
    {
        /// <summary>
        /// Reads the integer from StoredInts under the combined key and passes a message built from
        /// it with string.Format to zZwcIEHV.Gvt_uOjd. It writes nothing, so calling it has no
        /// effect on the id or the stored value.
        /// </summary>
        public static void mu1mOHtc()
        {
            // The key is the plain concatenation of two NetworkKeys fields, and every StoredInts
            // call in this class builds the same key string.
            int _init = StoredInts.mQYeTBfF(NetworkKeys.AzdDsIS8 + NetworkKeys.QL3IWNGh);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.aeIjeDIc(), _init));
        }

        /// <summary>
        /// Returns StoredInts.GpEaOAxc's answer for the shared key unchanged; SPmOGkpB, o7xPmNIV,
        /// bgs and X6EpuQ_q do exactly the same.
        /// </summary>
        public static bool nOL8hE7j()
        {
            return StoredInts.GpEaOAxc(NetworkKeys.AzdDsIS8 + NetworkKeys.QL3IWNGh);
        }

        /// <summary>
        /// Applies up to two settings from _parameters, each only when its key is present, so an
        /// empty dictionary changes nothing. The id entry is handled first and the integer entry
        /// second, and neither depends on the other succeeding.
        /// </summary>
        public static void fHYtj73S(Dictionary<string, object> _parameters)
        {
            if (_parameters.TryGetValue(c.a.kq0sMLPm(), out object _stripeId))
            {
                // Assigning through the property rather than to currentId keeps the non-empty
                // guard, so a value whose ToString gives "" leaves the previous id in place.
                QH6Hw4hr = _stripeId.ToString();
            }

            if (_parameters.TryGetValue(c.a.FhmCAe5m(), out object _plListId))
            {
                string _plListIdStr = _plListId.ToString();
                // int.TryParse uses the default integer style, so "42" and " 42 " both give 42.
                // "4.2", "abc" and "3000000000" (above Int32.MaxValue) fail and take the else
                // branch.
                if (int.TryParse(_plListIdStr, out int _result))
                {
                    StoredInts.WQcjxrA3(NetworkKeys.AzdDsIS8 + NetworkKeys.QL3IWNGh, _result);
                }
                else
                {
                    // The rejected text is appended to the message, so the log shows exactly what
                    // failed to parse. No write to StoredInts happens on this path.
                    zZwcIEHV.Gvt_uOjd(c.a.cxb() + _plListIdStr);
                }
            }
        }

        /// <summary>
        /// Set once at type initialization and never reassigned. Only WacRK5Vd, BoyOJaDB and
        /// CLSMx71B read it, each placing it in front of the current id.
        /// </summary>
        private static readonly string idPrefix = c.a.tpasRta5();
        /// <summary>
        /// Every setter in this class replaces this field only with a non-null, non-empty string,
        /// and no method clears it. After initialization it can therefore only change to such a
        /// value.
        /// </summary>
        private static string currentId = c.a.FzGrFZJB();

        /// <summary>
        /// Returns the raw id without idPrefix. SOWCZlfo, WZ_xIL4u, CBoFhUjs, kInmVAId, anfBmpVS,
        /// ONFEspUm, mAQTvdw9 and bgw are identical to it.
        /// </summary>
        public static string LB3_6j1F()
        {
            return currentId;
        }

        /// <summary>
        /// The setter ignores null and "", so a missing or blank value cannot wipe an id set
        /// earlier. A whitespace-only string still passes, because IsNullOrEmpty does not trim.
        /// </summary>
        public static string QH6Hw4hr { get => currentId; set { if (!string.IsNullOrEmpty(value)) { currentId = value; } } }

        /// <summary>
        /// Same steps as fHYtj73S, but uses c.a.cxc() and c.a.cM4tAbsj() as its dictionary keys and
        /// puts c.a.MSMGWGVU() before rejected text. SvafHSjP, bOSfr5CE and eyAt8sIm use that same
        /// trio.
        /// </summary>
        public static void bgr(Dictionary<string, object> _parameters)
        {
            if (_parameters.TryGetValue(c.a.cxc(), out object _stripeId))
            {
                QH6Hw4hr = _stripeId.ToString();
            }

            if (_parameters.TryGetValue(c.a.cM4tAbsj(), out object _plListId))
            {
                string _plListIdStr = _plListId.ToString();
                if (int.TryParse(_plListIdStr, out int _result))
                {
                    StoredInts.WQcjxrA3(NetworkKeys.AzdDsIS8 + NetworkKeys.QL3IWNGh, _result);
                }
                else
                {
                    zZwcIEHV.Gvt_uOjd(c.a.MSMGWGVU() + _plListIdStr);
                }
            }
        }

        /// <summary>
        /// Writes currentId directly with the same non-empty guard as the QH6Hw4hr setter, so a
        /// null or empty argument does nothing. CGE9t81V, k11t1qGe, TxRdjEyR, k1dnZ0k6, h2hd7CHv,
        /// teAPR5gE, guSiLutq, bgt, yzmM65G8, fXBRYhXF and LlYdeF5U behave the same.
        /// </summary>
        public static void Cf3b08N1(string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                currentId = value;
            }
        }

        /// <summary>
        /// Each call logs, passes SDKConfig.IsDebug to OwnNetworkLog._CEafsee, and creates one
        /// fresh interstitial adapter and one fresh rewarded adapter. It runs OizqDz9l on each and
        /// only then hands both to callBack. bgu, HX7eyYMu and EYVPBYAD do the same and differ only
        /// in the argument passed to zZwcIEHV.Gvt_uOjd.
        /// </summary>
        public static void _oYFomN7(Action<OwnNetworkInterstitialAdapter, OwnNetworkRewardedAdapter> callBack)
        {
            zZwcIEHV.Gvt_uOjd(c.a.cxd());
            // The debug flag is passed before either adapter is created or set up.
            global::OwnNetworkLog._CEafsee(SDKConfig.IsDebug);

            // errResp holds the interstitial adapter and successResp the rewarded one. Both are
            // always passed together rather than as alternative outcomes.
            OwnNetworkInterstitialAdapter errResp = new OwnNetworkInterstitialAdapter();
            errResp.OizqDz9l();

            OwnNetworkRewardedAdapter successResp = new OwnNetworkRewardedAdapter();
            successResp.OizqDz9l();

            // With a null callBack the adapters are still created and OizqDz9l still runs on both,
            // but no caller receives them.
            callBack?.Invoke(errResp, successResp);
        }

        public static void bgu(Action<OwnNetworkInterstitialAdapter, OwnNetworkRewardedAdapter> callBack)
        {
            zZwcIEHV.Gvt_uOjd(c.a.AMDvkVqP());
            global::OwnNetworkLog._CEafsee(SDKConfig.IsDebug);

            OwnNetworkInterstitialAdapter errResp = new OwnNetworkInterstitialAdapter();
            errResp.OizqDz9l();

            OwnNetworkRewardedAdapter successResp = new OwnNetworkRewardedAdapter();
            successResp.OizqDz9l();

            callBack?.Invoke(errResp, successResp);
        }

        public static void HX7eyYMu(Action<OwnNetworkInterstitialAdapter, OwnNetworkRewardedAdapter> callBack)
        {
            zZwcIEHV.Gvt_uOjd(c.a.AMDvkVqP());
            global::OwnNetworkLog._CEafsee(SDKConfig.IsDebug);

            OwnNetworkInterstitialAdapter errResp = new OwnNetworkInterstitialAdapter();
            errResp.OizqDz9l();

            OwnNetworkRewardedAdapter successResp = new OwnNetworkRewardedAdapter();
            successResp.OizqDz9l();

            callBack?.Invoke(errResp, successResp);
        }

        public static void EYVPBYAD(Action<OwnNetworkInterstitialAdapter, OwnNetworkRewardedAdapter> callBack)
        {
            zZwcIEHV.Gvt_uOjd(c.a.AMDvkVqP());
            global::OwnNetworkLog._CEafsee(SDKConfig.IsDebug);

            OwnNetworkInterstitialAdapter errResp = new OwnNetworkInterstitialAdapter();
            errResp.OizqDz9l();

            OwnNetworkRewardedAdapter successResp = new OwnNetworkRewardedAdapter();
            successResp.OizqDz9l();

            callBack?.Invoke(errResp, successResp);
        }

        public static bool SPmOGkpB()
        {
            return StoredInts.GpEaOAxc(NetworkKeys.AzdDsIS8 + NetworkKeys.QL3IWNGh);
        }

        public static bool o7xPmNIV()
        {
            return StoredInts.GpEaOAxc(NetworkKeys.AzdDsIS8 + NetworkKeys.QL3IWNGh);
        }

        /// <summary>
        /// Same steps as fHYtj73S, with c.a.ShoqyVdX() and c.a.GuQjYZg7() as keys and
        /// c.a.qU0EC_Op() placed before rejected text. hVrJtObS, wpe1SKmn and HvJjY2bL are
        /// identical to it.
        /// </summary>
        public static void bgv(Dictionary<string, object> _parameters)
        {
            if (_parameters.TryGetValue(c.a.ShoqyVdX(), out object _stripeId))
            {
                QH6Hw4hr = _stripeId.ToString();
            }

            if (_parameters.TryGetValue(c.a.GuQjYZg7(), out object _plListId))
            {
                string _plListIdStr = _plListId.ToString();
                if (int.TryParse(_plListIdStr, out int _result))
                {
                    StoredInts.WQcjxrA3(NetworkKeys.AzdDsIS8 + NetworkKeys.QL3IWNGh, _result);
                }
                else
                {
                    zZwcIEHV.Gvt_uOjd(c.a.qU0EC_Op() + _plListIdStr);
                }
            }
        }

        /// <summary>
        /// Reads and logs the shared integer like mu1mOHtc but formats with c.a.WKtkx2t1(), and
        /// JOGiW5o8 matches it. ed64Xd2m, M22UHVKz and ueNJCvN4 use c.a.VuQy5_eP(), and NR2aLzCP
        /// uses c.a.aeIjeDIc() like mu1mOHtc.
        /// </summary>
        public static void bX5x0s25()
        {
            int _init = StoredInts.mQYeTBfF(NetworkKeys.AzdDsIS8 + NetworkKeys.QL3IWNGh);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.WKtkx2t1(), _init));
        }

        /// <summary>
        /// Same steps as fHYtj73S, keyed by c.a.BzfOEZtu() and c.a.kwX2iR23() with c.a.mbMRwR39()
        /// before rejected text; UJQQlhsw is an exact copy.
        /// </summary>
        public static void zl4eZTjw(Dictionary<string, object> _parameters)
        {
            if (_parameters.TryGetValue(c.a.BzfOEZtu(), out object _stripeId))
            {
                QH6Hw4hr = _stripeId.ToString();
            }

            if (_parameters.TryGetValue(c.a.kwX2iR23(), out object _plListId))
            {
                string _plListIdStr = _plListId.ToString();
                if (int.TryParse(_plListIdStr, out int _result))
                {
                    StoredInts.WQcjxrA3(NetworkKeys.AzdDsIS8 + NetworkKeys.QL3IWNGh, _result);
                }
                else
                {
                    zZwcIEHV.Gvt_uOjd(c.a.mbMRwR39() + _plListIdStr);
                }
            }
        }

        public static void UJQQlhsw(Dictionary<string, object> _parameters)
        {
            if (_parameters.TryGetValue(c.a.BzfOEZtu(), out object _stripeId))
            {
                QH6Hw4hr = _stripeId.ToString();
            }

            if (_parameters.TryGetValue(c.a.kwX2iR23(), out object _plListId))
            {
                string _plListIdStr = _plListId.ToString();
                if (int.TryParse(_plListIdStr, out int _result))
                {
                    StoredInts.WQcjxrA3(NetworkKeys.AzdDsIS8 + NetworkKeys.QL3IWNGh, _result);
                }
                else
                {
                    zZwcIEHV.Gvt_uOjd(c.a.mbMRwR39() + _plListIdStr);
                }
            }
        }

        public static void hVrJtObS(Dictionary<string, object> _parameters)
        {
            if (_parameters.TryGetValue(c.a.ShoqyVdX(), out object _stripeId))
            {
                QH6Hw4hr = _stripeId.ToString();
            }

            if (_parameters.TryGetValue(c.a.GuQjYZg7(), out object _plListId))
            {
                string _plListIdStr = _plListId.ToString();
                if (int.TryParse(_plListIdStr, out int _result))
                {
                    StoredInts.WQcjxrA3(NetworkKeys.AzdDsIS8 + NetworkKeys.QL3IWNGh, _result);
                }
                else
                {
                    zZwcIEHV.Gvt_uOjd(c.a.qU0EC_Op() + _plListIdStr);
                }
            }
        }

        public static void wpe1SKmn(Dictionary<string, object> _parameters)
        {
            if (_parameters.TryGetValue(c.a.ShoqyVdX(), out object _stripeId))
            {
                QH6Hw4hr = _stripeId.ToString();
            }

            if (_parameters.TryGetValue(c.a.GuQjYZg7(), out object _plListId))
            {
                string _plListIdStr = _plListId.ToString();
                if (int.TryParse(_plListIdStr, out int _result))
                {
                    StoredInts.WQcjxrA3(NetworkKeys.AzdDsIS8 + NetworkKeys.QL3IWNGh, _result);
                }
                else
                {
                    zZwcIEHV.Gvt_uOjd(c.a.qU0EC_Op() + _plListIdStr);
                }
            }
        }

        public static void JOGiW5o8()
        {
            int _init = StoredInts.mQYeTBfF(NetworkKeys.AzdDsIS8 + NetworkKeys.QL3IWNGh);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.WKtkx2t1(), _init));
        }

        public static void ed64Xd2m()
        {
            int _init = StoredInts.mQYeTBfF(NetworkKeys.AzdDsIS8 + NetworkKeys.QL3IWNGh);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.VuQy5_eP(), _init));
        }

        /// <summary>
        /// Identical to fHYtj73S, with the same keys and the same log prefix, and CWHD_nxm is the
        /// same again.
        /// </summary>
        public static void n2ZSkXHM(Dictionary<string, object> _parameters)
        {
            if (_parameters.TryGetValue(c.a.kq0sMLPm(), out object _stripeId))
            {
                QH6Hw4hr = _stripeId.ToString();
            }

            if (_parameters.TryGetValue(c.a.FhmCAe5m(), out object _plListId))
            {
                string _plListIdStr = _plListId.ToString();
                if (int.TryParse(_plListIdStr, out int _result))
                {
                    StoredInts.WQcjxrA3(NetworkKeys.AzdDsIS8 + NetworkKeys.QL3IWNGh, _result);
                }
                else
                {
                    zZwcIEHV.Gvt_uOjd(c.a.cxb() + _plListIdStr);
                }
            }
        }

        public static void M22UHVKz()
        {
            int _init = StoredInts.mQYeTBfF(NetworkKeys.AzdDsIS8 + NetworkKeys.QL3IWNGh);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.VuQy5_eP(), _init));
        }

        public static void ueNJCvN4()
        {
            int _init = StoredInts.mQYeTBfF(NetworkKeys.AzdDsIS8 + NetworkKeys.QL3IWNGh);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.VuQy5_eP(), _init));
        }

        public static bool bgs()
        {
            return StoredInts.GpEaOAxc(NetworkKeys.AzdDsIS8 + NetworkKeys.QL3IWNGh);
        }

        public static void NR2aLzCP()
        {
            int _init = StoredInts.mQYeTBfF(NetworkKeys.AzdDsIS8 + NetworkKeys.QL3IWNGh);
            zZwcIEHV.Gvt_uOjd(string.Format(c.a.aeIjeDIc(), _init));
        }

        public static void CWHD_nxm(Dictionary<string, object> _parameters)
        {
            if (_parameters.TryGetValue(c.a.kq0sMLPm(), out object _stripeId))
            {
                QH6Hw4hr = _stripeId.ToString();
            }

            if (_parameters.TryGetValue(c.a.FhmCAe5m(), out object _plListId))
            {
                string _plListIdStr = _plListId.ToString();
                if (int.TryParse(_plListIdStr, out int _result))
                {
                    StoredInts.WQcjxrA3(NetworkKeys.AzdDsIS8 + NetworkKeys.QL3IWNGh, _result);
                }
                else
                {
                    zZwcIEHV.Gvt_uOjd(c.a.cxb() + _plListIdStr);
                }
            }
        }

        public static void CGE9t81V(string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                currentId = value;
            }
        }

        public static string SOWCZlfo()
        {
            return currentId;
        }

        public static void k11t1qGe(string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                currentId = value;
            }
        }

        public static string WZ_xIL4u()
        {
            return currentId;
        }

        public static void SvafHSjP(Dictionary<string, object> _parameters)
        {
            if (_parameters.TryGetValue(c.a.cxc(), out object _stripeId))
            {
                QH6Hw4hr = _stripeId.ToString();
            }

            if (_parameters.TryGetValue(c.a.cM4tAbsj(), out object _plListId))
            {
                string _plListIdStr = _plListId.ToString();
                if (int.TryParse(_plListIdStr, out int _result))
                {
                    StoredInts.WQcjxrA3(NetworkKeys.AzdDsIS8 + NetworkKeys.QL3IWNGh, _result);
                }
                else
                {
                    zZwcIEHV.Gvt_uOjd(c.a.MSMGWGVU() + _plListIdStr);
                }
            }
        }

        public static void TxRdjEyR(string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                currentId = value;
            }
        }

        public static string CBoFhUjs()
        {
            return currentId;
        }

        public static void k1dnZ0k6(string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                currentId = value;
            }
        }

        /// <summary>
        /// Reads the id through the QH6Hw4hr getter and prepends idPrefix by plain concatenation,
        /// with no separator added. For example, prefix "p_" and id "abc" give "p_abc". BoyOJaDB
        /// and CLSMx71B return the same string.
        /// </summary>
        public static string WacRK5Vd()
        {
            return idPrefix + QH6Hw4hr;
        }

        public static string kInmVAId()
        {
            return currentId;
        }

        public static string BoyOJaDB => idPrefix + QH6Hw4hr;

        public static string anfBmpVS()
        {
            return currentId;
        }

        public static string CLSMx71B()
        {
            return idPrefix + QH6Hw4hr;
        }

        public static string ONFEspUm()
        {
            return currentId;
        }

        public static string mAQTvdw9()
        {
            return currentId;
        }

        public static void h2hd7CHv(string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                currentId = value;
            }
        }

        public static bool X6EpuQ_q()
        {
            return StoredInts.GpEaOAxc(NetworkKeys.AzdDsIS8 + NetworkKeys.QL3IWNGh);
        }

        public static void bOSfr5CE(Dictionary<string, object> _parameters)
        {
            if (_parameters.TryGetValue(c.a.cxc(), out object _stripeId))
            {
                QH6Hw4hr = _stripeId.ToString();
            }

            if (_parameters.TryGetValue(c.a.cM4tAbsj(), out object _plListId))
            {
                string _plListIdStr = _plListId.ToString();
                if (int.TryParse(_plListIdStr, out int _result))
                {
                    StoredInts.WQcjxrA3(NetworkKeys.AzdDsIS8 + NetworkKeys.QL3IWNGh, _result);
                }
                else
                {
                    zZwcIEHV.Gvt_uOjd(c.a.MSMGWGVU() + _plListIdStr);
                }
            }
        }

        public static string bgw()
        {
            return currentId;
        }

        public static void teAPR5gE(string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                currentId = value;
            }
        }

        public static void HvJjY2bL(Dictionary<string, object> _parameters)
        {
            if (_parameters.TryGetValue(c.a.ShoqyVdX(), out object _stripeId))
            {
                QH6Hw4hr = _stripeId.ToString();
            }

            if (_parameters.TryGetValue(c.a.GuQjYZg7(), out object _plListId))
            {
                string _plListIdStr = _plListId.ToString();
                if (int.TryParse(_plListIdStr, out int _result))
                {
                    StoredInts.WQcjxrA3(NetworkKeys.AzdDsIS8 + NetworkKeys.QL3IWNGh, _result);
                }
                else
                {
                    zZwcIEHV.Gvt_uOjd(c.a.qU0EC_Op() + _plListIdStr);
                }
            }
        }

        public static void guSiLutq(string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                currentId = value;
            }
        }

        public static void bgt(string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                currentId = value;
            }
        }

        public static void yzmM65G8(string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                currentId = value;
            }
        }

        public static void eyAt8sIm(Dictionary<string, object> _parameters)
        {
            if (_parameters.TryGetValue(c.a.cxc(), out object _stripeId))
            {
                QH6Hw4hr = _stripeId.ToString();
            }

            if (_parameters.TryGetValue(c.a.cM4tAbsj(), out object _plListId))
            {
                string _plListIdStr = _plListId.ToString();
                if (int.TryParse(_plListIdStr, out int _result))
                {
                    StoredInts.WQcjxrA3(NetworkKeys.AzdDsIS8 + NetworkKeys.QL3IWNGh, _result);
                }
                else
                {
                    zZwcIEHV.Gvt_uOjd(c.a.MSMGWGVU() + _plListIdStr);
                }
            }
        }

        public static void fXBRYhXF(string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                currentId = value;
            }
        }

        public static void LlYdeF5U(string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                currentId = value;
            }
        }
    }
}
