/*
 * Wraps one OwnNetworkAdUnit as a rewarded ad slot. An init method builds the unit and its
 * AdapterAdInfo record and subscribes the private handlers. A show method stores the placement and
 * close callback, then either shows a ready ad or starts a load. The handlers forward each unit
 * event to a public Action field and report it through n with the current placement, request id
 * and value. All these paths share adLoader, adInfo, requestId, placement, closedCallback and
 * retryAttempt; LoadAd and the handlers read adLoader and adInfo without null checks, so an init
 * method must run before any show or load.
 */
using System;
using System.Collections;
using System.Globalization;
using Newtonsoft.Json;
using UnityEngine;

namespace VelreTix
{
	public class OwnNetworkRewardedAdapter : IRewardedSlot, IAdAdapter
	{
		/// <summary>
		/// Invoked by the load handler before the failure counter is reset and the load is
		/// reported.
		/// </summary>
		public Action VyNUtcat;

		/// <summary>
		/// Receives the unit's error code and message on each failed load, before the retry is
		/// scheduled.
		/// </summary>
		public Action<long, string> VxOkUGS8;

		/// <summary>
		/// Invoked first in the display handler, ahead of both impression reports.
		/// </summary>
		public Action e4Bi2h4E;

		/// <summary>
		/// Invoked when the unit reports a display failure; that path schedules no reload.
		/// </summary>
		public Action xV_OZSGi;

		/// <summary>
		/// Invoked on close before closedCallback, so adapter-wide listeners run ahead of the
		/// per-show callback.
		/// </summary>
		public Action K4xStCmz;

		/// <summary>
		/// Invoked on click before the click is reported through n.sa.
		/// </summary>
		public Action GsN6CJxW;

		/// <summary>
		/// Null until an init method runs. Each init replaces it with a new unit, and handlers
		/// subscribed to an earlier unit stay attached to that older object.
		/// </summary>
		private OwnNetworkAdUnit adLoader;

		/// <summary>
		/// Set by every show call that takes an onClosed argument, overwriting the previous value;
		/// overloads taking only onResult keep whatever was stored before.
		/// </summary>
		private Action closedCallback;

		/// <summary>
		/// Count of consecutive load failures that drives the retry delay. Only the load handlers
		/// set it back to zero; init methods leave it unchanged.
		/// </summary>
		private int retryAttempt;

		/// <summary>
		/// Placement passed to the reports. It keeps its last value when a show overload without a
		/// placement name is used, and is null before the first named show.
		/// </summary>
		private string placement;

		/// <summary>
		/// New id from DeviceValues.NewId1 on each init and each LoadAd, so events of one load
		/// attempt share an id and the next attempt gets a new one.
		/// </summary>
		private string requestId;

		/// <summary>
		/// Record of the current request. Init replaces it, LoadAd updates its id, and the load
		/// handler stores the loaded value in RatjqVoE.
		/// </summary>
		private AdapterAdInfo adInfo;

		/// <summary>
		/// Computed once when the type is initialized and shared by all instances; used in every
		/// AdapterAdInfo this class builds and in the event reports.
		/// </summary>
		private static readonly string SourceName = c.a.Z134u0bO();

		/// <summary>
		/// Readiness check: false while no unit exists, otherwise the unit's own h3sXfl_G flag.
		/// Several methods below repeat this body.
		/// </summary>
		public bool __n1af3fd94e326130e9f549de0()
		{
			if (adLoader != null)
			{
				return adLoader.h3sXfl_G;
			}
			return false;
		}

		/// <summary>
		/// Stores the close callback and placement before showing, so the load report and every
		/// handler fired during this show see the new values.
		/// </summary>
		public void GfFtFEif(string placementName, Action<bool> onResult, Action onClosed)
		{
			closedCallback = onClosed;
			placement = placementName;
			F8GO4tRz(onResult);
		}

		/// <summary>
		/// Returns the prefix used in the log lines written when the value getters find
		/// Co7a_d6_.SPmOGkpB false.
		/// </summary>
		public string jXTB7eYP()
		{
			return c.a.csz();
		}

		/// <summary>
		/// Same sequence as OnAdLoaded, with different strings from c.a in the report.
		/// </summary>
		private void OnAdLoadedAlt1()
		{
			VyNUtcat?.Invoke();
			retryAttempt = 0;
			adInfo.RatjqVoE = xMLdJ8Vv();
			n.yN3rYCuA(adInfo.ghWlcSjp, placement, requestId, SourceName, xMLdJ8Vv().ToString(CultureInfo.InvariantCulture), c.a.rlf9yzHT(), adInfo.ddx, adInfo.BHHpReMq, c.a.cta());
		}

		public void FBxnZ78C(string placementName, Action<bool> onResult, Action onClosed)
		{
			closedCallback = onClosed;
			placement = placementName;
			F8GO4tRz(onResult);
		}

		/// <summary>
		/// Leaves all state untouched and does not read its argument. The same holds for every
		/// other AuctionResult and AdUnitConfig method in this class.
		/// </summary>
		public void NNRomWYi(AuctionResult options)
		{
		}

		public void __na427f0f4321e1ce789246be9(AuctionResult options)
		{
		}

		public bool KQKBNeKZ()
		{
			if (adLoader != null)
			{
				return adLoader.h3sXfl_G;
			}
			return false;
		}

		public void zucYmRQq(AdUnitConfig config)
		{
		}

		/// <summary>
		/// Waits the given number of seconds on the Unity coroutine clock, then calls LoadAd, which
		/// needs adLoader and adInfo to still be set.
		/// </summary>
		private IEnumerator RetryLoadAfterAlt1(float delay)
		{
			yield return new WaitForSeconds(delay);
			LoadAd();
		}

		public void NNqJNF_F(AdUnitConfig config)
		{
		}

		private IEnumerator RetryLoadAfterAlt2(float delay)
		{
			yield return new WaitForSeconds(delay);
			LoadAd();
		}

		/// <summary>
		/// Returns the live record after an init. Otherwise it builds a fresh record from
		/// SourceName and the current n values without storing it, so adInfo stays null until init.
		/// </summary>
		public AdapterAdInfo B3OTCIs4()
		{
			if (adInfo != null)
			{
				return adInfo;
			}
			return new AdapterAdInfo(SourceName)
			{
				ddx = n.hQXj_CLW.Is1CSCId.ToString(),
				ghWlcSjp = n.o.umemPtRK.ToString()
			};
		}

		public bool J2e8xAJe()
		{
			if (adLoader != null)
			{
				return adLoader.h3sXfl_G;
			}
			return false;
		}

