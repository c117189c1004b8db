using System;
using System.Collections;
using System.Globalization;
using UnityEngine;

namespace VelreTix
{
	/// <summary>
	/// The own network's interstitial: the same ad unit (OwnNetworkAdUnit) as the rewarded OwnNetworkRewardedAdapter, shown for
	/// a placement with a close callback. Failed loads retry with the same capped backoff; bid wins and
	/// losses go to the own server's report post.
	/// </summary>
	public class OwnNetworkInterstitialAdapter : IInterstitialSlot, IAdAdapter
	{
		private OwnNetworkAdUnit adLoader;

		private Action closedCallback;

		private int retryAttempt;

		private string placement;

		private string requestId;

		private AdapterAdInfo adInfo;

		private static readonly string SourceName = c.a.Z134u0bO();

		public void OizqDz9l()
		{
			requestId = DeviceValues.NewId1();
			adInfo = new AdapterAdInfo
			{
				n0YDig3V = requestId,
				kQimI3Us = SourceName,
				ddx = n.hQXj_CLW.Is1CSCId.ToString(),
				ghWlcSjp = n.o.sg.ToString()
			};
			adLoader = new OwnNetworkAdUnit(false);
			adLoader.Fpk2M7zU += OnAdLoaded;
			adLoader.wk2IEPJP += OnAdLoadFailed;
			adLoader.ddr += OnAdDisplayed;
			adLoader.s8gQURrz += OnAdClosed;
		}

		public void TWmRsawS(AdUnitConfig config)
		{
		}

		public bool HTIHfMwk()
		{
			if (adLoader != null)
			{
				return adLoader.h3sXfl_G;
			}
			return false;
		}

		public double xMLdJ8Vv()
		{
			if (!Co7a_d6_.SPmOGkpB())
			{
				zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.Y9L1bC3s());
				return 0.0;
			}
			return adLoader.tjgFRutx();
		}

		public AdapterAdInfo opYxuv_i()
		{
			return adInfo ?? new AdapterAdInfo(SourceName);
		}

		public string jXTB7eYP()
		{
			return c.a.csz();
		}

		public void rZdPjBfi(AuctionResult result)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.lth8LudG());
			wvCZSuDC.L7TuM5Zs(jXTB7eYP(), c.a.lth8LudG(), result.oh2eN_Bi.ToString(CultureInfo.InvariantCulture), result.AFH5O451);
		}

		public void zbyoEpAW(AuctionResult result)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.KToo7mGf());
			wvCZSuDC.L7TuM5Zs(jXTB7eYP(), c.a.KToo7mGf(), result.bnw.ToString(CultureInfo.InvariantCulture), result.yNyoOl35);
		}

		/// <summary>
		/// Shows the ad when the unit is ready; otherwise starts a load, and onClosed waits for a
		/// later show.
		/// </summary>
		public void d0O4zVwA(string placementName, Action onClosed)
		{
			closedCallback = onClosed;
			placement = placementName;
			if (HTIHfMwk())
			{
				adLoader.ZYOgCycj(null);
				return;
			}
			LoadAd();
		}

		private void LoadAd()
		{
			adLoader.drmhSxwI();
			requestId = DeviceValues.NewId1();
			adInfo.n0YDig3V = requestId;
			n.GZs0TM6Z(adInfo.ghWlcSjp, placement, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, c.a.M2y4wrfM());
		}

		private void OnAdLoaded()
		{
			retryAttempt = 0;
			adInfo.RatjqVoE = xMLdJ8Vv();
			n.yN3rYCuA(adInfo.ghWlcSjp, placement, requestId, SourceName, xMLdJ8Vv().ToString(CultureInfo.InvariantCulture), c.a.M2y4wrfM(), adInfo.ddx, adInfo.BHHpReMq, c.a.M2y4wrfM());
		}

		private void OnAdLoadFailed(long errorCode, string errorMessage)
		{
			retryAttempt++;
			double num = Math.Pow(2.0, Math.Min(6, retryAttempt));
			IEnumeratorTool.AA9bVLXb(RetryLoadAfter((float)num));
			n.WehNTmdE(adInfo.ghWlcSjp, placement, requestId, SourceName, c.a.cgs(), string.Format(c.a.AUq2wFtL(), errorCode, errorMessage), c.a.M2y4wrfM(), adInfo.ddx, adInfo.BHHpReMq, c.a.M2y4wrfM());
		}

		private IEnumerator RetryLoadAfter(float delay)
		{
			yield return new WaitForSeconds(delay);
			LoadAd();
		}

		private void OnAdDisplayed()
		{
			EventTracking.wq352bxd(adInfo.ghWlcSjp, placement, requestId, SourceName, c.a.M2y4wrfM(), xMLdJ8Vv(), adInfo.ddx, adInfo.BHHpReMq, c.a.M2y4wrfM());
			n.sb(adInfo.ghWlcSjp, placement, requestId, SourceName, c.a.M2y4wrfM(), xMLdJ8Vv().ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, c.a.M2y4wrfM());
		}

		private void OnAdClosed()
		{
			closedCallback?.Invoke();
		}
	}
}