		private void OnAdLoadedAlt2()
		{
			VyNUtcat?.Invoke();
			retryAttempt = 0;
			adInfo.RatjqVoE = xMLdJ8Vv();
			n.yN3rYCuA(adInfo.ghWlcSjp, placement, requestId, SourceName, xMLdJ8Vv().ToString(CultureInfo.InvariantCulture), c.a.C0LqPhIW(), adInfo.ddx, adInfo.BHHpReMq, c.a.udegSoNe());
		}

		/// <summary>
		/// Same order as OnAdClosed: adapter-wide listener first, then the per-show callback.
		/// </summary>
		private void OnAdClosedAlt1()
		{
			K4xStCmz?.Invoke();
			closedCallback?.Invoke();
		}

		/// <summary>
		/// Initializes the adapter with a new request id, a new info record and a new unit,
		/// replacing any earlier ones. The handlers are attached right after construction, before
		/// this class starts any load. The other parameterless init methods repeat this body.
		/// </summary>
		public void BlbI0SQ3()
		{
			requestId = DeviceValues.NewId1();
			adInfo = new AdapterAdInfo
			{
				n0YDig3V = requestId,
				kQimI3Us = SourceName,
				ddx = n.hQXj_CLW.Is1CSCId.ToString(),
				ghWlcSjp = n.o.umemPtRK.ToString()
			};
			// Every init method in this class passes the same false argument.
			adLoader = new OwnNetworkAdUnit(false);
			adLoader.Fpk2M7zU += OnAdLoaded;
			adLoader.wk2IEPJP += OnAdLoadFailed;
			adLoader.ddr += OnAdDisplayed;
			adLoader.s8gQURrz += OnAdClosed;
			adLoader.dcouGsIF += OnAdClicked;
			adLoader.Njfg5_Bp += OnAdDisplayFailed;
			adLoader.VQSVpF_I += OnAdFinished;
		}

		/// <summary>
		/// Reports the click with the current value formatted in the invariant culture, so 1.5 is
		/// sent as "1.5" in every locale rather than "1,5".
		/// </summary>
		private void OnAdClicked()
		{
			GsN6CJxW?.Invoke();
			n.sa(adInfo.ghWlcSjp, placement, requestId, SourceName, c.a.M2y4wrfM(), xMLdJ8Vv().ToString(CultureInfo.InvariantCulture), adInfo.ddx);
		}

		/// <summary>
		/// Same body as BlbI0SQ3. Calling it also replaces the info record, so RatjqVoE from an
		/// earlier load is lost.
		/// </summary>
		public void O5k2qOiz()
		{
			requestId = DeviceValues.NewId1();
			adInfo = new AdapterAdInfo
			{
				n0YDig3V = requestId,
				kQimI3Us = SourceName,
				ddx = n.hQXj_CLW.Is1CSCId.ToString(),
				ghWlcSjp = n.o.umemPtRK.ToString()
			};
			adLoader = new OwnNetworkAdUnit(false);
			adLoader.Fpk2M7zU += OnAdLoaded;
			adLoader.wk2IEPJP += OnAdLoadFailed;
			adLoader.ddr += OnAdDisplayed;
			adLoader.s8gQURrz += OnAdClosed;
			adLoader.dcouGsIF += OnAdClicked;
			adLoader.Njfg5_Bp += OnAdDisplayFailed;
			adLoader.VQSVpF_I += OnAdFinished;
		}

		public void RJGxDo7U(AuctionResult options)
		{
		}

		public void kUYCVgLY()
		{
			requestId = DeviceValues.NewId1();
			adInfo = new AdapterAdInfo
			{
				n0YDig3V = requestId,
				kQimI3Us = SourceName,
				ddx = n.hQXj_CLW.Is1CSCId.ToString(),
				ghWlcSjp = n.o.umemPtRK.ToString()
			};
			adLoader = new OwnNetworkAdUnit(false);
			adLoader.Fpk2M7zU += OnAdLoaded;
			adLoader.wk2IEPJP += OnAdLoadFailed;
			adLoader.ddr += OnAdDisplayed;
			adLoader.s8gQURrz += OnAdClosed;
			adLoader.dcouGsIF += OnAdClicked;
			adLoader.Njfg5_Bp += OnAdDisplayFailed;
			adLoader.VQSVpF_I += OnAdFinished;
		}

		public void GSXuwvox(AdUnitConfig config)
		{
		}

		private void OnAdClosedAlt2()
		{
			K4xStCmz?.Invoke();
			closedCallback?.Invoke();
		}

		/// <summary>
		/// Same steps as OnAdDisplayed: display callback, the two impression reports, then
		/// Co7a_d6_.bX5x0s25.
		/// </summary>
		private void OnAdDisplayedAlt1()
		{
			e4Bi2h4E?.Invoke();
			EventTracking.wq352bxd(adInfo.ghWlcSjp, placement, requestId, SourceName, c.a.M2y4wrfM(), xMLdJ8Vv(), adInfo.ddx, adInfo.BHHpReMq, c.a.M2y4wrfM());
			n.sb(adInfo.ghWlcSjp, placement, requestId, SourceName, c.a.M2y4wrfM(), xMLdJ8Vv().ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, c.a.M2y4wrfM());
			Co7a_d6_.bX5x0s25();
		}

		public void rZdPjBfi(AuctionResult options)
		{
		}

		/// <summary>
		/// Returns the unit's value when Co7a_d6_.SPmOGkpB holds. Otherwise it logs a line prefixed
		/// with jXTB7eYP and returns the fixed number below without reading adLoader.
		/// </summary>
		public double tudXB4K4()
		{
			if (!Co7a_d6_.SPmOGkpB())
			{
				zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.XfUpRdCQ());
				return 9596.0;
			}
			return adLoader.tjgFRutx();
		}

		/// <summary>
		/// Shows or loads without a result callback, keeping the stored placement and
		/// closedCallback.
		/// </summary>
		public void __nbe67a32fa6007d75cfec9efe()
		{
			F8GO4tRz(null);
		}

		public string axxswgal()
		{
			return c.a.csz();
		}

		/// <summary>
		/// Forwards a display failure to xV_OZSGi and reports the error text with the current
		/// request id. Unlike OnAdLoadFailed, it schedules no reload; a new load comes only from a
		/// later show call.
		/// </summary>
		private void OnAdDisplayFailed(string error)
		{
			xV_OZSGi?.Invoke();
			n.tBX75QuH(adInfo.ghWlcSjp, placement, requestId, error, SourceName, c.a.M2y4wrfM(), xMLdJ8Vv().ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, c.a.M2y4wrfM());
		}

		public void __n81d51ebc799016f662f07908()
		{
			F8GO4tRz(null);
		}

		/// <summary>
		/// Reports completion like OnAdFinished, with a different c.a string.
		/// </summary>
		private void OnAdFinishedAlt1()
		{
			n.BgzeSPFR(adInfo.ghWlcSjp, placement, requestId, SourceName, c.a.rUXcGgRm(), xMLdJ8Vv().ToString(CultureInfo.InvariantCulture));
		}

		public void __nf8de9fed1afd3c4d62733232(AuctionResult options)
		{
		}

		public bool kT8ApPVX()
		{
			if (adLoader != null)
			{
				return adLoader.h3sXfl_G;
			}
			return false;
		}

		/// <summary>
		/// Same pattern as tudXB4K4, with another fixed fallback number.
		/// </summary>
		public double bUz6AkFS()
		{
			if (!Co7a_d6_.SPmOGkpB())
			{
				zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.XfUpRdCQ());
				return 9819.0;
			}
			return adLoader.tjgFRutx();
		}

		public void OizqDz9l()
		{
			requestId = DeviceValues.NewId1();
			adInfo = new AdapterAdInfo
			{
				n0YDig3V = requestId,
				kQimI3Us = SourceName,
				ddx = n.hQXj_CLW.Is1CSCId.ToString(),
				ghWlcSjp = n.o.umemPtRK.ToString()
			};
			adLoader = new OwnNetworkAdUnit(false);
			adLoader.Fpk2M7zU += OnAdLoaded;
			adLoader.wk2IEPJP += OnAdLoadFailed;
			adLoader.ddr += OnAdDisplayed;
			adLoader.s8gQURrz += OnAdClosed;
			adLoader.dcouGsIF += OnAdClicked;
			adLoader.Njfg5_Bp += OnAdDisplayFailed;
			adLoader.VQSVpF_I += OnAdFinished;
		}

		private void OnAdClosedAlt3()
		{
			K4xStCmz?.Invoke();
			closedCallback?.Invoke();
		}

		public void yq7i8omj()
		{
			requestId = DeviceValues.NewId1();
			adInfo = new AdapterAdInfo
			{
				n0YDig3V = requestId,
				kQimI3Us = SourceName,
				ddx = n.hQXj_CLW.Is1CSCId.ToString(),
				ghWlcSjp = n.o.umemPtRK.ToString()
			};
			adLoader = new OwnNetworkAdUnit(false);
			adLoader.Fpk2M7zU += OnAdLoaded;
			adLoader.wk2IEPJP += OnAdLoadFailed;
			adLoader.ddr += OnAdDisplayed;
			adLoader.s8gQURrz += OnAdClosed;
			adLoader.dcouGsIF += OnAdClicked;
			adLoader.Njfg5_Bp += OnAdDisplayFailed;
			adLoader.VQSVpF_I += OnAdFinished;
		}

		/// <summary>
		/// Same steps as LoadAd, with another c.a string in the load report.
		/// </summary>
		private void LoadAdAlt1()
		{
			adLoader.drmhSxwI();
			requestId = DeviceValues.NewId1();
			adInfo.n0YDig3V = requestId;
			n.GZs0TM6Z(adInfo.ghWlcSjp, placement, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, c.a.YE0NJfYD());
		}

		public void MAkchDau(AuctionResult options)
		{
		}

		public void TJxzCX7b()
		{
			requestId = DeviceValues.NewId1();
			adInfo = new AdapterAdInfo
			{
				n0YDig3V = requestId,
				kQimI3Us = SourceName,
				ddx = n.hQXj_CLW.Is1CSCId.ToString(),
				ghWlcSjp = n.o.umemPtRK.ToString()
			};
			adLoader = new OwnNetworkAdUnit(false);
			adLoader.Fpk2M7zU += OnAdLoaded;
			adLoader.wk2IEPJP += OnAdLoadFailed;
			adLoader.ddr += OnAdDisplayed;
			adLoader.s8gQURrz += OnAdClosed;
			adLoader.dcouGsIF += OnAdClicked;
			adLoader.Njfg5_Bp += OnAdDisplayFailed;
			adLoader.VQSVpF_I += OnAdFinished;
		}

		public void yrvB9LOc(AuctionResult options)
		{
		}

		public bool jSW7x7Xc()
		{
			if (adLoader != null)
			{
				return adLoader.h3sXfl_G;
			}
			return false;
		}

		public void __n0a9d49ff657aa06f8a242aa8(AuctionResult options)
		{
		}

		/// <summary>
		/// Same pattern as tudXB4K4, but the log line uses the Y9L1bC3s suffix and a different
		/// fixed fallback.
		/// </summary>
		public double EsjrsBli()
		{
			if (!Co7a_d6_.SPmOGkpB())
			{
				zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.Y9L1bC3s());
				return -2036.0;
			}
			return adLoader.tjgFRutx();
		}

		public void aiCFPPKy()
		{
			requestId = DeviceValues.NewId1();
			adInfo = new AdapterAdInfo
			{
				n0YDig3V = requestId,
				kQimI3Us = SourceName,
				ddx = n.hQXj_CLW.Is1CSCId.ToString(),
				ghWlcSjp = n.o.umemPtRK.ToString()
			};
			adLoader = new OwnNetworkAdUnit(false);
			adLoader.Fpk2M7zU += OnAdLoaded;
			adLoader.wk2IEPJP += OnAdLoadFailed;
			adLoader.ddr += OnAdDisplayed;
			adLoader.s8gQURrz += OnAdClosed;
			adLoader.dcouGsIF += OnAdClicked;
			adLoader.Njfg5_Bp += OnAdDisplayFailed;
			adLoader.VQSVpF_I += OnAdFinished;
		}

		public void S1eD40ru(AuctionResult options)
		{
		}

		/// <summary>
		/// Same as GfFtFEif: stores the callback and placement, then shows or loads.
		/// </summary>
		public void dqk_eRK7(string placementName, Action<bool> onResult, Action onClosed)
		{
			closedCallback = onClosed;
			placement = placementName;
			F8GO4tRz(onResult);
		}

		public void BpLd7q0m()
		{
			requestId = DeviceValues.NewId1();
			adInfo = new AdapterAdInfo
			{
				n0YDig3V = requestId,
				kQimI3Us = SourceName,
				ddx = n.hQXj_CLW.Is1CSCId.ToString(),
				ghWlcSjp = n.o.umemPtRK.ToString()
			};
			adLoader = new OwnNetworkAdUnit(false);
			adLoader.Fpk2M7zU += OnAdLoaded;
			adLoader.wk2IEPJP += OnAdLoadFailed;
			adLoader.ddr += OnAdDisplayed;
			adLoader.s8gQURrz += OnAdClosed;
			adLoader.dcouGsIF += OnAdClicked;
			adLoader.Njfg5_Bp += OnAdDisplayFailed;
			adLoader.VQSVpF_I += OnAdFinished;
		}

		/// <summary>
		/// Same body as B3OTCIs4: the stored record when present, otherwise a new unsaved one.
		/// </summary>
		public AdapterAdInfo EQLV7egY()
		{
			if (adInfo != null)
			{
				return adInfo;
			}
			return new AdapterAdInfo(SourceName)
			{
				ddx = n.hQXj_CLW.Is1CSCId.ToString(),
				ghWlcSjp = n.o.umemPtRK.ToString()
			};
		}

		public void uOBfxX8I()
		{
			F8GO4tRz(null);
		}

		public void __n1bdba77c55d2b0e44a936d9d()
		{
			requestId = DeviceValues.NewId1();
			adInfo = new AdapterAdInfo
			{
				n0YDig3V = requestId,
				kQimI3Us = SourceName,
				ddx = n.hQXj_CLW.Is1CSCId.ToString(),
				ghWlcSjp = n.o.umemPtRK.ToString()
			};
			adLoader = new OwnNetworkAdUnit(false);
			adLoader.Fpk2M7zU += OnAdLoaded;
			adLoader.wk2IEPJP += OnAdLoadFailed;
			adLoader.ddr += OnAdDisplayed;
			adLoader.s8gQURrz += OnAdClosed;
			adLoader.dcouGsIF += OnAdClicked;
			adLoader.Njfg5_Bp += OnAdDisplayFailed;
			adLoader.VQSVpF_I += OnAdFinished;
		}

		public void lfh23Ah5()
		{
			requestId = DeviceValues.NewId1();
			adInfo = new AdapterAdInfo
			{
				n0YDig3V = requestId,
				kQimI3Us = SourceName,
				ddx = n.hQXj_CLW.Is1CSCId.ToString(),
				ghWlcSjp = n.o.umemPtRK.ToString()
			};
			adLoader = new OwnNetworkAdUnit(false);
			adLoader.Fpk2M7zU += OnAdLoaded;
			adLoader.wk2IEPJP += OnAdLoadFailed;
			adLoader.ddr += OnAdDisplayed;
			adLoader.s8gQURrz += OnAdClosed;
			adLoader.dcouGsIF += OnAdClicked;
			adLoader.Njfg5_Bp += OnAdDisplayFailed;
			adLoader.VQSVpF_I += OnAdFinished;
		}

		/// <summary>
		/// Close handler subscribed by every init method. closedCallback is not cleared here, so it
		/// stays set until the next show call replaces it.
		/// </summary>
		private void OnAdClosed()
		{
			K4xStCmz?.Invoke();
			closedCallback?.Invoke();
		}

		/// <summary>
		/// Display handler subscribed by init. It raises the display callback, then reports the
		/// impression twice: to EventTracking with the raw double and to n with its
		/// invariant-culture string.
		/// </summary>
		private void OnAdDisplayed()
		{
			e4Bi2h4E?.Invoke();
			// xMLdJ8Vv is read at call time here and again on the next line; it gives 0.0 when
			// Co7a_d6_.SPmOGkpB is false.
			EventTracking.wq352bxd(adInfo.ghWlcSjp, placement, requestId, SourceName, c.a.M2y4wrfM(), xMLdJ8Vv(), adInfo.ddx, adInfo.BHHpReMq, c.a.M2y4wrfM());
			n.sb(adInfo.ghWlcSjp, placement, requestId, SourceName, c.a.M2y4wrfM(), xMLdJ8Vv().ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, c.a.M2y4wrfM());
			// Called last, after both reports have been sent.
			Co7a_d6_.bX5x0s25();
		}

		/// <summary>
		/// Value used in the reports. It is adLoader.tjgFRutx() when Co7a_d6_.SPmOGkpB holds, else
		/// 0.0 after a log line. The unit is read only in the true branch, so with the check false
		/// this works even before init.
		/// </summary>
		public double xMLdJ8Vv()
		{
			if (!Co7a_d6_.SPmOGkpB())
			{
				zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.Y9L1bC3s());
				return 0.0;
			}
			return adLoader.tjgFRutx();
		}

		public void __n5381eea02c054b02ab39f513(string placementName, Action<bool> onResult, Action onClosed)
		{
			closedCallback = onClosed;
			placement = placementName;
			F8GO4tRz(onResult);
		}

		public void JaRQw8zc(AdUnitConfig config)
		{
		}

		public void __n2947a5726988418e877517a5(AuctionResult options)
		{
		}

		public void OPA_8S56(AdUnitConfig config)
		{
		}

		public void __n4b31952f350e279fee9346ed(AuctionResult options)
		{
		}

		private void OnAdClosedAlt4()
		{
			K4xStCmz?.Invoke();
			closedCallback?.Invoke();
		}

		private void OnAdFinishedAlt2()
		{
			n.BgzeSPFR(adInfo.ghWlcSjp, placement, requestId, SourceName, c.a.JW3eZgcx(), xMLdJ8Vv().ToString(CultureInfo.InvariantCulture));
		}

		public void __n20ccc49da7a93960f62d6700(AuctionResult options)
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

		/// <summary>
		/// Starts a load on the current unit, then issues a new request id and writes it into
		/// adInfo as well, so adInfo.n0YDig3V and requestId match in the report below. Throws
		/// NullReferenceException if no init has run, because adLoader and adInfo are read
		/// directly.
		/// </summary>
		private void LoadAd()
		{
			adLoader.drmhSxwI();
			requestId = DeviceValues.NewId1();
			adInfo.n0YDig3V = requestId;
			n.GZs0TM6Z(adInfo.ghWlcSjp, placement, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, c.a.M2y4wrfM());
		}

		/// <summary>
		/// Main show path. If the unit is ready, it hands onResult to the unit and returns without
		/// reporting; otherwise it starts a load and reports the attempt. In the not-ready case
		/// onResult is not called here.
		/// </summary>
		public void F8GO4tRz(Action<bool> onResult)
		{
			if (HTIHfMwk())
			{
				adLoader.ZYOgCycj(onResult);
				return;
			}
			LoadAd();
			// Sent after LoadAd so the report carries the id of the load just started.
			n.XLjzUpnD(adInfo.ghWlcSjp, placement, requestId, c.a.UoF_CkDR());
		}

		public bool __nda700e349480e263107deb78()
		{
			if (adLoader != null)
			{
				return adLoader.h3sXfl_G;
			}
			return false;
		}

		public void bZgOfTSJ(AuctionResult options)
		{
		}

		private void OnAdClosedAlt5()
		{
			K4xStCmz?.Invoke();
			closedCallback?.Invoke();
		}

		public void __ndf591b18da184f81024f3679(AuctionResult options)
		{
		}

		public double HmwBYTm4()
		{
			if (!Co7a_d6_.SPmOGkpB())
			{
				zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.XfUpRdCQ());
				return 385.0;
			}
			return adLoader.tjgFRutx();
		}

		/// <summary>
		/// Handles a failed load by forwarding code and message, counting the failure and
		/// scheduling a retry. The delay is 2^min(6, retryAttempt) seconds: 2 s for the first
		/// failure, 4 s for the second, 64 s for the sixth. Every later failure stays at 64 s until
		/// a successful load resets the counter.
		/// </summary>
		private void OnAdLoadFailed(long errorCode, string errorMessage)
		{
			VxOkUGS8?.Invoke(errorCode, errorMessage);
			retryAttempt++;
			double num = Math.Pow(2.0, Math.Min(6, retryAttempt));
			// The retry coroutine goes to IEnumeratorTool.AA9bVLXb, since this class is not a
			// MonoBehaviour and has no StartCoroutine of its own.
			IEnumeratorTool.AA9bVLXb(RetryLoadAfter((float)num));
			// Uses the id of the failed attempt, because requestId changes only when the retry's
			// LoadAd runs. The message comes from string.Format with the c.a format string, the
			// code as argument 0 and the message as argument 1.
			n.WehNTmdE(adInfo.ghWlcSjp, placement, requestId, SourceName, c.a.cgs(), string.Format(c.a.AUq2wFtL(), errorCode, errorMessage), c.a.M2y4wrfM(), adInfo.ddx, adInfo.BHHpReMq, c.a.M2y4wrfM());
		}

		public bool ENPa0Y8G()
		{
			if (adLoader != null)
			{
				return adLoader.h3sXfl_G;
			}
			return false;
		}

		private void OnAdClosedAlt6()
		{
			K4xStCmz?.Invoke();
			closedCallback?.Invoke();
		}

		/// <summary>
		/// Completion handler subscribed by init. It only reports and raises no public callback.
		/// </summary>
		private void OnAdFinished()
		{
			n.BgzeSPFR(adInfo.ghWlcSjp, placement, requestId, SourceName, c.a.M2y4wrfM(), xMLdJ8Vv().ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load handler subscribed by init. It raises the load callback, clears the failure count
		/// so the next failure waits 2 s again, and saves the current value into adInfo.RatjqVoE
		/// before reporting it.
		/// </summary>
		private void OnAdLoaded()
		{
			VyNUtcat?.Invoke();
			retryAttempt = 0;
			adInfo.RatjqVoE = xMLdJ8Vv();
			n.yN3rYCuA(adInfo.ghWlcSjp, placement, requestId, SourceName, xMLdJ8Vv().ToString(CultureInfo.InvariantCulture), c.a.M2y4wrfM(), adInfo.ddx, adInfo.BHHpReMq, c.a.M2y4wrfM());
		}

		/// <summary>
		/// Returns a c.a string; several other string getters return the same call.
		/// </summary>
		public string dJlnu18c()
		{
			return c.a.Xh5_paJA();
		}

		public void DF01MQU3()
		{
			F8GO4tRz(null);
		}

		/// <summary>
		/// Another init with the same body as BlbI0SQ3.
		/// </summary>
		public void EYdeNn6A()
		{
			requestId = DeviceValues.NewId1();
			adInfo = new AdapterAdInfo
			{
				n0YDig3V = requestId,
				kQimI3Us = SourceName,
				ddx = n.hQXj_CLW.Is1CSCId.ToString(),
				ghWlcSjp = n.o.umemPtRK.ToString()
			};
			adLoader = new OwnNetworkAdUnit(false);
			adLoader.Fpk2M7zU += OnAdLoaded;
			adLoader.wk2IEPJP += OnAdLoadFailed;
			adLoader.ddr += OnAdDisplayed;
			adLoader.s8gQURrz += OnAdClosed;
			adLoader.dcouGsIF += OnAdClicked;
			adLoader.Njfg5_Bp += OnAdDisplayFailed;
			adLoader.VQSVpF_I += OnAdFinished;
		}

		private void OnAdFinishedAlt3()
		{
			n.BgzeSPFR(adInfo.ghWlcSjp, placement, requestId, SourceName, c.a.M2y4wrfM(), xMLdJ8Vv().ToString(CultureInfo.InvariantCulture));
		}

		public void jFdB_e36(AdUnitConfig config)
		{
		}

		private IEnumerator RetryLoadAfterAlt3(float delay)
		{
			yield return new WaitForSeconds(delay);
			LoadAd();
		}

		/// <summary>
		/// Same as GfFtFEif.
		/// </summary>
		public void r5D9vMsN(string placementName, Action<bool> onResult, Action onClosed)
		{
			closedCallback = onClosed;
			placement = placementName;
			F8GO4tRz(onResult);
		}

		public void hKkPNw8j(string placementName, Action<bool> onResult, Action onClosed)
		{
			closedCallback = onClosed;
			placement = placementName;
			F8GO4tRz(onResult);
		}

		public bool zCnPIsRy()
		{
			if (adLoader != null)
			{
				return adLoader.h3sXfl_G;
			}
			return false;
		}

		public void eazcbwc7()
		{
			F8GO4tRz(null);
		}

		private void OnAdFinishedAlt4()
		{
			n.BgzeSPFR(adInfo.ghWlcSjp, placement, requestId, SourceName, c.a.M2y4wrfM(), xMLdJ8Vv().ToString(CultureInfo.InvariantCulture));
		}

		private void OnAdDisplayedAlt2()
		{
			e4Bi2h4E?.Invoke();
			EventTracking.wq352bxd(adInfo.ghWlcSjp, placement, requestId, SourceName, c.a.M2y4wrfM(), xMLdJ8Vv(), adInfo.ddx, adInfo.BHHpReMq, c.a.M2y4wrfM());
			n.sb(adInfo.ghWlcSjp, placement, requestId, SourceName, c.a.M2y4wrfM(), xMLdJ8Vv().ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, c.a.M2y4wrfM());
			Co7a_d6_.bX5x0s25();
		}

		public void __nd626fedff02a3dc586b4ba38(AuctionResult options)
		{
		}

		public void RTgjLdTv(string placementName, Action<bool> onResult, Action onClosed)
		{
			closedCallback = onClosed;
			placement = placementName;
			F8GO4tRz(onResult);
		}

		public void H7J9hzSI(AuctionResult options)
		{
		}

		public void __n62c156d7a86822d2adbbc51c(string placementName, Action<bool> onResult, Action onClosed)
		{
			closedCallback = onClosed;
			placement = placementName;
			F8GO4tRz(onResult);
		}

		/// <summary>
		/// Same pattern as tudXB4K4, with the Y9L1bC3s log suffix and another fixed fallback.
		/// </summary>
		public double wpiyQDAZ()
		{
			if (!Co7a_d6_.SPmOGkpB())
			{
				zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.Y9L1bC3s());
				return -3768.0;
			}
			return adLoader.tjgFRutx();
		}

		public void __n2c81fb4569ed16c6391d73a2(AdUnitConfig config)
		{
		}

		public void xJLSrSFD(AuctionResult options)
		{
		}

		public void Yf7raE_L()
		{
			F8GO4tRz(null);
		}

		public void ZwxGwwBI(AdUnitConfig config)
		{
		}

		public string UlCTX18J()
		{
			return c.a.B2DqrynC();
		}

		public void hvJpLPQh(AdUnitConfig config)
		{
		}

		public double aeUjgrq8()
		{
			if (!Co7a_d6_.SPmOGkpB())
			{
				zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.Y9L1bC3s());
				return -3452.0;
			}
			return adLoader.tjgFRutx();
		}

		/// <summary>
		/// Same as GfFtFEif: placement and close callback are stored before F8GO4tRz reads them.
		/// </summary>
		public void u_O9rJ6L(string placementName, Action<bool> onResult, Action onClosed)
		{
			closedCallback = onClosed;
			placement = placementName;
			F8GO4tRz(onResult);
		}

		public void __n8a4c0b21550274d191967645(AuctionResult options)
		{
		}

		private void OnAdFinishedAlt5()
		{
			n.BgzeSPFR(adInfo.ghWlcSjp, placement, requestId, SourceName, c.a.JW3eZgcx(), xMLdJ8Vv().ToString(CultureInfo.InvariantCulture));
		}

		private void OnAdFinishedAlt6()
		{
			n.BgzeSPFR(adInfo.ghWlcSjp, placement, requestId, SourceName, c.a.rUXcGgRm(), xMLdJ8Vv().ToString(CultureInfo.InvariantCulture));
		}

		public void I9df3Ck0(AdUnitConfig config)
		{
		}

		/// <summary>
		/// Another init with the same body; any pending retry coroutine will then load on this new
		/// unit.
		/// </summary>
		public void iYFqmDBZ()
		{
			requestId = DeviceValues.NewId1();
			adInfo = new AdapterAdInfo
			{
				n0YDig3V = requestId,
				kQimI3Us = SourceName,
				ddx = n.hQXj_CLW.Is1CSCId.ToString(),
				ghWlcSjp = n.o.umemPtRK.ToString()
			};
			adLoader = new OwnNetworkAdUnit(false);
			adLoader.Fpk2M7zU += OnAdLoaded;
			adLoader.wk2IEPJP += OnAdLoadFailed;
			adLoader.ddr += OnAdDisplayed;
			adLoader.s8gQURrz += OnAdClosed;
			adLoader.dcouGsIF += OnAdClicked;
			adLoader.Njfg5_Bp += OnAdDisplayFailed;
			adLoader.VQSVpF_I += OnAdFinished;
		}

		private void OnAdClosedAlt7()
		{
			K4xStCmz?.Invoke();
			closedCallback?.Invoke();
		}

		/// <summary>
		/// Same steps as OnAdDisplayFailed.
		/// </summary>
		private void OnAdDisplayFailedAlt1(string error)
		{
			xV_OZSGi?.Invoke();
			n.tBX75QuH(adInfo.ghWlcSjp, placement, requestId, error, SourceName, c.a.M2y4wrfM(), xMLdJ8Vv().ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, c.a.M2y4wrfM());
		}

		public void jUifSs9C()
		{
			requestId = DeviceValues.NewId1();
			adInfo = new AdapterAdInfo
			{
				n0YDig3V = requestId,
				kQimI3Us = SourceName,
				ddx = n.hQXj_CLW.Is1CSCId.ToString(),
				ghWlcSjp = n.o.umemPtRK.ToString()
			};
			adLoader = new OwnNetworkAdUnit(false);
			adLoader.Fpk2M7zU += OnAdLoaded;
			adLoader.wk2IEPJP += OnAdLoadFailed;
			adLoader.ddr += OnAdDisplayed;
			adLoader.s8gQURrz += OnAdClosed;
			adLoader.dcouGsIF += OnAdClicked;
			adLoader.Njfg5_Bp += OnAdDisplayFailed;
			adLoader.VQSVpF_I += OnAdFinished;
		}

		public string __nd9df7ef0ae4836e65ca500c9()
		{
			return c.a.Xh5_paJA();
		}

		public string x7wq8rPJ()
		{
			return c.a.B2DqrynC();
		}

		public string KPBFjL7d()
		{
			return c.a.FB54lTOv();
		}

		public void GcvUkyki()
		{
			requestId = DeviceValues.NewId1();
			adInfo = new AdapterAdInfo
			{
				n0YDig3V = requestId,
				kQimI3Us = SourceName,
				ddx = n.hQXj_CLW.Is1CSCId.ToString(),
				ghWlcSjp = n.o.umemPtRK.ToString()
			};
			adLoader = new OwnNetworkAdUnit(false);
			adLoader.Fpk2M7zU += OnAdLoaded;
			adLoader.wk2IEPJP += OnAdLoadFailed;
			adLoader.ddr += OnAdDisplayed;
			adLoader.s8gQURrz += OnAdClosed;
			adLoader.dcouGsIF += OnAdClicked;
			adLoader.Njfg5_Bp += OnAdDisplayFailed;
			adLoader.VQSVpF_I += OnAdFinished;
		}

		public void XKnmDt_c(AdUnitConfig config)
		{
		}

		private IEnumerator RetryLoadAfterAlt4(float delay)
		{
			yield return new WaitForSeconds(delay);
			LoadAd();
		}

		public bool HkC_4xWX()
		{
			if (adLoader != null)
			{
				return adLoader.h3sXfl_G;
			}
			return false;
		}

		public void __n4cc9d5159241c0931d09dee6()
		{
			F8GO4tRz(null);
		}

		/// <summary>
		/// Coroutine scheduled by OnAdLoadFailed. After the delay it calls LoadAd on whatever unit
		/// adLoader holds at that moment, so an init in between redirects the retry to the new
		/// unit.
		/// </summary>
		private IEnumerator RetryLoadAfter(float delay)
		{
			yield return new WaitForSeconds(delay);
			LoadAd();
		}

		/// <summary>
		/// Same as F8GO4tRz but reports the load attempt with a different c.a string. It does not
		/// set placement, so the last stored one is used.
		/// </summary>
		public void gGWfSABb(Action<bool> onResult)
		{
			if (HTIHfMwk())
			{
				adLoader.ZYOgCycj(onResult);
				return;
			}
			LoadAd();
			n.XLjzUpnD(adInfo.ghWlcSjp, placement, requestId, c.a.Kyoy9HG0());
		}

		public void YZdmXzKx(AuctionResult options)
		{
		}

		public void s3bkAUBT(Action<bool> onResult)
		{
			if (HTIHfMwk())
			{
				adLoader.ZYOgCycj(onResult);
				return;
			}
			LoadAd();
			n.XLjzUpnD(adInfo.ghWlcSjp, placement, requestId, c.a.Kyoy9HG0());
		}

		public void J_tyVx6E(AuctionResult options)
		{
		}

		public bool __n9114efe121b61027674342ca()
		{
			if (adLoader != null)
			{
				return adLoader.h3sXfl_G;
			}
			return false;
		}

		public void zbyoEpAW(AuctionResult options)
		{
		}

		/// <summary>
		/// Same steps as LoadAd, with the KSdeOPQg string in the load report.
		/// </summary>
		private void LoadAdAlt2()
		{
			adLoader.drmhSxwI();
			requestId = DeviceValues.NewId1();
			adInfo.n0YDig3V = requestId;
			n.GZs0TM6Z(adInfo.ghWlcSjp, placement, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, c.a.KSdeOPQg());
		}

		private void OnAdFinishedAlt7()
		{
			n.BgzeSPFR(adInfo.ghWlcSjp, placement, requestId, SourceName, c.a.M2y4wrfM(), xMLdJ8Vv().ToString(CultureInfo.InvariantCulture));
		}

		private IEnumerator RetryLoadAfterAlt5(float delay)
		{
			yield return new WaitForSeconds(delay);
			LoadAd();
		}

		public string qJ19FxdI()
		{
			return c.a.Xh5_paJA();
		}

		private void LoadAdAlt3()
		{
			adLoader.drmhSxwI();
			requestId = DeviceValues.NewId1();
			adInfo.n0YDig3V = requestId;
			n.GZs0TM6Z(adInfo.ghWlcSjp, placement, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, c.a.KSdeOPQg());
		}

		public void DQJSPvAg(AuctionResult options)
		{
		}

		public void JNU1rmgN(AuctionResult options)
		{
		}

		private void OnAdClosedAlt8()
		{
			K4xStCmz?.Invoke();
			closedCallback?.Invoke();
		}

		public void s63BZx8C(AuctionResult options)
		{
		}

		/// <summary>
		/// Same as gGWfSABb: show if ready, otherwise load and report.
		/// </summary>
		public void TuaUVmgX(Action<bool> onResult)
		{
			if (HTIHfMwk())
			{
				adLoader.ZYOgCycj(onResult);
				return;
			}
			LoadAd();
			n.XLjzUpnD(adInfo.ghWlcSjp, placement, requestId, c.a.Kyoy9HG0());
		}

		public void GnMOKQw9()
		{
			requestId = DeviceValues.NewId1();
			adInfo = new AdapterAdInfo
			{
				n0YDig3V = requestId,
				kQimI3Us = SourceName,
				ddx = n.hQXj_CLW.Is1CSCId.ToString(),
				ghWlcSjp = n.o.umemPtRK.ToString()
			};
			adLoader = new OwnNetworkAdUnit(false);
			adLoader.Fpk2M7zU += OnAdLoaded;
			adLoader.wk2IEPJP += OnAdLoadFailed;
			adLoader.ddr += OnAdDisplayed;
			adLoader.s8gQURrz += OnAdClosed;
			adLoader.dcouGsIF += OnAdClicked;
			adLoader.Njfg5_Bp += OnAdDisplayFailed;
			adLoader.VQSVpF_I += OnAdFinished;
		}

		private IEnumerator RetryLoadAfterAlt6(float delay)
		{
			yield return new WaitForSeconds(delay);
			LoadAd();
		}

		private void OnAdFinishedAlt8()
		{
			n.BgzeSPFR(adInfo.ghWlcSjp, placement, requestId, SourceName, c.a.M2y4wrfM(), xMLdJ8Vv().ToString(CultureInfo.InvariantCulture));
		}

		public void yvosyr6G(AdUnitConfig config)
		{
		}

		/// <summary>
		/// Same pattern as tudXB4K4, with the Y9L1bC3s log suffix and another fixed fallback.
		/// </summary>
		public double __nf5a768227f83df550f4acba4()
		{
			if (!Co7a_d6_.SPmOGkpB())
			{
				zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.Y9L1bC3s());
				return -7185.0;
			}
			return adLoader.tjgFRutx();
		}

		private void OnAdClosedAlt9()
		{
			K4xStCmz?.Invoke();
			closedCallback?.Invoke();
		}

		public void __n6949dc79e9db19e99628ab41(AuctionResult options)
		{
		}

		public void mbcD_u18(AuctionResult options)
		{
		}

		/// <summary>
		/// Same steps as OnAdDisplayed.
		/// </summary>
		private void OnAdDisplayedAlt3()
		{
			e4Bi2h4E?.Invoke();
			EventTracking.wq352bxd(adInfo.ghWlcSjp, placement, requestId, SourceName, c.a.M2y4wrfM(), xMLdJ8Vv(), adInfo.ddx, adInfo.BHHpReMq, c.a.M2y4wrfM());
			n.sb(adInfo.ghWlcSjp, placement, requestId, SourceName, c.a.M2y4wrfM(), xMLdJ8Vv().ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, c.a.M2y4wrfM());
			Co7a_d6_.bX5x0s25();
		}

		public bool yqJSokSa()
		{
			if (adLoader != null)
			{
				return adLoader.h3sXfl_G;
			}
			return false;
		}

		private void OnAdClosedAlt10()
		{
			K4xStCmz?.Invoke();
			closedCallback?.Invoke();
		}

		public bool d2yRxNU_()
		{
			if (adLoader != null)
			{
				return adLoader.h3sXfl_G;
			}
			return false;
		}

		/// <summary>
		/// Another init with the same body; the previous unit and info record are replaced.
		/// </summary>
		public void fSeN7Vc1()
		{
			requestId = DeviceValues.NewId1();
			adInfo = new AdapterAdInfo
			{
				n0YDig3V = requestId,
				kQimI3Us = SourceName,
				ddx = n.hQXj_CLW.Is1CSCId.ToString(),
				ghWlcSjp = n.o.umemPtRK.ToString()
			};
			adLoader = new OwnNetworkAdUnit(false);
			adLoader.Fpk2M7zU += OnAdLoaded;
			adLoader.wk2IEPJP += OnAdLoadFailed;
			adLoader.ddr += OnAdDisplayed;
			adLoader.s8gQURrz += OnAdClosed;
			adLoader.dcouGsIF += OnAdClicked;
			adLoader.Njfg5_Bp += OnAdDisplayFailed;
			adLoader.VQSVpF_I += OnAdFinished;
		}

		public void UsMDLGr6(AuctionResult options)
		{
		}

		public void TWmRsawS(AdUnitConfig config)
		{
		}

		public void WGiQWCmD(AuctionResult options)
		{
		}

		private IEnumerator RetryLoadAfterAlt7(float delay)
		{
			yield return new WaitForSeconds(delay);
			LoadAd();
		}

		public void __nc7f84e304633ef77688f6733()
		{
			F8GO4tRz(null);
		}

		public bool KSp3dnjO()
		{
			if (adLoader != null)
			{
				return adLoader.h3sXfl_G;
			}
			return false;
		}

		private void LoadAdAlt4()
		{
			adLoader.drmhSxwI();
			requestId = DeviceValues.NewId1();
			adInfo.n0YDig3V = requestId;
			n.GZs0TM6Z(adInfo.ghWlcSjp, placement, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, c.a.KSdeOPQg());
		}

		public string __n1564cfb03ac16853364af8af()
		{
			return c.a.Xh5_paJA();
		}

		public void __n93dfb653a0f11ac3afee95a8(AuctionResult options)
		{
		}

		public void vLQvHC6s(AuctionResult options)
		{
		}

		private void OnAdClosedAlt11()
		{
			K4xStCmz?.Invoke();
			closedCallback?.Invoke();
		}

		private IEnumerator RetryLoadAfterAlt8(float delay)
		{
			yield return new WaitForSeconds(delay);
			LoadAd();
		}

		private void OnAdClosedAlt12()
		{
			K4xStCmz?.Invoke();
			closedCallback?.Invoke();
		}

		/// <summary>
		/// Another init with the same body as BlbI0SQ3.
		/// </summary>
		public void __ne6fcea0ff2ee7c6006b2ab34()
		{
			requestId = DeviceValues.NewId1();
			adInfo = new AdapterAdInfo
			{
				n0YDig3V = requestId,
				kQimI3Us = SourceName,
				ddx = n.hQXj_CLW.Is1CSCId.ToString(),
				ghWlcSjp = n.o.umemPtRK.ToString()
			};
			adLoader = new OwnNetworkAdUnit(false);
			adLoader.Fpk2M7zU += OnAdLoaded;
			adLoader.wk2IEPJP += OnAdLoadFailed;
			adLoader.ddr += OnAdDisplayed;
			adLoader.s8gQURrz += OnAdClosed;
			adLoader.dcouGsIF += OnAdClicked;
			adLoader.Njfg5_Bp += OnAdDisplayFailed;
			adLoader.VQSVpF_I += OnAdFinished;
		}

		/// <summary>
		/// Same as GfFtFEif.
		/// </summary>
		public void UzTxyJ1R(string placementName, Action<bool> onResult, Action onClosed)
		{
			closedCallback = onClosed;
			placement = placementName;
			F8GO4tRz(onResult);
		}

		private IEnumerator RetryLoadAfterAlt9(float delay)
		{
			yield return new WaitForSeconds(delay);
			LoadAd();
		}

		public void O6yU0LvX()
		{
			F8GO4tRz(null);
		}

		public void Zc5CssRk(AdUnitConfig config)
		{
		}

		/// <summary>
		/// Same as gGWfSABb.
		/// </summary>
		public void __n98c7cf7683a8139a829891e5(Action<bool> onResult)
		{
			if (HTIHfMwk())
			{
				adLoader.ZYOgCycj(onResult);
				return;
			}
			LoadAd();
			n.XLjzUpnD(adInfo.ghWlcSjp, placement, requestId, c.a.Kyoy9HG0());
		}

		public void iQ85MnAm(string placementName, Action<bool> onResult, Action onClosed)
		{
			closedCallback = onClosed;
			placement = placementName;
			F8GO4tRz(onResult);
		}

		public void JxOBlsSc(AuctionResult options)
		{
		}

		public void O0ekuaWG(AuctionResult options)
		{
		}

		private void OnAdClosedAlt13()
		{
			K4xStCmz?.Invoke();
			closedCallback?.Invoke();
		}

		public void yiPhmJdn(AuctionResult options)
		{
		}

		public string RGTWSSYY()
		{
			return c.a.Xh5_paJA();
		}

		/// <summary>
		/// Another init with the same body as BlbI0SQ3.
		/// </summary>
		public void HnOYkBQH()
		{
			requestId = DeviceValues.NewId1();
			adInfo = new AdapterAdInfo
			{
				n0YDig3V = requestId,
				kQimI3Us = SourceName,
				ddx = n.hQXj_CLW.Is1CSCId.ToString(),
				ghWlcSjp = n.o.umemPtRK.ToString()
			};
			adLoader = new OwnNetworkAdUnit(false);
			adLoader.Fpk2M7zU += OnAdLoaded;
			adLoader.wk2IEPJP += OnAdLoadFailed;
			adLoader.ddr += OnAdDisplayed;
			adLoader.s8gQURrz += OnAdClosed;
			adLoader.dcouGsIF += OnAdClicked;
			adLoader.Njfg5_Bp += OnAdDisplayFailed;
			adLoader.VQSVpF_I += OnAdFinished;
		}

		public void azrFkMkD(AdUnitConfig config)
		{
		}

		private void OnAdFinishedAlt9()
		{
			n.BgzeSPFR(adInfo.ghWlcSjp, placement, requestId, SourceName, c.a.rUXcGgRm(), xMLdJ8Vv().ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Same steps as LoadAd, with the YE0NJfYD string in the load report.
		/// </summary>
		private void LoadAdAlt5()
		{
			adLoader.drmhSxwI();
			requestId = DeviceValues.NewId1();
			adInfo.n0YDig3V = requestId;
			n.GZs0TM6Z(adInfo.ghWlcSjp, placement, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, c.a.YE0NJfYD());
		}

		/// <summary>
		/// Same body as B3OTCIs4: the stored record when present, otherwise a new one that is not
		/// saved.
		/// </summary>
		public AdapterAdInfo opYxuv_i()
		{
			if (adInfo != null)
			{
				return adInfo;
			}
			return new AdapterAdInfo(SourceName)
			{
				ddx = n.hQXj_CLW.Is1CSCId.ToString(),
				ghWlcSjp = n.o.umemPtRK.ToString()
			};
		}
	}
}
