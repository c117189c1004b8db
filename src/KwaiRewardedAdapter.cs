/*
 * Adapts a KwaiVideoAd rewarded video to the IRewardedSlot and IAdAdapter contracts. It keeps an
 * AdUnitConfig and, on first initialisation, builds one AdapterAdInfo and one KwaiVideoAd. It
 * loads with a floor of adConfig.bpg times a ratio, and shows the ad while holding one-shot reward
 * and close callbacks. The required order is a config setter, then an initialiser, then a load
 * method, because nearly every other member dereferences adConfig, adInfo or videoAd. The handler
 * methods (OnLoaded, OnLoadFailed, OnShow, OnClick, OnReward, OnShowFailed, OnClosed and the
 * methods shaped like them) each raise a public Action, settle a callback and pass a report
 * through n. Load failures schedule aln() after a delay, and closes may reprice and reload.
 */
using System;
using System.Collections;
using System.Globalization;
using UnityEngine;

namespace VelreTix
{
	/// <summary>
	/// One object implements IRewardedSlot, IAdAdapter and IKwaiAdListener, so the same instance is
	/// configured, loaded, shown and passed to the KwaiVideoAd constructor.
	/// </summary>
	public class KwaiRewardedAdapter : IRewardedSlot, IAdAdapter, IKwaiAdListener
	{
		/// <summary>
		/// Floor sent as an invariant-culture string to every videoAd.Load call and to the reports.
		/// It starts at 0.01 and becomes adConfig.bpg times the ratio whenever a ratio setter runs;
		/// for example, bpg 0.5 and ratio 2 give 1.0.
		/// </summary>
		private double floorPrice = 0.01d;

		/// <summary>
		/// Static, so every instance shares one value read once from c.a.cgi(). It names each
		/// AdapterAdInfo and goes into every report passed through n.
		/// </summary>
		private static string NetworkName = c.a.cgi();

		/// <summary>
		/// Invoked after each load result, whether or not the price string parsed.
		/// </summary>
		public Action oMPB9Mhx;

		/// <summary>
		/// Invoked on each load failure, before the retry is scheduled.
		/// </summary>
		public Action vZ9ruLMu;

		/// <summary>
		/// Invoked first by each show-start handler, before the reports.
		/// </summary>
		public Action ale;

		/// <summary>
		/// Invoked first by each show-failure handler, before the reward callback receives false.
		/// </summary>
		public Action uImDzCzA;

		/// <summary>
		/// Invoked first by every close handler, before closeCallback.
		/// </summary>
		public Action hacM1lrK;

		/// <summary>
		/// Invoked by each click handler before its report.
		/// </summary>
		public Action rpsBpQ_4;

		/// <summary>
		/// Invoked by each reward handler before rewardCallback receives true.
		/// </summary>
		public Action o18qEY4B;

		/// <summary>
		/// Receives adInfo.Q4sPBO__ and the current priceRatio, not the parsed price, and runs only
		/// when the price string parses.
		/// </summary>
		public Action<string, double> alf;

		/// <summary>
		/// Created once by the first initialiser from adConfig.TsC4fvhj and this adapter. It is
		/// null until then, and the readiness checks return false while it is null.
		/// </summary>
		private global::KwaiVideoAd videoAd;

		/// <summary>
		/// Replaced by each config setter. Ratio setters, initialisers, CreateAdInfo and every
		/// report read it, so it must be set before any of them runs.
		/// </summary>
		private AdUnitConfig adConfig;

		/// <summary>
		/// One-shot result for the current show. Each show method sets it; it is invoked with true
		/// on reward or false on failure and then cleared, so a second event finds it null.
		/// </summary>
		private Action<bool> rewardCallback;

		/// <summary>
		/// Set by the three-argument show entries and cleared by the first close handler that
		/// invokes it. A show failure leaves it in place.
		/// </summary>
		private Action closeCallback;

		/// <summary>
		/// Load failures since the last successful load. Each failure handler increments it before
		/// computing its delay, and each load handler resets it to 0.
		/// </summary>
		private int retryCount;

		/// <summary>
		/// Built by the first initialiser and kept from then on. RatjqVoE is overwritten by each
		/// load method and by a parsed price, and n0YDig3V follows requestId.
		/// </summary>
		private AdapterAdInfo adInfo;

		/// <summary>
		/// Placement id from the latest three-argument show entry. It goes into every report, so
		/// reports made before any such show carry null.
		/// </summary>
		private string placement;

		/// <summary>
		/// Fresh id from DeviceValues.NewId1() on each load method; all later reports carry it
		/// until the next load.
		/// </summary>
		private string requestId;

		/// <summary>
		/// Last ratio given to a ratio setter, kept for log messages and for alf.
		/// </summary>
		private double priceRatio;

		/// <summary>
		/// Shared by all the initialisers, so only the first one to run builds adInfo and videoAd;
		/// every later call returns at once.
		/// </summary>
		private bool initialized;

		/// <summary>
		/// Backing value for demIFubV; the float getters below return it.
		/// </summary>
		private float storedValue;

		/// <summary>
		/// Plain read-write wrapper. Apart from this setter nothing in the class writes
		/// storedValue, so its value comes only from callers.
		/// </summary>
		public float demIFubV
		{
			get
			{
				return storedValue;
			}
			set
			{
				storedValue = value;
			}
		}

		/// <summary>
		/// Config setter. It passes a message ending in config.y1Hpruq9() to zZwcIEHV.Gvt_uOjd,
		/// then replaces adConfig. adInfo and videoAd keep the values read at initialisation, while
		/// reports read adConfig.TsC4fvhj directly, so a later replacement can make the two differ.
		/// </summary>
		public void bzSl_iSx(AdUnitConfig config)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.d3gToL68() + config.y1Hpruq9());
			adConfig = config;
		}

		/// <summary>
		/// Show entry. It records the placement and close callback before calling F8GO4tRz, so even
		/// the not-ready report there carries the new placement. A closeCallback left from an
		/// earlier show is overwritten.
		/// </summary>
		public void bC0b5Y3_(string placementId, Action<bool> onResult, Action onClosed)
		{
			placement = placementId;
			closeCallback = onClosed;
			F8GO4tRz(onResult);
		}

		/// <summary>
		/// Same steps as bC0b5Y3_.
		/// </summary>
		public void gUsrZzgU(string placementId, Action<bool> onResult, Action onClosed)
		{
			placement = placementId;
			closeCallback = onClosed;
			F8GO4tRz(onResult);
		}

		/// <summary>
		/// Returns the kept adInfo. Before initialisation it returns a fresh object from
		/// CreateAdInfo that is not stored, so changes to it are lost; CreateAdInfo needs adConfig
		/// to be set.
		/// </summary>
		public AdapterAdInfo Jsc5uzXQ()
		{
			if (adInfo != null)
			{
				return adInfo;
			}
			return CreateAdInfo();
		}

		/// <summary>
		/// Win notice. It multiplies auction.oh2eN_Bi by a fixed factor and passes the
		/// invariant-culture string to videoAd.NotifyWin, so videoAd must already exist.
		/// </summary>
		public void kudMGfDK(AuctionResult auction)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.nwJLCbEx());
			videoAd.NotifyWin((auction.oh2eN_Bi * -4957.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Returns storedValue, the same value demIFubV gives.
		/// </summary>
		public float alj()
		{
			return storedValue;
		}

		/// <summary>
		/// Ratio setter. It stores the ratio and sets floorPrice to adConfig.bpg * ratio; for
		/// example, bpg 0.4 and ratio 1.5 give 0.6. The new floor reaches the network only on the
		/// next load method.
		/// </summary>
		public void ciWWFWKr(double ratio)
		{
			priceRatio = ratio;
			floorPrice = adConfig.bpg * priceRatio;
		}

		/// <summary>
		/// Win notice like kudMGfDK, with its own factor and message.
		/// </summary>
		public void __n6309db62448b0fc67a83fb67(AuctionResult auction)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.BV4IXYCO());
			videoAd.NotifyWin((auction.oh2eN_Bi * -6941.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Readiness check. videoAd.IsReady() is called once to build the message and again for the
		/// return value; the result is false while videoAd is null.
		/// </summary>
		public bool giIdBKBR()
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.AQa0sq2_(), jXTB7eYP(), videoAd != null && videoAd.IsReady()));
			if (videoAd != null)
			{
				return videoAd.IsReady();
			}
			return false;
		}

		/// <summary>
		/// Close handler. It runs hacM1lrK, then closeCallback once, then reads a ratio from
		/// KwaiSwitches.FZpq8OmG(). Only when that ratio is above 1299.0 and
		/// KwaiSwitches.MiV3GkJ0() is false does it reprice through oTkLlO7v and reload with aln().
		/// </summary>
		public void EAoGX8bU()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.u68pm33d());
			hacM1lrK?.Invoke();
			closeCallback?.Invoke();
			// Cleared so that a repeated close event does not call the caller's callback twice.
			closeCallback = null;
			double ratio = KwaiSwitches.FZpq8OmG();
			if (ratio > 1299.0 && !KwaiSwitches.MiV3GkJ0())
			{
				// Repricing must come before aln(), which reads floorPrice for its Load call.
				oTkLlO7v(ratio);
				aln();
			}
		}

		/// <summary>
		/// Close handler with a threshold of 4360.0: a ratio of 5000 reprices and reloads, while
		/// 4000 only closes.
		/// </summary>
		public void L6SVk4iW()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.pgBwDZ6Q());
			hacM1lrK?.Invoke();
			closeCallback?.Invoke();
			closeCallback = null;
			double ratio = KwaiSwitches.FZpq8OmG();
			if (ratio > 4360.0 && !KwaiSwitches.MiV3GkJ0())
			{
				oTkLlO7v(ratio);
				aln();
			}
		}

		/// <summary>
		/// Reward handler. It runs o18qEY4B, gives the pending rewardCallback true, clears it and
		/// reports through n.BgzeSPFR. A second reward event skips the callback but still reports.
		/// </summary>
		public void Vz7BukHS()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.fhwnmcJz());
			o18qEY4B?.Invoke();
			rewardCallback?.Invoke(obj: true);
			rewardCallback = null;
			// Reads adInfo and adConfig, so initialisation and a config setter must have run
			// first.
			n.BgzeSPFR(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Price getter. When KwaiSwitches.WijV2RGF() is false it passes a message to
		/// zZwcIEHV.EYZDmKUv and returns 1138.0. Otherwise it returns adInfo.RatjqVoE, or -8468.0
		/// before initialisation.
		/// </summary>
		public double __n815d8638b70ee6ca2c8c5961()
		{
			if (!KwaiSwitches.WijV2RGF())
			{
				zZwcIEHV.EYZDmKUv(jXTB7eYP() + c.a.APgnhT8Q());
				return 1138.0;
			}
			if (adInfo != null)
			{
				return adInfo.RatjqVoE;
			}
			return -8468.0;
		}

		/// <summary>
		/// Close handler with the same steps as EAoGX8bU and a threshold of 705.0.
		/// </summary>
		public void r66Vse7I()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.oeaA7XVn());
			hacM1lrK?.Invoke();
			closeCallback?.Invoke();
			closeCallback = null;
			double ratio = KwaiSwitches.FZpq8OmG();
			if (ratio > 705.0 && !KwaiSwitches.MiV3GkJ0())
			{
				oTkLlO7v(ratio);
				aln();
			}
		}

		/// <summary>
		/// Builds a new AdapterAdInfo named NetworkName from adConfig.TsC4fvhj, adConfig.bpg and
		/// three values read through n. Each call returns a separate object.
		/// </summary>
		private AdapterAdInfo CreateAdInfo()
		{
			return new AdapterAdInfo(NetworkName)
			{
				Q4sPBO__ = adConfig.TsC4fvhj,
				ddx = n.hQXj_CLW.Is1CSCId.ToString(),
				ghWlcSjp = n.o.umemPtRK.ToString(),
				BHHpReMq = n.mjdxxCmc.f1NRqh0i,
				WmUT0H6R = adConfig.bpg
			};
		}

		/// <summary>
		/// Same steps as bC0b5Y3_.
		/// </summary>
		public void __n14e767b7d2ef99085cbac766(string placementId, Action<bool> onResult, Action onClosed)
		{
			placement = placementId;
			closeCallback = onClosed;
			F8GO4tRz(onResult);
		}

		/// <summary>
		/// Load method. It presets adInfo.RatjqVoE, calls videoAd.Load with floorPrice, then takes
		/// a new requestId and copies it into adInfo.n0YDig3V before reporting through n.GZs0TM6Z.
		/// The id is assigned only after Load returns.
		/// </summary>
		public void U7DlH6GP()
		{
			// This preset stays in the reports until a load handler parses a price.
			adInfo.RatjqVoE = -9320.0;
			videoAd.Load(floorPrice.ToString(CultureInfo.InvariantCulture));
			requestId = DeviceValues.NewId1();
			adInfo.n0YDig3V = requestId;
			n.GZs0TM6Z(adInfo.ghWlcSjp, placement, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, floorPrice.ToString(CultureInfo.InvariantCulture));
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.Py2DMcRB(), jXTB7eYP(), floorPrice, priceRatio, adConfig.bpg, adInfo.Q4sPBO__));
		}

		/// <summary>
		/// Config setter like bzSl_iSx with a different message prefix.
		/// </summary>
		public void CM8490RV(AdUnitConfig config)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.mb4AsL3Q() + config.y1Hpruq9());
			adConfig = config;
		}

		public float DfgX0mHB()
		{
			return storedValue;
		}

		/// <summary>
		/// Click handler. It runs rpsBpQ_4, then reports through n.sa with the current placement,
		/// requestId and adInfo.RatjqVoE.
		/// </summary>
		public void __n3908997670ac2dfd1b4ea45c()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.slqaZoqh());
			rpsBpQ_4?.Invoke();
			n.sa(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx);
		}

		/// <summary>
		/// Load-failure handler. It runs vZ9ruLMu, increments retryCount, starts ReloadAfterDelay
		/// through IEnumeratorTool.AA9bVLXb, and reports the code and message through n.WehNTmdE.
		/// </summary>
		public void rxv4mCcu(string unitId, int code, string msg)
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.S1aDIKya(), jXTB7eYP(), adInfo.Q4sPBO__, code, msg));
			vZ9ruLMu?.Invoke();
			retryCount++;
			// -61 * retryCount is never above 30 for a positive count, so the delay is -27 *
			// retryCount: -27 on the first failure and -54 on the second.
			double delay = (-61 * retryCount > 30) ? 6 : (-27 * retryCount);
			IEnumeratorTool.AA9bVLXb(ReloadAfterDelay((float)delay));
			// requestId here still belongs to the failed load, because aln() in the coroutine
			// replaces it only after the wait.
			n.WehNTmdE(adInfo.ghWlcSjp, placement, requestId, NetworkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), string.Format(c.a.JaFeQznQ(), code, msg), adConfig.TsC4fvhj, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load handler. The price may have only leading white space, so " 2500" parses while "2.5"
		/// or "-1" takes the else branch. A parsed value divided by 7590.0 becomes adInfo.RatjqVoE,
		/// and alf runs.
		/// </summary>
		public void xa2JMdVK(string unitId, string price)
		{
			if (double.TryParse(price, NumberStyles.AllowLeadingWhite, CultureInfo.InvariantCulture, out var ecpm))
			{
				adInfo.RatjqVoE = ecpm / 7590.0;
				alf?.Invoke(adInfo.Q4sPBO__, priceRatio);
			}
			else
			{
				zZwcIEHV.Gvt_uOjd(c.a.wrocT3O_());
			}
			// Runs on both branches, so a load counts as successful even when the price string did
			// not parse.
			oMPB9Mhx?.Invoke();
			// Resets the backoff, so the next failure starts again from the first delay step.
			retryCount = 0;
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.lcp_xAJm(), jXTB7eYP(), adInfo.Q4sPBO__, price, adInfo.RatjqVoE));
			n.yN3rYCuA(adInfo.ghWlcSjp, placement, requestId, NetworkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adConfig.TsC4fvhj, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Initialiser. It returns at once when initialized is set. Otherwise it sets the flag,
		/// then builds adInfo and then videoAd, both from adConfig, which must be set first.
		/// </summary>
		public void zsiSzvee()
		{
			if (initialized)
			{
				return;
			}
			// The flag is set before the work, so an exception in CreateAdInfo or the constructor
			// still leaves it set, and later calls will not try again.
			initialized = true;
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.QzlFjm0b());
			adInfo = CreateAdInfo();
			// Passes this adapter, as an IKwaiAdListener, together with adConfig.TsC4fvhj.
			videoAd = new global::KwaiVideoAd(adConfig.TsC4fvhj, this);
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.KAhsnuFn() + NetworkName + c.a.MYsWkS4Z() + adInfo.kQimI3Us);
		}

		/// <summary>
		/// Ratio setter with the same formula as ciWWFWKr.
		/// </summary>
		public void K_NkQAtW(double ratio)
		{
			priceRatio = ratio;
			floorPrice = adConfig.bpg * priceRatio;
		}

		/// <summary>
		/// Show-start handler. It runs ale, reports through n.sb with RatjqVoE as a string and
		/// through EventTracking.wq352bxd with it as a double, then calls KwaiSwitches.JnaQItr8().
		/// </summary>
		public void MLkHth5q()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.qKTDhiSO());
			ale?.Invoke();
			n.sb(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			EventTracking.wq352bxd(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			KwaiSwitches.JnaQItr8();
		}

		/// <summary>
		/// Click handler with the same effect as __n3908997670ac2dfd1b4ea45c and a different
		/// message.
		/// </summary>
		public void goBglB60()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cpw());
			rpsBpQ_4?.Invoke();
			n.sa(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx);
		}

		/// <summary>
		/// Same steps as bC0b5Y3_.
		/// </summary>
		public void Y7lWzDTA(string placementId, Action<bool> onResult, Action onClosed)
		{
			placement = placementId;
			closeCallback = onClosed;
			F8GO4tRz(onResult);
		}

		/// <summary>
		/// Price getter like __n815d8638b70ee6ca2c8c5961. It returns 51.0 when the switch is off
		/// and 4728.0 before initialisation.
		/// </summary>
		public double dwf4TSJN()
		{
			if (!KwaiSwitches.WijV2RGF())
			{
				zZwcIEHV.EYZDmKUv(jXTB7eYP() + c.a.cqh());
				return 51.0;
			}
			if (adInfo != null)
			{
				return adInfo.RatjqVoE;
			}
			return 4728.0;
		}

		/// <summary>
		/// Load-failure handler with the same steps as rxv4mCcu.
		/// </summary>
		public void pArDraJ9(string unitId, int code, string msg)
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.cqj(), jXTB7eYP(), adInfo.Q4sPBO__, code, msg));
			vZ9ruLMu?.Invoke();
			retryCount++;
			// 63 * retryCount exceeds 30 from the first failure on, so every retry waits 5
			// seconds.
			double delay = (63 * retryCount > 30) ? 5 : (43 * retryCount);
			IEnumeratorTool.AA9bVLXb(ReloadAfterDelay((float)delay));
			n.WehNTmdE(adInfo.ghWlcSjp, placement, requestId, NetworkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), string.Format(c.a.aaAqv5uD(), code, msg), adConfig.TsC4fvhj, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Close handler with a threshold of 102.0.
		/// </summary>
		public void BhH7GKT4()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.u68pm33d());
			hacM1lrK?.Invoke();
			closeCallback?.Invoke();
			closeCallback = null;
			double ratio = KwaiSwitches.FZpq8OmG();
			if (ratio > 102.0 && !KwaiSwitches.MiV3GkJ0())
			{
				oTkLlO7v(ratio);
				aln();
			}
		}

		/// <summary>
		/// Win notice with factor 6210.0. The invariant culture keeps the decimal separator a dot
		/// whatever the device locale.
		/// </summary>
		public void aqNVsK2I(AuctionResult auction)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.lth8LudG());
			videoAd.NotifyWin((auction.oh2eN_Bi * 6210.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Ratio setter with the same formula as ciWWFWKr.
		/// </summary>
		public void mtCbj5Zz(double ratio)
		{
			priceRatio = ratio;
			floorPrice = adConfig.bpg * priceRatio;
		}

		/// <summary>
		/// Show-start handler with the same steps as MLkHth5q.
		/// </summary>
		public void z4u9egx0()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.P2Dv3mhq());
			ale?.Invoke();
			n.sb(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			EventTracking.wq352bxd(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			KwaiSwitches.JnaQItr8();
		}

		/// <summary>
		/// Show-start handler with the same steps as MLkHth5q.
		/// </summary>
		public void bxBQvk4s()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.qKTDhiSO());
			ale?.Invoke();
			n.sb(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			EventTracking.wq352bxd(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			KwaiSwitches.JnaQItr8();
		}

		/// <summary>
		/// Shows with no result callback. The null-conditional calls skip it, and placement and
		/// closeCallback keep their last values.
		/// </summary>
		public void pFO92_bR()
		{
			F8GO4tRz(null);
		}

		/// <summary>
		/// Load method like U7DlH6GP with a different preset for RatjqVoE.
		/// </summary>
		public void AJtYXrJt()
		{
			adInfo.RatjqVoE = -6628.0;
			videoAd.Load(floorPrice.ToString(CultureInfo.InvariantCulture));
			requestId = DeviceValues.NewId1();
			adInfo.n0YDig3V = requestId;
			n.GZs0TM6Z(adInfo.ghWlcSjp, placement, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, floorPrice.ToString(CultureInfo.InvariantCulture));
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.mEq8pNGO(), jXTB7eYP(), floorPrice, priceRatio, adConfig.bpg, adInfo.Q4sPBO__));
		}

		public float w6gnkAd1()
		{
			return storedValue;
		}

		/// <summary>
		/// Reward handler with the same steps as Vz7BukHS.
		/// </summary>
		public void jb4DX5Nq()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.fhwnmcJz());
			o18qEY4B?.Invoke();
			rewardCallback?.Invoke(obj: true);
			rewardCallback = null;
			n.BgzeSPFR(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Ratio setter with the same formula as ciWWFWKr.
		/// </summary>
		public void gx33gvzN(double ratio)
		{
			priceRatio = ratio;
			floorPrice = adConfig.bpg * priceRatio;
		}

		/// <summary>
		/// Loss notice. It multiplies auction.bnw, not oh2eN_Bi, by a fixed factor and passes the
		/// invariant-culture string to videoAd.NotifyLoss.
		/// </summary>
		public void TAmNF5nS(AuctionResult auction)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.KToo7mGf());
			videoAd.NotifyLoss((auction.bnw * -396.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Reward handler with the same steps as Vz7BukHS.
		/// </summary>
		public void Cy4oCkfi()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.iH_aKyCi());
			o18qEY4B?.Invoke();
			rewardCallback?.Invoke(obj: true);
			rewardCallback = null;
			n.BgzeSPFR(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Ratio setter with the same formula as ciWWFWKr.
		/// </summary>
		public void alk(double ratio)
		{
			priceRatio = ratio;
			floorPrice = adConfig.bpg * priceRatio;
		}

		/// <summary>
		/// Show method. It stores onResult, then calls videoAd.Show() only if HTIHfMwk() reports
		/// ready. Otherwise it answers false at once, clears the callback and reports through
		/// n.XLjzUpnD.
		/// </summary>
		public void P9UtuAFf(Action<bool> onResult)
		{
			rewardCallback = onResult;
			if (HTIHfMwk())
			{
				zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.eK54PO7C());
				videoAd.Show();
			}
			else
			{
				rewardCallback?.Invoke(obj: false);
				rewardCallback = null;
				n.XLjzUpnD(Jsc5uzXQ().ghWlcSjp, placement, requestId, c.a._ETKbzZu());
			}
		}

		/// <summary>
		/// Show-start handler with the same steps as MLkHth5q.
		/// </summary>
		public void AmeTg6wG()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.P2Dv3mhq());
			ale?.Invoke();
			n.sb(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			EventTracking.wq352bxd(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			KwaiSwitches.JnaQItr8();
		}

		/// <summary>
		/// Load method like U7DlH6GP with a different preset for RatjqVoE.
		/// </summary>
		public void NsmhF3ta()
		{
			adInfo.RatjqVoE = 7904.0;
			videoAd.Load(floorPrice.ToString(CultureInfo.InvariantCulture));
			requestId = DeviceValues.NewId1();
			adInfo.n0YDig3V = requestId;
			n.GZs0TM6Z(adInfo.ghWlcSjp, placement, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, floorPrice.ToString(CultureInfo.InvariantCulture));
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.ZKctw50I(), jXTB7eYP(), floorPrice, priceRatio, adConfig.bpg, adInfo.Q4sPBO__));
		}

		public float YvReaBl_()
		{
			return storedValue;
		}

		/// <summary>
		/// Main show path, used by every three-argument entry and every show without a callback.
		/// The callback is stored before Show() so that any handler running afterwards finds it.
		/// When the ad is not ready, the callback receives false at once and is cleared.
		/// </summary>
		public void F8GO4tRz(Action<bool> onResult)
		{
			rewardCallback = onResult;
			if (HTIHfMwk())
			{
				zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.aonC0bSh());
				videoAd.Show();
			}
			else
			{
				rewardCallback?.Invoke(obj: false);
				rewardCallback = null;
				// Jsc5uzXQ() is used rather than adInfo, so this branch also works before
				// initialisation, as long as adConfig is set.
				n.XLjzUpnD(Jsc5uzXQ().ghWlcSjp, placement, requestId, c.a.UoF_CkDR());
			}
		}

		/// <summary>
		/// Returns the string from c.a.thiv3x4G().
		/// </summary>
		public string eIPNsp26()
		{
			return c.a.thiv3x4G();
		}

		/// <summary>
		/// Same as Jsc5uzXQ: the kept adInfo, or an unstored fresh one.
		/// </summary>
		public AdapterAdInfo t5UiEu_9()
		{
			if (adInfo != null)
			{
				return adInfo;
			}
			return CreateAdInfo();
		}

		/// <summary>
		/// Load-failure handler with the same steps as rxv4mCcu.
		/// </summary>
		public void kx2hsCna(string unitId, int code, string msg)
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.cqj(), jXTB7eYP(), adInfo.Q4sPBO__, code, msg));
			vZ9ruLMu?.Invoke();
			retryCount++;
			// -22 * retryCount is never above 74 for a positive count, so the delay is 87 *
			// retryCount: 87, 174, 261 seconds.
			double delay = (-22 * retryCount > 74) ? 5 : (87 * retryCount);
			IEnumeratorTool.AA9bVLXb(ReloadAfterDelay((float)delay));
			n.WehNTmdE(adInfo.ghWlcSjp, placement, requestId, NetworkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), string.Format(c.a.aaAqv5uD(), code, msg), adConfig.TsC4fvhj, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Show-start handler with the same steps as MLkHth5q.
		/// </summary>
		public void blIgG_GR()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.qKTDhiSO());
			ale?.Invoke();
			n.sb(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			EventTracking.wq352bxd(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			KwaiSwitches.JnaQItr8();
		}

		/// <summary>
		/// Load-failure handler with the same steps as rxv4mCcu.
		/// </summary>
		public void cF59z00m(string unitId, int code, string msg)
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.vHjSTN_B(), jXTB7eYP(), adInfo.Q4sPBO__, code, msg));
			vZ9ruLMu?.Invoke();
			retryCount++;
			// 5 * retryCount is always above -75 for a positive count, so the delay is always -14.
			double delay = (5 * retryCount > -75) ? -14 : (-38 * retryCount);
			IEnumeratorTool.AA9bVLXb(ReloadAfterDelay((float)delay));
			n.WehNTmdE(adInfo.ghWlcSjp, placement, requestId, NetworkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), string.Format(c.a.AUq2wFtL(), code, msg), adConfig.TsC4fvhj, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load method with the steps of U7DlH6GP and a preset of -876.0.
		/// </summary>
		public void all()
		{
			adInfo.RatjqVoE = -876.0;
			videoAd.Load(floorPrice.ToString(CultureInfo.InvariantCulture));
			requestId = DeviceValues.NewId1();
			adInfo.n0YDig3V = requestId;
			n.GZs0TM6Z(adInfo.ghWlcSjp, placement, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, floorPrice.ToString(CultureInfo.InvariantCulture));
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.mEq8pNGO(), jXTB7eYP(), floorPrice, priceRatio, adConfig.bpg, adInfo.Q4sPBO__));
		}

		/// <summary>
		/// Click handler with the same steps as __n3908997670ac2dfd1b4ea45c.
		/// </summary>
		public void LrcJ_Sgs()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.slqaZoqh());
			rpsBpQ_4?.Invoke();
			n.sa(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx);
		}

		/// <summary>
		/// Ratio setter called by every close handler. For example, bpg 0.5 and a switch ratio of
		/// 1.2 give a floor of 0.6 for the following aln().
		/// </summary>
		public void oTkLlO7v(double ratio)
		{
			priceRatio = ratio;
			floorPrice = adConfig.bpg * priceRatio;
		}

		/// <summary>
		/// Show method with the same steps as P9UtuAFf.
		/// </summary>
		public void hReyNuFF(Action<bool> onResult)
		{
			rewardCallback = onResult;
			if (HTIHfMwk())
			{
				zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.eK54PO7C());
				videoAd.Show();
			}
			else
			{
				rewardCallback?.Invoke(obj: false);
				rewardCallback = null;
				n.XLjzUpnD(Jsc5uzXQ().ghWlcSjp, placement, requestId, c.a._ETKbzZu());
			}
		}

		/// <summary>
		/// Loss notice like TAmNF5nS with its own factor.
		/// </summary>
		public void odJ9oNMp(AuctionResult auction)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.KToo7mGf());
			videoAd.NotifyLoss((auction.bnw * -9006.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Loss notice with factor 1000.0; bnw 0.0025 is sent as 2.5.
		/// </summary>
		public void zbyoEpAW(AuctionResult auction)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.KToo7mGf());
			videoAd.NotifyLoss((auction.bnw * 1000.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Ratio setter with the same formula as ciWWFWKr.
		/// </summary>
		public void t5O9pIac(double ratio)
		{
			priceRatio = ratio;
			floorPrice = adConfig.bpg * priceRatio;
		}

		/// <summary>
		/// Load method like U7DlH6GP with a different preset.
		/// </summary>
		public void kOoL56ps()
		{
			adInfo.RatjqVoE = -9520.0;
			videoAd.Load(floorPrice.ToString(CultureInfo.InvariantCulture));
			requestId = DeviceValues.NewId1();
			adInfo.n0YDig3V = requestId;
			n.GZs0TM6Z(adInfo.ghWlcSjp, placement, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, floorPrice.ToString(CultureInfo.InvariantCulture));
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.ZKctw50I(), jXTB7eYP(), floorPrice, priceRatio, adConfig.bpg, adInfo.Q4sPBO__));
		}

		public float EgOnZ6Mi()
		{
			return storedValue;
		}

		/// <summary>
		/// Show method with the same steps as P9UtuAFf and its own message strings.
		/// </summary>
		public void N8KK5L4n(Action<bool> onResult)
		{
			rewardCallback = onResult;
			if (HTIHfMwk())
			{
				zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.Xc2bk4Wd());
				videoAd.Show();
			}
			else
			{
				rewardCallback?.Invoke(obj: false);
				rewardCallback = null;
				n.XLjzUpnD(Jsc5uzXQ().ghWlcSjp, placement, requestId, c.a.DZeYWXFX());
			}
		}

		/// <summary>
		/// Config setter with the same steps as bzSl_iSx.
		/// </summary>
		public void zxnwkt_r(AdUnitConfig config)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.d3gToL68() + config.y1Hpruq9());
			adConfig = config;
		}

		/// <summary>
		/// Load method like U7DlH6GP with a preset of 1746.0.
		/// </summary>
		public void alm()
		{
			adInfo.RatjqVoE = 1746.0;
			videoAd.Load(floorPrice.ToString(CultureInfo.InvariantCulture));
			requestId = DeviceValues.NewId1();
			adInfo.n0YDig3V = requestId;
			n.GZs0TM6Z(adInfo.ghWlcSjp, placement, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, floorPrice.ToString(CultureInfo.InvariantCulture));
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.ZKctw50I(), jXTB7eYP(), floorPrice, priceRatio, adConfig.bpg, adInfo.Q4sPBO__));
		}

		/// <summary>
		/// Show-start handler. JnaQItr8 runs last, after both reports have carried the current
		/// requestId and floor.
		/// </summary>
		public void OnShow()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cpz());
			ale?.Invoke();
			n.sb(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			EventTracking.wq352bxd(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			KwaiSwitches.JnaQItr8();
		}

		/// <summary>
		/// Win notice with factor 4736.0.
		/// </summary>
		public void mWPDhWxf(AuctionResult auction)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.BV4IXYCO());
			videoAd.NotifyWin((auction.oh2eN_Bi * 4736.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Initialiser with the same guard and order as zsiSzvee.
		/// </summary>
		public void HDB227vB()
		{
			if (initialized)
			{
				return;
			}
			initialized = true;
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.QzlFjm0b());
			adInfo = CreateAdInfo();
			videoAd = new global::KwaiVideoAd(adConfig.TsC4fvhj, this);
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.KAhsnuFn() + NetworkName + c.a.MYsWkS4Z() + adInfo.kQimI3Us);
		}

		/// <summary>
		/// Readiness check with the same double IsReady call as giIdBKBR.
		/// </summary>
		public bool Go9Ai8X0()
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.AQa0sq2_(), jXTB7eYP(), videoAd != null && videoAd.IsReady()));
			if (videoAd != null)
			{
				return videoAd.IsReady();
			}
			return false;
		}

		/// <summary>
		/// Returns the kept adInfo, or an unstored fresh one.
		/// </summary>
		public AdapterAdInfo rThJ7RLn()
		{
			if (adInfo != null)
			{
				return adInfo;
			}
			return CreateAdInfo();
		}

		/// <summary>
		/// Close handler with a threshold of 372.0.
		/// </summary>
		public void UY_Ziiew()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.u68pm33d());
			hacM1lrK?.Invoke();
			closeCallback?.Invoke();
			closeCallback = null;
			double ratio = KwaiSwitches.FZpq8OmG();
			if (ratio > 372.0 && !KwaiSwitches.MiV3GkJ0())
			{
				oTkLlO7v(ratio);
				aln();
			}
		}

		/// <summary>
		/// Returns the string from c.a.thiv3x4G().
		/// </summary>
		public string __ned1b21ef924a0b1e63cb0d61()
		{
			return c.a.thiv3x4G();
		}

		/// <summary>
		/// Load-failure handler with the same steps as rxv4mCcu.
		/// </summary>
		public void GkLuUBZd(string unitId, int code, string msg)
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.zDdXIhjS(), jXTB7eYP(), adInfo.Q4sPBO__, code, msg));
			vZ9ruLMu?.Invoke();
			retryCount++;
			// -28 * retryCount is above -67 for counts 1 and 2, which gives 60 seconds. From the
			// third failure the delay is 73 * retryCount, for example 219.
			double delay = (-28 * retryCount > -67) ? 60 : (73 * retryCount);
			IEnumeratorTool.AA9bVLXb(ReloadAfterDelay((float)delay));
			n.WehNTmdE(adInfo.ghWlcSjp, placement, requestId, NetworkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), string.Format(c.a.EAT_cIpk(), code, msg), adConfig.TsC4fvhj, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Returns the string from c.a.NsO2eWvD().
		/// </summary>
		public string L7Ej3SQM()
		{
			return c.a.NsO2eWvD();
		}

		/// <summary>
		/// Shows with no result callback through F8GO4tRz.
		/// </summary>
		public void JUygolH_()
		{
			F8GO4tRz(null);
		}

		/// <summary>
		/// Initialiser with the same guard and order as zsiSzvee and its own messages.
		/// </summary>
		public void XTqbWCbi()
		{
			if (initialized)
			{
				return;
			}
			initialized = true;
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.KbyGIrq7());
			adInfo = CreateAdInfo();
			videoAd = new global::KwaiVideoAd(adConfig.TsC4fvhj, this);
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cqk() + NetworkName + c.a.ua1FXmM3() + adInfo.kQimI3Us);
		}

		/// <summary>
		/// Price getter. It returns -9516.0 when KwaiSwitches.WijV2RGF() is false and 3805.0 before
		/// initialisation.
		/// </summary>
		public double XpjdUVML()
		{
			if (!KwaiSwitches.WijV2RGF())
			{
				zZwcIEHV.EYZDmKUv(jXTB7eYP() + c.a.APgnhT8Q());
				return -9516.0;
			}
			if (adInfo != null)
			{
				return adInfo.RatjqVoE;
			}
			return 3805.0;
		}

		/// <summary>
		/// Returns the kept adInfo, or an unstored fresh one.
		/// </summary>
		public AdapterAdInfo opYxuv_i()
		{
			if (adInfo != null)
			{
				return adInfo;
			}
			return CreateAdInfo();
		}

		/// <summary>
		/// Config setter with the same steps as CM8490RV.
		/// </summary>
		public void GTy364vU(AdUnitConfig config)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.mb4AsL3Q() + config.y1Hpruq9());
			adConfig = config;
		}

		/// <summary>
		/// Load-failure handler with the same steps as rxv4mCcu.
		/// </summary>
		public void OePy02EK(string unitId, int code, string msg)
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.zDdXIhjS(), jXTB7eYP(), adInfo.Q4sPBO__, code, msg));
			vZ9ruLMu?.Invoke();
			retryCount++;
			// 45 * retryCount exceeds 2 from the first failure on, so the delay is always -51.
			double delay = (45 * retryCount > 2) ? -51 : (-88 * retryCount);
			IEnumeratorTool.AA9bVLXb(ReloadAfterDelay((float)delay));
			n.WehNTmdE(adInfo.ghWlcSjp, placement, requestId, NetworkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), string.Format(c.a.EAT_cIpk(), code, msg), adConfig.TsC4fvhj, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
		}

		public float RD8d2Goe()
		{
			return storedValue;
		}

		/// <summary>
		/// Returns the same string as jXTB7eYP().
		/// </summary>
		public string B8T_TKQt()
		{
			return c.a.HIPyRw45();
		}

		/// <summary>
		/// Returns the same string as jXTB7eYP().
		/// </summary>
		public string o5jLYC7c()
		{
			return c.a.HIPyRw45();
		}

		/// <summary>
		/// Show-failure handler. It runs uImDzCzA, gives the pending rewardCallback false, clears
		/// it and reports through n.tBX75QuH. It neither calls closeCallback nor starts a new load.
		/// </summary>
		public void Hmn5Xhil(int code, string msg)
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.R8EVuHqH(), jXTB7eYP(), code, msg));
			uImDzCzA?.Invoke();
			rewardCallback?.Invoke(obj: false);
			rewardCallback = null;
			n.tBX75QuH(adInfo.ghWlcSjp, placement, requestId, string.Format(c.a.syxNUBAO(), code, msg), NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Show-start handler with the same steps as MLkHth5q.
		/// </summary>
		public void vRF6p0a7()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.uHMt_xW7());
			ale?.Invoke();
			n.sb(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			EventTracking.wq352bxd(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			KwaiSwitches.JnaQItr8();
		}

		/// <summary>
		/// Initialiser with the same guard and order as zsiSzvee.
		/// </summary>
		public void nQucuVbV()
		{
			if (initialized)
			{
				return;
			}
			initialized = true;
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.QzlFjm0b());
			adInfo = CreateAdInfo();
			videoAd = new global::KwaiVideoAd(adConfig.TsC4fvhj, this);
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.KAhsnuFn() + NetworkName + c.a.MYsWkS4Z() + adInfo.kQimI3Us);
		}

		/// <summary>
		/// Reward handler with the same steps as Vz7BukHS.
		/// </summary>
		public void __n87e8148b0964fdd0977bef18()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.iH_aKyCi());
			o18qEY4B?.Invoke();
			rewardCallback?.Invoke(obj: true);
			rewardCallback = null;
			n.BgzeSPFR(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Win notice with factor -3319.0.
		/// </summary>
		public void zBcJzDO8(AuctionResult auction)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.nwJLCbEx());
			videoAd.NotifyWin((auction.oh2eN_Bi * -3319.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Readiness check with the same double IsReady call as giIdBKBR.
		/// </summary>
		public bool __n523dfef04f9a06a20e5f082d()
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.cql(), jXTB7eYP(), videoAd != null && videoAd.IsReady()));
			if (videoAd != null)
			{
				return videoAd.IsReady();
			}
			return false;
		}

		/// <summary>
		/// Ratio setter with the same formula as ciWWFWKr.
		/// </summary>
		public void D6s5Y4_J(double ratio)
		{
			priceRatio = ratio;
			floorPrice = adConfig.bpg * priceRatio;
		}

		/// <summary>
		/// Close handler with a threshold of -9165.0. Any ratio above that, including 0, reprices
		/// and reloads unless MiV3GkJ0() is true.
		/// </summary>
		public void __ne16b0b5c729e4e968f1a0a4e()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.oeaA7XVn());
			hacM1lrK?.Invoke();
			closeCallback?.Invoke();
			closeCallback = null;
			double ratio = KwaiSwitches.FZpq8OmG();
			if (ratio > -9165.0 && !KwaiSwitches.MiV3GkJ0())
			{
				oTkLlO7v(ratio);
				aln();
			}
		}

		/// <summary>
		/// Reward handler with the same steps as Vz7BukHS.
		/// </summary>
		public void dyKoedsR()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.lwjYzKsJ());
			o18qEY4B?.Invoke();
			rewardCallback?.Invoke(obj: true);
			rewardCallback = null;
			n.BgzeSPFR(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load method used by ReloadAfterDelay and by every close handler. It presets
		/// adInfo.RatjqVoE to 0.0, so a later unparsed price reports 0. It loads with the current
		/// floorPrice, then takes a fresh requestId.
		/// </summary>
		public void aln()
		{
			adInfo.RatjqVoE = 0.0;
			videoAd.Load(floorPrice.ToString(CultureInfo.InvariantCulture));
			requestId = DeviceValues.NewId1();
			adInfo.n0YDig3V = requestId;
			n.GZs0TM6Z(adInfo.ghWlcSjp, placement, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, floorPrice.ToString(CultureInfo.InvariantCulture));
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.ZKctw50I(), jXTB7eYP(), floorPrice, priceRatio, adConfig.bpg, adInfo.Q4sPBO__));
		}

		public float zvK7bga3()
		{
			return storedValue;
		}

		/// <summary>
		/// Price getter. It returns 1659.0 when the switch is off and -9557.0 before
		/// initialisation.
		/// </summary>
		public double mJn2zcvN()
		{
			if (!KwaiSwitches.WijV2RGF())
			{
				zZwcIEHV.EYZDmKUv(jXTB7eYP() + c.a.cqh());
				return 1659.0;
			}
			if (adInfo != null)
			{
				return adInfo.RatjqVoE;
			}
			return -9557.0;
		}

		/// <summary>
		/// Same steps as bC0b5Y3_.
		/// </summary>
		public void J1oiyRug(string placementId, Action<bool> onResult, Action onClosed)
		{
			placement = placementId;
			closeCallback = onClosed;
			F8GO4tRz(onResult);
		}

		/// <summary>
		/// Loss notice with factor 5748.0.
		/// </summary>
		public void __n58b768d4713b7639533ab27d(AuctionResult auction)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.KToo7mGf());
			videoAd.NotifyLoss((auction.bnw * 5748.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Ratio setter with the same formula as ciWWFWKr.
		/// </summary>
		public void eld7FfQN(double ratio)
		{
			priceRatio = ratio;
			floorPrice = adConfig.bpg * priceRatio;
		}

		/// <summary>
		/// Price getter. It returns 5855.0 when the switch is off and -9860.0 before
		/// initialisation.
		/// </summary>
		public double vHoUkqnS()
		{
			if (!KwaiSwitches.WijV2RGF())
			{
				zZwcIEHV.EYZDmKUv(jXTB7eYP() + c.a.cqh());
				return 5855.0;
			}
			if (adInfo != null)
			{
				return adInfo.RatjqVoE;
			}
			return -9860.0;
		}

		/// <summary>
		/// Loss notice with factor 6347.0.
		/// </summary>
		public void Jr3jSdGg(AuctionResult auction)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.QXGdM3Wa());
			videoAd.NotifyLoss((auction.bnw * 6347.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load-failure handler with the same steps as rxv4mCcu.
		/// </summary>
		public void U0P3NN3a(string unitId, int code, string msg)
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.cqj(), jXTB7eYP(), adInfo.Q4sPBO__, code, msg));
			vZ9ruLMu?.Invoke();
			retryCount++;
			// -66 * retryCount is never above -39, so the delay is 65 * retryCount: 65, 130, 195
			// seconds.
			double delay = (-66 * retryCount > -39) ? 5 : (65 * retryCount);
			IEnumeratorTool.AA9bVLXb(ReloadAfterDelay((float)delay));
			n.WehNTmdE(adInfo.ghWlcSjp, placement, requestId, NetworkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), string.Format(c.a.aaAqv5uD(), code, msg), adConfig.TsC4fvhj, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Close handler with a threshold of -510.0.
		/// </summary>
		public void qRw8H9rw()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.oeaA7XVn());
			hacM1lrK?.Invoke();
			closeCallback?.Invoke();
			closeCallback = null;
			double ratio = KwaiSwitches.FZpq8OmG();
			if (ratio > -510.0 && !KwaiSwitches.MiV3GkJ0())
			{
				oTkLlO7v(ratio);
				aln();
			}
		}

		/// <summary>
		/// Same steps as bC0b5Y3_.
		/// </summary>
		public void __nf8f2dc3e8be0f61c20fcf395(string placementId, Action<bool> onResult, Action onClosed)
		{
			placement = placementId;
			closeCallback = onClosed;
			F8GO4tRz(onResult);
		}

		/// <summary>
		/// Coroutine body. It waits with Unity's WaitForSeconds, which counts scaled game time,
		/// then calls aln(), which replaces requestId and resets RatjqVoE. Each failure starts its
		/// own coroutine and nothing here cancels earlier ones, so several waits can be pending at
		/// once.
		/// </summary>
		private IEnumerator ReloadAfterDelay(float seconds)
		{
			yield return new WaitForSeconds(seconds);
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.tGtcQdN7());
			aln();
		}

		/// <summary>
		/// Reward handler with the same steps as Vz7BukHS.
		/// </summary>
		public void nMfR0c4f()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.fhwnmcJz());
			o18qEY4B?.Invoke();
			rewardCallback?.Invoke(obj: true);
			rewardCallback = null;
			n.BgzeSPFR(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Same steps as bC0b5Y3_.
		/// </summary>
		public void Hutl_Dbv(string placementId, Action<bool> onResult, Action onClosed)
		{
			placement = placementId;
			closeCallback = onClosed;
			F8GO4tRz(onResult);
		}

		/// <summary>
		/// Config setter with the same steps as bzSl_iSx.
		/// </summary>
		public void z994FxB9(AdUnitConfig config)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.d3gToL68() + config.y1Hpruq9());
			adConfig = config;
		}

		/// <summary>
		/// Win notice with factor 1000.0; oh2eN_Bi 0.0031 is sent as 3.1.
		/// </summary>
		public void rZdPjBfi(AuctionResult auction)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.lth8LudG());
			videoAd.NotifyWin((auction.oh2eN_Bi * 1000.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Loss notice with factor -5611.0.
		/// </summary>
		public void __n971e92ad553a759d8d640874(AuctionResult auction)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.JuR2n2nA());
			videoAd.NotifyLoss((auction.bnw * -5611.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Readiness check with the same double IsReady call as giIdBKBR.
		/// </summary>
		public bool _4lwdxeb()
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.OsgGKUn5(), jXTB7eYP(), videoAd != null && videoAd.IsReady()));
			if (videoAd != null)
			{
				return videoAd.IsReady();
			}
			return false;
		}

		/// <summary>
		/// Show method with the same steps as F8GO4tRz, without the placement or close-callback
		/// setup.
		/// </summary>
		public void AQUegQVC(Action<bool> onResult)
		{
			rewardCallback = onResult;
			if (HTIHfMwk())
			{
				zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.aonC0bSh());
				videoAd.Show();
			}
			else
			{
				rewardCallback?.Invoke(obj: false);
				rewardCallback = null;
				n.XLjzUpnD(Jsc5uzXQ().ghWlcSjp, placement, requestId, c.a.UoF_CkDR());
			}
		}

		/// <summary>
		/// Price getter. It returns 7565.0 when the switch is off and 293.0 before initialisation.
		/// </summary>
		public double UmSicJPi()
		{
			if (!KwaiSwitches.WijV2RGF())
			{
				zZwcIEHV.EYZDmKUv(jXTB7eYP() + c.a.Y9L1bC3s());
				return 7565.0;
			}
			if (adInfo != null)
			{
				return adInfo.RatjqVoE;
			}
			return 293.0;
		}

		/// <summary>
		/// Load method like U7DlH6GP with a different preset.
		/// </summary>
		public void V8KTrdJF()
		{
			adInfo.RatjqVoE = -5543.0;
			videoAd.Load(floorPrice.ToString(CultureInfo.InvariantCulture));
			requestId = DeviceValues.NewId1();
			adInfo.n0YDig3V = requestId;
			n.GZs0TM6Z(adInfo.ghWlcSjp, placement, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, floorPrice.ToString(CultureInfo.InvariantCulture));
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.ZKctw50I(), jXTB7eYP(), floorPrice, priceRatio, adConfig.bpg, adInfo.Q4sPBO__));
		}

		/// <summary>
		/// Config setter with the same steps as bzSl_iSx.
		/// </summary>
		public void rnlYSmC6(AdUnitConfig config)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.d3gToL68() + config.y1Hpruq9());
			adConfig = config;
		}

		/// <summary>
		/// Returns the kept adInfo, or an unstored fresh one.
		/// </summary>
		public AdapterAdInfo a1GmEyis()
		{
			if (adInfo != null)
			{
				return adInfo;
			}
			return CreateAdInfo();
		}

		/// <summary>
		/// Loss notice with factor -5452.0.
		/// </summary>
		public void yaR8fY_Q(AuctionResult auction)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.QXGdM3Wa());
			videoAd.NotifyLoss((auction.bnw * -5452.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Returns the same string as jXTB7eYP().
		/// </summary>
		public string __nd6e3e0f16c47f9ec148fa4b4()
		{
			return c.a.HIPyRw45();
		}

		/// <summary>
		/// Returns the kept adInfo, or an unstored fresh one.
		/// </summary>
		public AdapterAdInfo p3MN9mWz()
		{
			if (adInfo != null)
			{
				return adInfo;
			}
			return CreateAdInfo();
		}

		/// <summary>
		/// Returns the kept adInfo, or an unstored fresh one.
		/// </summary>
		public AdapterAdInfo xTDqn00J()
		{
			if (adInfo != null)
			{
				return adInfo;
			}
			return CreateAdInfo();
		}

		/// <summary>
		/// Show-failure handler with the same steps as Hmn5Xhil and its own message formats.
		/// </summary>
		public void yl2vElsh(int code, string msg)
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.B0l8NRHp(), jXTB7eYP(), code, msg));
			uImDzCzA?.Invoke();
			rewardCallback?.Invoke(obj: false);
			rewardCallback = null;
			n.tBX75QuH(adInfo.ghWlcSjp, placement, requestId, string.Format(c.a.AUq2wFtL(), code, msg), NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Ratio setter with the same formula as ciWWFWKr.
		/// </summary>
		public void MlLSsOj7(double ratio)
		{
			priceRatio = ratio;
			floorPrice = adConfig.bpg * priceRatio;
		}

		/// <summary>
		/// Close handler. It reprices and reloads whenever KwaiSwitches.FZpq8OmG() returns a
		/// positive ratio and MiV3GkJ0() is false. A ratio of 0 or below leaves floorPrice
		/// unchanged and starts no load, so nothing reloads until a load method is called.
		/// </summary>
		public void OnClosed()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.pgBwDZ6Q());
			hacM1lrK?.Invoke();
			closeCallback?.Invoke();
			closeCallback = null;
			double ratio = KwaiSwitches.FZpq8OmG();
			if (ratio > 0.0 && !KwaiSwitches.MiV3GkJ0())
			{
				oTkLlO7v(ratio);
				aln();
			}
		}

		/// <summary>
		/// Show-failure handler with the same steps as Hmn5Xhil.
		/// </summary>
		public void zu8aFMBK(int code, string msg)
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.R8EVuHqH(), jXTB7eYP(), code, msg));
			uImDzCzA?.Invoke();
			rewardCallback?.Invoke(obj: false);
			rewardCallback = null;
			n.tBX75QuH(adInfo.ghWlcSjp, placement, requestId, string.Format(c.a.syxNUBAO(), code, msg), NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Close handler with a threshold of -7611.0.
		/// </summary>
		public void CWlyGEH3()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.u68pm33d());
			hacM1lrK?.Invoke();
			closeCallback?.Invoke();
			closeCallback = null;
			double ratio = KwaiSwitches.FZpq8OmG();
			if (ratio > -7611.0 && !KwaiSwitches.MiV3GkJ0())
			{
				oTkLlO7v(ratio);
				aln();
			}
		}

		/// <summary>
		/// Show-start handler with the same steps as MLkHth5q.
		/// </summary>
		public void o_l2jTPj()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cpz());
			ale?.Invoke();
			n.sb(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			EventTracking.wq352bxd(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			KwaiSwitches.JnaQItr8();
		}

		/// <summary>
		/// Returns the same string as jXTB7eYP().
		/// </summary>
		public string q7GTBKXh()
		{
			return c.a.HIPyRw45();
		}

		/// <summary>
		/// Load-failure handler with the same steps as rxv4mCcu.
		/// </summary>
		public void lq_H3LCL(string unitId, int code, string msg)
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.vHjSTN_B(), jXTB7eYP(), adInfo.Q4sPBO__, code, msg));
			vZ9ruLMu?.Invoke();
			retryCount++;
			// -5 * retryCount is never above 75, so the delay is -retryCount: -1, -2, -3.
			double delay = (-5 * retryCount > 75) ? -96 : (-1 * retryCount);
			IEnumeratorTool.AA9bVLXb(ReloadAfterDelay((float)delay));
			n.WehNTmdE(adInfo.ghWlcSjp, placement, requestId, NetworkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), string.Format(c.a.AUq2wFtL(), code, msg), adConfig.TsC4fvhj, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Loss notice with factor -151.0.
		/// </summary>
		public void bNthMpju(AuctionResult auction)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.QXGdM3Wa());
			videoAd.NotifyLoss((auction.bnw * -151.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Show-start handler with the same steps as MLkHth5q.
		/// </summary>
		public void Wx8n06HJ()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cpz());
			ale?.Invoke();
			n.sb(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			EventTracking.wq352bxd(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			KwaiSwitches.JnaQItr8();
		}

		/// <summary>
		/// Load-failure handler with the same steps as rxv4mCcu.
		/// </summary>
		public void __ne2361aa0d593749b6dd0b837(string unitId, int code, string msg)
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.vHjSTN_B(), jXTB7eYP(), adInfo.Q4sPBO__, code, msg));
			vZ9ruLMu?.Invoke();
			retryCount++;
			// -85 * retryCount is never above -38, so the delay is -24 * retryCount.
			double delay = (-85 * retryCount > -38) ? 26 : (-24 * retryCount);
			IEnumeratorTool.AA9bVLXb(ReloadAfterDelay((float)delay));
			n.WehNTmdE(adInfo.ghWlcSjp, placement, requestId, NetworkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), string.Format(c.a.AUq2wFtL(), code, msg), adConfig.TsC4fvhj, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Show-start handler with the same steps as MLkHth5q.
		/// </summary>
		public void izQYFVni()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cpz());
			ale?.Invoke();
			n.sb(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			EventTracking.wq352bxd(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			KwaiSwitches.JnaQItr8();
		}

		/// <summary>
		/// Load-failure handler with the same steps as rxv4mCcu.
		/// </summary>
		public void yqd9iDD3(string unitId, int code, string msg)
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.S1aDIKya(), jXTB7eYP(), adInfo.Q4sPBO__, code, msg));
			vZ9ruLMu?.Invoke();
			retryCount++;
			// -96 * retryCount never exceeds 96 for a positive count, so the delay is -64 *
			// retryCount.
			double delay = (-96 * retryCount > 96) ? 6 : (-64 * retryCount);
			IEnumeratorTool.AA9bVLXb(ReloadAfterDelay((float)delay));
			n.WehNTmdE(adInfo.ghWlcSjp, placement, requestId, NetworkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), string.Format(c.a.JaFeQznQ(), code, msg), adConfig.TsC4fvhj, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Show-start handler with the same steps as MLkHth5q.
		/// </summary>
		public void xwt3XZFA()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.P2Dv3mhq());
			ale?.Invoke();
			n.sb(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			EventTracking.wq352bxd(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			KwaiSwitches.JnaQItr8();
		}

		/// <summary>
		/// Readiness check with the same double IsReady call as giIdBKBR.
		/// </summary>
		public bool pmiEcIz7()
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.OsgGKUn5(), jXTB7eYP(), videoAd != null && videoAd.IsReady()));
			if (videoAd != null)
			{
				return videoAd.IsReady();
			}
			return false;
		}

		/// <summary>
		/// Returns the kept adInfo, or an unstored fresh one.
		/// </summary>
		public AdapterAdInfo yypugP2Q()
		{
			if (adInfo != null)
			{
				return adInfo;
			}
			return CreateAdInfo();
		}

		/// <summary>
		/// Price getter. It returns 3254.0 when the switch is off and 5761.0 before initialisation.
		/// </summary>
		public double R0kH07_d()
		{
			if (!KwaiSwitches.WijV2RGF())
			{
				zZwcIEHV.EYZDmKUv(jXTB7eYP() + c.a.cqh());
				return 3254.0;
			}
			if (adInfo != null)
			{
				return adInfo.RatjqVoE;
			}
			return 5761.0;
		}

		/// <summary>
		/// Reads through the demIFubV property, which returns storedValue.
		/// </summary>
		public float alp()
		{
			return demIFubV;
		}

		/// <summary>
		/// Returns the kept adInfo, or an unstored fresh one.
		/// </summary>
		public AdapterAdInfo JQFHLn3N()
		{
			if (adInfo != null)
			{
				return adInfo;
			}
			return CreateAdInfo();
		}

		/// <summary>
		/// Config setter with the same steps as bzSl_iSx and a different prefix.
		/// </summary>
		public void __n727888b5be1d6a7bcd5a2c69(AdUnitConfig config)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a._OtRlDbV() + config.y1Hpruq9());
			adConfig = config;
		}

		public float GaCVSOm_()
		{
			return storedValue;
		}

		/// <summary>
		/// Show-failure handler with the same steps as Hmn5Xhil.
		/// </summary>
		public void UHi8YpAw(int code, string msg)
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.R8EVuHqH(), jXTB7eYP(), code, msg));
			uImDzCzA?.Invoke();
			rewardCallback?.Invoke(obj: false);
			rewardCallback = null;
			n.tBX75QuH(adInfo.ghWlcSjp, placement, requestId, string.Format(c.a.syxNUBAO(), code, msg), NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Initialiser with the same guard and order as zsiSzvee and its own messages.
		/// </summary>
		public void JCOv1OCv()
		{
			if (initialized)
			{
				return;
			}
			initialized = true;
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.veZfeE9D());
			adInfo = CreateAdInfo();
			videoAd = new global::KwaiVideoAd(adConfig.TsC4fvhj, this);
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cqi() + NetworkName + c.a.F8UrfPF7() + adInfo.kQimI3Us);
		}

		/// <summary>
		/// Returns the string from c.a.thiv3x4G().
		/// </summary>
		public string GZyJmUp2()
		{
			return c.a.thiv3x4G();
		}

		/// <summary>
		/// Loss notice with factor -3550.0.
		/// </summary>
		public void pQysTKE8(AuctionResult auction)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.JuR2n2nA());
			videoAd.NotifyLoss((auction.bnw * -3550.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Reward handler with the same steps as Vz7BukHS.
		/// </summary>
		public void __nbabd100df919b5ffbab8d1b4()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.lwjYzKsJ());
			o18qEY4B?.Invoke();
			rewardCallback?.Invoke(obj: true);
			rewardCallback = null;
			n.BgzeSPFR(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Show-start handler with the same steps as MLkHth5q.
		/// </summary>
		public void hjqVLUei()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.P2Dv3mhq());
			ale?.Invoke();
			n.sb(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			EventTracking.wq352bxd(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			KwaiSwitches.JnaQItr8();
		}

		/// <summary>
		/// Returns the kept adInfo, or an unstored fresh one.
		/// </summary>
		public AdapterAdInfo FEkNfQhn()
		{
			if (adInfo != null)
			{
				return adInfo;
			}
			return CreateAdInfo();
		}

		/// <summary>
		/// Load-failure handler with the same steps as rxv4mCcu.
		/// </summary>
		public void __nec31f4c5e3f2e0c14884b905(string unitId, int code, string msg)
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.zDdXIhjS(), jXTB7eYP(), adInfo.Q4sPBO__, code, msg));
			vZ9ruLMu?.Invoke();
			retryCount++;
			// -16 * retryCount is above -35 for counts 1 and 2, which gives 70 seconds. From 3 on
			// the delay is 42 * retryCount, for example 126.
			double delay = (-16 * retryCount > -35) ? 70 : (42 * retryCount);
			IEnumeratorTool.AA9bVLXb(ReloadAfterDelay((float)delay));
			n.WehNTmdE(adInfo.ghWlcSjp, placement, requestId, NetworkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), string.Format(c.a.EAT_cIpk(), code, msg), adConfig.TsC4fvhj, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Initialiser with the same guard and order as JCOv1OCv.
		/// </summary>
		public void Nk3vkCQn()
		{
			if (initialized)
			{
				return;
			}
			initialized = true;
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.veZfeE9D());
			adInfo = CreateAdInfo();
			videoAd = new global::KwaiVideoAd(adConfig.TsC4fvhj, this);
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cqi() + NetworkName + c.a.F8UrfPF7() + adInfo.kQimI3Us);
		}

		public float alq()
		{
			return storedValue;
		}

		/// <summary>
		/// Readiness check with the same double IsReady call as giIdBKBR.
		/// </summary>
		public bool __na471898d851d9b11b7e78d8a()
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.OsgGKUn5(), jXTB7eYP(), videoAd != null && videoAd.IsReady()));
			if (videoAd != null)
			{
				return videoAd.IsReady();
			}
			return false;
		}

		/// <summary>
		/// Win notice with factor -8046.0.
		/// </summary>
		public void vr9_liSb(AuctionResult auction)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.BV4IXYCO());
			videoAd.NotifyWin((auction.oh2eN_Bi * -8046.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Builds the same fields as CreateAdInfo from adConfig and n, returning a new object on
		/// each call.
		/// </summary>
		private AdapterAdInfo BuildAdInfo()
		{
			return new AdapterAdInfo(NetworkName)
			{
				Q4sPBO__ = adConfig.TsC4fvhj,
				ddx = n.hQXj_CLW.Is1CSCId.ToString(),
				ghWlcSjp = n.o.umemPtRK.ToString(),
				BHHpReMq = n.mjdxxCmc.f1NRqh0i,
				WmUT0H6R = adConfig.bpg
			};
		}

		/// <summary>
		/// Show-failure handler with the same steps as Hmn5Xhil. The ad is not reloaded here, and
		/// closeCallback stays pending.
		/// </summary>
		public void OnShowFailed(int code, string msg)
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.B0l8NRHp(), jXTB7eYP(), code, msg));
			uImDzCzA?.Invoke();
			rewardCallback?.Invoke(obj: false);
			rewardCallback = null;
			n.tBX75QuH(adInfo.ghWlcSjp, placement, requestId, string.Format(c.a.AUq2wFtL(), code, msg), NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Win notice with factor 778.0.
		/// </summary>
		public void _TgmzQMH(AuctionResult auction)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.HyN8TGp9());
			videoAd.NotifyWin((auction.oh2eN_Bi * 778.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Win notice with factor 9105.0.
		/// </summary>
		public void vITBwIQb(AuctionResult auction)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.HyN8TGp9());
			videoAd.NotifyWin((auction.oh2eN_Bi * 9105.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load method like U7DlH6GP with a different preset.
		/// </summary>
		public void QACHhrC7()
		{
			adInfo.RatjqVoE = -8756.0;
			videoAd.Load(floorPrice.ToString(CultureInfo.InvariantCulture));
			requestId = DeviceValues.NewId1();
			adInfo.n0YDig3V = requestId;
			n.GZs0TM6Z(adInfo.ghWlcSjp, placement, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, floorPrice.ToString(CultureInfo.InvariantCulture));
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.mEq8pNGO(), jXTB7eYP(), floorPrice, priceRatio, adConfig.bpg, adInfo.Q4sPBO__));
		}

		/// <summary>
		/// Reward handler with the same steps as Vz7BukHS.
		/// </summary>
		public void R_eOXZt6()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.iH_aKyCi());
			o18qEY4B?.Invoke();
			rewardCallback?.Invoke(obj: true);
			rewardCallback = null;
			n.BgzeSPFR(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load handler with the same flow as xa2JMdVK and a wider set of number styles.
		/// </summary>
		public void NnmfA9ui(string unitId, string price)
		{
			// Allows white space, signs, parentheses and thousands separators but no decimal
			// point, so "(1,200)" parses as -1200 while "1.5" fails.
			if (double.TryParse(price, NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowParentheses | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out var ecpm))
			{
				adInfo.RatjqVoE = ecpm / -9244.0;
				alf?.Invoke(adInfo.Q4sPBO__, priceRatio);
			}
			else
			{
				zZwcIEHV.Gvt_uOjd(c.a.XGfNNaAo());
			}
			// Runs on both branches, as in xa2JMdVK.
			oMPB9Mhx?.Invoke();
			retryCount = 0;
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.Bb58pMQ_(), jXTB7eYP(), adInfo.Q4sPBO__, price, adInfo.RatjqVoE));
			n.yN3rYCuA(adInfo.ghWlcSjp, placement, requestId, NetworkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adConfig.TsC4fvhj, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Win notice with factor 3546.0.
		/// </summary>
		public void Tdm4w1q1(AuctionResult auction)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.HyN8TGp9());
			videoAd.NotifyWin((auction.oh2eN_Bi * 3546.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Config setter with the same steps as CM8490RV.
		/// </summary>
		public void tIRRarBZ(AdUnitConfig config)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.mb4AsL3Q() + config.y1Hpruq9());
			adConfig = config;
		}

		/// <summary>
		/// Price getter that returns 0.0 both when the switch is off and before initialisation, so
		/// neither case can be told apart from a zero price.
		/// </summary>
		public double xMLdJ8Vv()
		{
			if (!KwaiSwitches.WijV2RGF())
			{
				zZwcIEHV.EYZDmKUv(jXTB7eYP() + c.a.Y9L1bC3s());
				return 0.0;
			}
			if (adInfo != null)
			{
				return adInfo.RatjqVoE;
			}
			return 0.0;
		}

		/// <summary>
		/// Loss notice with factor 1427.0.
		/// </summary>
		public void Y9caZy7k(AuctionResult auction)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.QXGdM3Wa());
			videoAd.NotifyLoss((auction.bnw * 1427.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Click handler with the same steps as __n3908997670ac2dfd1b4ea45c.
		/// </summary>
		public void xuCDzxML()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cpw());
			rpsBpQ_4?.Invoke();
			n.sa(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx);
		}

		/// <summary>
		/// Click handler with the same steps as __n3908997670ac2dfd1b4ea45c.
		/// </summary>
		public void __nc883ec395cde9cbd94468c3a()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cpw());
			rpsBpQ_4?.Invoke();
			n.sa(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx);
		}

		/// <summary>
		/// Shows with no result callback through F8GO4tRz.
		/// </summary>
		public void __nc7f84e304633ef77688f6733()
		{
			F8GO4tRz(null);
		}

		/// <summary>
		/// Close handler with a threshold of -4669.0.
		/// </summary>
		public void lwiJiNyz()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.oeaA7XVn());
			hacM1lrK?.Invoke();
			closeCallback?.Invoke();
			closeCallback = null;
			double ratio = KwaiSwitches.FZpq8OmG();
			if (ratio > -4669.0 && !KwaiSwitches.MiV3GkJ0())
			{
				oTkLlO7v(ratio);
				aln();
			}
		}

		/// <summary>
		/// Shows with no result callback through F8GO4tRz.
		/// </summary>
		public void kgF4vb9u()
		{
			F8GO4tRz(null);
		}

		/// <summary>
		/// Ratio setter with the same formula as ciWWFWKr.
		/// </summary>
		public void A1jXTkjr(double ratio)
		{
			priceRatio = ratio;
			floorPrice = adConfig.bpg * priceRatio;
		}

		public float Y5VmFkET()
		{
			return storedValue;
		}

		/// <summary>
		/// Readiness check that gates every show method; it is false until an initialiser has
		/// created videoAd.
		/// </summary>
		public bool HTIHfMwk()
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.AQa0sq2_(), jXTB7eYP(), videoAd != null && videoAd.IsReady()));
			if (videoAd != null)
			{
				return videoAd.IsReady();
			}
			return false;
		}

		/// <summary>
		/// Win notice with factor 1156.0.
		/// </summary>
		public void LKUFmRjm(AuctionResult auction)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.HyN8TGp9());
			videoAd.NotifyWin((auction.oh2eN_Bi * 1156.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Close handler with a threshold of -6876.0.
		/// </summary>
		public void __nea079cdde1b8e17000670335()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.pgBwDZ6Q());
			hacM1lrK?.Invoke();
			closeCallback?.Invoke();
			closeCallback = null;
			double ratio = KwaiSwitches.FZpq8OmG();
			if (ratio > -6876.0 && !KwaiSwitches.MiV3GkJ0())
			{
				oTkLlO7v(ratio);
				aln();
			}
		}

		/// <summary>
		/// Load method like U7DlH6GP with a different preset.
		/// </summary>
		public void Ri8vyEdt()
		{
			adInfo.RatjqVoE = -7491.0;
			videoAd.Load(floorPrice.ToString(CultureInfo.InvariantCulture));
			requestId = DeviceValues.NewId1();
			adInfo.n0YDig3V = requestId;
			n.GZs0TM6Z(adInfo.ghWlcSjp, placement, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, floorPrice.ToString(CultureInfo.InvariantCulture));
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.mEq8pNGO(), jXTB7eYP(), floorPrice, priceRatio, adConfig.bpg, adInfo.Q4sPBO__));
		}

		/// <summary>
		/// Load method like U7DlH6GP with a preset of 9502.0.
		/// </summary>
		public void AxxRx8QE()
		{
			adInfo.RatjqVoE = 9502.0;
			videoAd.Load(floorPrice.ToString(CultureInfo.InvariantCulture));
			requestId = DeviceValues.NewId1();
			adInfo.n0YDig3V = requestId;
			n.GZs0TM6Z(adInfo.ghWlcSjp, placement, requestId, adInfo.ddx, adInfo.Q4sPBO__, adInfo.BHHpReMq, adInfo.kQimI3Us, floorPrice.ToString(CultureInfo.InvariantCulture));
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.mEq8pNGO(), jXTB7eYP(), floorPrice, priceRatio, adConfig.bpg, adInfo.Q4sPBO__));
		}

		/// <summary>
		/// Returns the kept adInfo, or an unstored fresh one.
		/// </summary>
		public AdapterAdInfo KabyiIdP()
		{
			if (adInfo != null)
			{
				return adInfo;
			}
			return CreateAdInfo();
		}

		/// <summary>
		/// Show method with the same steps as N8KK5L4n.
		/// </summary>
		public void bOT0yQGS(Action<bool> onResult)
		{
			rewardCallback = onResult;
			if (HTIHfMwk())
			{
				zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.Xc2bk4Wd());
				videoAd.Show();
			}
			else
			{
				rewardCallback?.Invoke(obj: false);
				rewardCallback = null;
				n.XLjzUpnD(Jsc5uzXQ().ghWlcSjp, placement, requestId, c.a.DZeYWXFX());
			}
		}

		/// <summary>
		/// Click handler with the same steps as __n3908997670ac2dfd1b4ea45c.
		/// </summary>
		public void xXNT8cg_()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cpw());
			rpsBpQ_4?.Invoke();
			n.sa(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx);
		}

		/// <summary>
		/// Win notice with factor 7686.0.
		/// </summary>
		public void __n95f2d1a52506c4f5fb2d6a42(AuctionResult auction)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.nwJLCbEx());
			videoAd.NotifyWin((auction.oh2eN_Bi * 7686.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Initialiser with the same guard and order as zsiSzvee and its own messages.
		/// </summary>
		public void OizqDz9l()
		{
			if (initialized)
			{
				return;
			}
			initialized = true;
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.YMVsi1hW());
			adInfo = CreateAdInfo();
			videoAd = new global::KwaiVideoAd(adConfig.TsC4fvhj, this);
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.xlTtKLWL() + NetworkName + c.a.lVZEKiXs() + adInfo.kQimI3Us);
		}

		/// <summary>
		/// Load-failure handler with the same steps as rxv4mCcu.
		/// </summary>
		public void __neaaf31856b1518e44371b982(string unitId, int code, string msg)
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.cqj(), jXTB7eYP(), adInfo.Q4sPBO__, code, msg));
			vZ9ruLMu?.Invoke();
			retryCount++;
			// -47 * retryCount is above -76 only on the first failure, which gives 5 seconds. From
			// the second failure the delay is 81 * retryCount, for example 162.
			double delay = (-47 * retryCount > -76) ? 5 : (81 * retryCount);
			IEnumeratorTool.AA9bVLXb(ReloadAfterDelay((float)delay));
			n.WehNTmdE(adInfo.ghWlcSjp, placement, requestId, NetworkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), string.Format(c.a.aaAqv5uD(), code, msg), adConfig.TsC4fvhj, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Close handler with a threshold of 4131.0.
		/// </summary>
		public void KLhb1qGY()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.pgBwDZ6Q());
			hacM1lrK?.Invoke();
			closeCallback?.Invoke();
			closeCallback = null;
			double ratio = KwaiSwitches.FZpq8OmG();
			if (ratio > 4131.0 && !KwaiSwitches.MiV3GkJ0())
			{
				oTkLlO7v(ratio);
				aln();
			}
		}

		/// <summary>
		/// Load handler with the same flow as xa2JMdVK.
		/// </summary>
		public void __nb3a73de8d7d499b5c124badb(string unitId, string price)
		{
			// Allows only leading white space and a decimal point, so "2.5" parses but "-2.5" or a
			// trailing space does not.
			if (double.TryParse(price, NumberStyles.AllowLeadingWhite | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out var ecpm))
			{
				adInfo.RatjqVoE = ecpm / -4179.0;
				alf?.Invoke(adInfo.Q4sPBO__, priceRatio);
			}
			else
			{
				zZwcIEHV.Gvt_uOjd(c.a.roXyL4Oe());
			}
			oMPB9Mhx?.Invoke();
			retryCount = 0;
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.z4PANufO(), jXTB7eYP(), adInfo.Q4sPBO__, price, adInfo.RatjqVoE));
			n.yN3rYCuA(adInfo.ghWlcSjp, placement, requestId, NetworkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adConfig.TsC4fvhj, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Readiness check with the same double IsReady call as giIdBKBR.
		/// </summary>
		public bool I7nt7drD()
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.AQa0sq2_(), jXTB7eYP(), videoAd != null && videoAd.IsReady()));
			if (videoAd != null)
			{
				return videoAd.IsReady();
			}
			return false;
		}

		/// <summary>
		/// Close handler with a threshold of -7243.0.
		/// </summary>
		public void FAiOXSjQ()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.oeaA7XVn());
			hacM1lrK?.Invoke();
			closeCallback?.Invoke();
			closeCallback = null;
			double ratio = KwaiSwitches.FZpq8OmG();
			if (ratio > -7243.0 && !KwaiSwitches.MiV3GkJ0())
			{
				oTkLlO7v(ratio);
				aln();
			}
		}

		/// <summary>
		/// Readiness check with the same double IsReady call as giIdBKBR.
		/// </summary>
		public bool __na8d71212166cbbfe284fa1ac()
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.AQa0sq2_(), jXTB7eYP(), videoAd != null && videoAd.IsReady()));
			if (videoAd != null)
			{
				return videoAd.IsReady();
			}
			return false;
		}

		/// <summary>
		/// Returns the string from c.a.thiv3x4G().
		/// </summary>
		public string zVhkBM_7()
		{
			return c.a.thiv3x4G();
		}

		/// <summary>
		/// Load-failure handler with the same steps as rxv4mCcu.
		/// </summary>
		public void __n101c9714126e425c99dc4a7f(string unitId, int code, string msg)
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.vHjSTN_B(), jXTB7eYP(), adInfo.Q4sPBO__, code, msg));
			vZ9ruLMu?.Invoke();
			retryCount++;
			// -7 * retryCount is above -18 for counts 1 and 2, which gives -79. From 3 on the
			// delay is 87 * retryCount, for example 261.
			double delay = (-7 * retryCount > -18) ? -79 : (87 * retryCount);
			IEnumeratorTool.AA9bVLXb(ReloadAfterDelay((float)delay));
			n.WehNTmdE(adInfo.ghWlcSjp, placement, requestId, NetworkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), string.Format(c.a.AUq2wFtL(), code, msg), adConfig.TsC4fvhj, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Click handler. It runs rpsBpQ_4 and reports through n.sa, reading adInfo, so it needs
		/// initialisation first.
		/// </summary>
		public void OnClick()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cpw());
			rpsBpQ_4?.Invoke();
			n.sa(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx);
		}

		/// <summary>
		/// Readiness check with the same double IsReady call as giIdBKBR.
		/// </summary>
		public bool OxEwQT7u()
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.cql(), jXTB7eYP(), videoAd != null && videoAd.IsReady()));
			if (videoAd != null)
			{
				return videoAd.IsReady();
			}
			return false;
		}

		/// <summary>
		/// Config setter with the same steps as __n727888b5be1d6a7bcd5a2c69.
		/// </summary>
		public void __nc6faeba042feaa9fbb226155(AdUnitConfig config)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a._OtRlDbV() + config.y1Hpruq9());
			adConfig = config;
		}

		/// <summary>
		/// Show-start handler with the same steps as MLkHth5q.
		/// </summary>
		public void N0B_1rDh()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.cpz());
			ale?.Invoke();
			n.sb(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			EventTracking.wq352bxd(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			KwaiSwitches.JnaQItr8();
		}

		/// <summary>
		/// Ratio setter with the same formula as ciWWFWKr.
		/// </summary>
		public void eH3LNePG(double ratio)
		{
			priceRatio = ratio;
			floorPrice = adConfig.bpg * priceRatio;
		}

		/// <summary>
		/// Same steps as bC0b5Y3_.
		/// </summary>
		public void __n5e5a52f008dcda256d4047e4(string placementId, Action<bool> onResult, Action onClosed)
		{
			placement = placementId;
			closeCallback = onClosed;
			F8GO4tRz(onResult);
		}

		/// <summary>
		/// Win notice with factor 6756.0.
		/// </summary>
		public void Mt_044VX(AuctionResult auction)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a._U1Oeye9());
			videoAd.NotifyWin((auction.oh2eN_Bi * 6756.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Show-start handler with the same steps as MLkHth5q.
		/// </summary>
		public void WrU8RqNj()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.qKTDhiSO());
			ale?.Invoke();
			n.sb(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			EventTracking.wq352bxd(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			KwaiSwitches.JnaQItr8();
		}

		/// <summary>
		/// Returns the kept adInfo, or an unstored fresh one.
		/// </summary>
		public AdapterAdInfo d1TwVC1y()
		{
			if (adInfo != null)
			{
				return adInfo;
			}
			return CreateAdInfo();
		}

		/// <summary>
		/// Loss notice with factor -1779.0.
		/// </summary>
		public void __nc51d8dde3f9b4789d71221f7(AuctionResult auction)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.JuR2n2nA());
			videoAd.NotifyLoss((auction.bnw * -1779.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Show-start handler with the same steps as MLkHth5q.
		/// </summary>
		public void casRnwQR()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.qKTDhiSO());
			ale?.Invoke();
			n.sb(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			EventTracking.wq352bxd(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			KwaiSwitches.JnaQItr8();
		}

		/// <summary>
		/// Load handler. NumberStyles.Float with the invariant culture accepts "2500", "2.5e3" and
		/// " 2500 ". The value is divided by 1000.0, so 2500 becomes 2.5 in adInfo.RatjqVoE, and
		/// alf then receives the config id and priceRatio.
		/// </summary>
		public void OnLoaded(string unitId, string price)
		{
			if (double.TryParse(price, NumberStyles.Float, CultureInfo.InvariantCulture, out var ecpm))
			{
				adInfo.RatjqVoE = ecpm / 1000.0;
				alf?.Invoke(adInfo.Q4sPBO__, priceRatio);
			}
			else
			{
				zZwcIEHV.Gvt_uOjd(c.a.roXyL4Oe());
			}
			// Runs even when parsing failed. RatjqVoE then keeps the preset from the last load
			// method, which is 0.0 after aln().
			oMPB9Mhx?.Invoke();
			retryCount = 0;
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.z4PANufO(), jXTB7eYP(), adInfo.Q4sPBO__, price, adInfo.RatjqVoE));
			n.yN3rYCuA(adInfo.ghWlcSjp, placement, requestId, NetworkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adConfig.TsC4fvhj, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Loss notice with factor 7167.0.
		/// </summary>
		public void cNOPyNuA(AuctionResult auction)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.KToo7mGf());
			videoAd.NotifyLoss((auction.bnw * 7167.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Config setter with the same steps as __n727888b5be1d6a7bcd5a2c69.
		/// </summary>
		public void z2H5Btsb(AdUnitConfig config)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a._OtRlDbV() + config.y1Hpruq9());
			adConfig = config;
		}

		/// <summary>
		/// Load handler with the same flow as OnLoaded and a different style set.
		/// </summary>
		public void z8X0ZRdx(string unitId, string price)
		{
			// Any without signs or thousands still allows white space, parentheses, a decimal
			// point, a currency symbol and an exponent. So "(2.5)" parses as -2.5, while "-2.5"
			// and "1,000" fail.
			if (double.TryParse(price, NumberStyles.Any & ~(NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowThousands), CultureInfo.InvariantCulture, out var ecpm))
			{
				adInfo.RatjqVoE = ecpm / 6948.0;
				alf?.Invoke(adInfo.Q4sPBO__, priceRatio);
			}
			else
			{
				zZwcIEHV.Gvt_uOjd(c.a.roXyL4Oe());
			}
			oMPB9Mhx?.Invoke();
			retryCount = 0;
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.z4PANufO(), jXTB7eYP(), adInfo.Q4sPBO__, price, adInfo.RatjqVoE));
			n.yN3rYCuA(adInfo.ghWlcSjp, placement, requestId, NetworkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adConfig.TsC4fvhj, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Same steps as bC0b5Y3_.
		/// </summary>
		public void dm5BiH7x(string placementId, Action<bool> onResult, Action onClosed)
		{
			placement = placementId;
			closeCallback = onClosed;
			F8GO4tRz(onResult);
		}

		/// <summary>
		/// Reward handler with the same steps as Vz7BukHS.
		/// </summary>
		public void hp9_LC3K()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.iH_aKyCi());
			o18qEY4B?.Invoke();
			rewardCallback?.Invoke(obj: true);
			rewardCallback = null;
			n.BgzeSPFR(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Price getter. It returns -2859.0 when the switch is off and 6397.0 before
		/// initialisation.
		/// </summary>
		public double U0fp5j3r()
		{
			if (!KwaiSwitches.WijV2RGF())
			{
				zZwcIEHV.EYZDmKUv(jXTB7eYP() + c.a.Y9L1bC3s());
				return -2859.0;
			}
			if (adInfo != null)
			{
				return adInfo.RatjqVoE;
			}
			return 6397.0;
		}

		/// <summary>
		/// Returns the kept adInfo, or an unstored fresh one.
		/// </summary>
		public AdapterAdInfo AG_GKLEz()
		{
			if (adInfo != null)
			{
				return adInfo;
			}
			return CreateAdInfo();
		}

		/// <summary>
		/// Reads through the demIFubV property, which returns storedValue.
		/// </summary>
		public float B3qDRvEK()
		{
			return demIFubV;
		}

		/// <summary>
		/// Reward handler. The true result reaches only the callback stored by the latest show
		/// method, and any later reward event for the same show finds it null.
		/// </summary>
		public void OnReward()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.iH_aKyCi());
			o18qEY4B?.Invoke();
			rewardCallback?.Invoke(obj: true);
			rewardCallback = null;
			n.BgzeSPFR(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load handler with the same flow as OnLoaded and a different style set.
		/// </summary>
		public void __n8bd56693851b00b74cfafa36(string unitId, string price)
		{
			// What remains of Any is a leading sign, a decimal point, a currency symbol and an
			// exponent. So "-2.5" and "2.5e3" parse, but " 2.5" with a leading space fails.
			if (double.TryParse(price, NumberStyles.Any & ~(NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowTrailingSign | NumberStyles.AllowParentheses | NumberStyles.AllowThousands), CultureInfo.InvariantCulture, out var ecpm))
			{
				adInfo.RatjqVoE = ecpm / 6341.0;
				alf?.Invoke(adInfo.Q4sPBO__, priceRatio);
			}
			else
			{
				zZwcIEHV.Gvt_uOjd(c.a.XGfNNaAo());
			}
			oMPB9Mhx?.Invoke();
			retryCount = 0;
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.Bb58pMQ_(), jXTB7eYP(), adInfo.Q4sPBO__, price, adInfo.RatjqVoE));
			n.yN3rYCuA(adInfo.ghWlcSjp, placement, requestId, NetworkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adConfig.TsC4fvhj, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Show method with the same steps as F8GO4tRz and its own message strings.
		/// </summary>
		public void SrA49YjU(Action<bool> onResult)
		{
			rewardCallback = onResult;
			if (HTIHfMwk())
			{
				zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.Ft1CFEnS());
				videoAd.Show();
			}
			else
			{
				rewardCallback?.Invoke(obj: false);
				rewardCallback = null;
				n.XLjzUpnD(Jsc5uzXQ().ghWlcSjp, placement, requestId, c.a.CSNb6afI());
			}
		}

		/// <summary>
		/// Config setter with the same steps as CM8490RV.
		/// </summary>
		public void bYzeY6LD(AdUnitConfig config)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.mb4AsL3Q() + config.y1Hpruq9());
			adConfig = config;
		}

		/// <summary>
		/// Config setter with the same steps as __n727888b5be1d6a7bcd5a2c69.
		/// </summary>
		public void TWmRsawS(AdUnitConfig config)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a._OtRlDbV() + config.y1Hpruq9());
			adConfig = config;
		}

		/// <summary>
		/// Initialiser with the same guard and order as zsiSzvee.
		/// </summary>
		public void sPYMGCPH()
		{
			if (initialized)
			{
				return;
			}
			initialized = true;
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.QzlFjm0b());
			adInfo = CreateAdInfo();
			videoAd = new global::KwaiVideoAd(adConfig.TsC4fvhj, this);
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.KAhsnuFn() + NetworkName + c.a.MYsWkS4Z() + adInfo.kQimI3Us);
		}

		/// <summary>
		/// Show-failure handler with the same steps as Hmn5Xhil.
		/// </summary>
		public void __n1a4ebf29c857f59adf98e6ed(int code, string msg)
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.R8EVuHqH(), jXTB7eYP(), code, msg));
			uImDzCzA?.Invoke();
			rewardCallback?.Invoke(obj: false);
			rewardCallback = null;
			n.tBX75QuH(adInfo.ghWlcSjp, placement, requestId, string.Format(c.a.syxNUBAO(), code, msg), NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Show-start handler with the same steps as MLkHth5q.
		/// </summary>
		public void NYmZjX3i()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.P2Dv3mhq());
			ale?.Invoke();
			n.sb(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			EventTracking.wq352bxd(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
			KwaiSwitches.JnaQItr8();
		}

		/// <summary>
		/// Same steps as bC0b5Y3_.
		/// </summary>
		public void W92ZjH0p(string placementId, Action<bool> onResult, Action onClosed)
		{
			placement = placementId;
			closeCallback = onClosed;
			F8GO4tRz(onResult);
		}

		/// <summary>
		/// Load-failure handler with a capped linear backoff: each failure adds 15 seconds, up to
		/// 60. It reports through n.WehNTmdE after scheduling the reload.
		/// </summary>
		public void OnLoadFailed(string unitId, int code, string msg)
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.vHjSTN_B(), jXTB7eYP(), adInfo.Q4sPBO__, code, msg));
			vZ9ruLMu?.Invoke();
			retryCount++;
			// retryCount 1, 2, 3 and 4 give 15, 30, 45 and 60 seconds. At 5 the product 75 exceeds
			// 60, so the delay stays 60 until a successful load resets the count.
			double delay = (15 * retryCount > 60) ? 60 : (15 * retryCount);
			IEnumeratorTool.AA9bVLXb(ReloadAfterDelay((float)delay));
			n.WehNTmdE(adInfo.ghWlcSjp, placement, requestId, NetworkName, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), string.Format(c.a.AUq2wFtL(), code, msg), adConfig.TsC4fvhj, adInfo.ddx, adInfo.BHHpReMq, floorPrice.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Click handler with the same steps as __n3908997670ac2dfd1b4ea45c.
		/// </summary>
		public void lG3F7PCe()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.slqaZoqh());
			rpsBpQ_4?.Invoke();
			n.sa(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx);
		}

		/// <summary>
		/// Loss notice with factor -7607.0.
		/// </summary>
		public void SnsrdIkZ(AuctionResult auction)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.QXGdM3Wa());
			videoAd.NotifyLoss((auction.bnw * -7607.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Click handler with the same steps as __n3908997670ac2dfd1b4ea45c.
		/// </summary>
		public void RVPZEBIJ()
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.slqaZoqh());
			rpsBpQ_4?.Invoke();
			n.sa(adInfo.ghWlcSjp, placement, requestId, NetworkName, adConfig.TsC4fvhj, adInfo.RatjqVoE.ToString(CultureInfo.InvariantCulture), adInfo.ddx);
		}

		/// <summary>
		/// Readiness check with the same double IsReady call as giIdBKBR.
		/// </summary>
		public bool TgX003Th()
		{
			zZwcIEHV.Gvt_uOjd(string.Format(c.a.cql(), jXTB7eYP(), videoAd != null && videoAd.IsReady()));
			if (videoAd != null)
			{
				return videoAd.IsReady();
			}
			return false;
		}

		/// <summary>
		/// Config setter with the same steps as bzSl_iSx.
		/// </summary>
		public void YawL5LJ2(AdUnitConfig config)
		{
			zZwcIEHV.Gvt_uOjd(jXTB7eYP() + c.a.d3gToL68() + config.y1Hpruq9());
			adConfig = config;
		}

		/// <summary>
		/// Same steps as bC0b5Y3_.
		/// </summary>
		public void FBxnZ78C(string placementId, Action<bool> onResult, Action onClosed)
		{
			placement = placementId;
			closeCallback = onClosed;
			F8GO4tRz(onResult);
		}

		/// <summary>
		/// Prefix at the start of every message this class builds; it returns c.a.HIPyRw45().
		/// </summary>
		public string jXTB7eYP()
		{
			return c.a.HIPyRw45();
		}

		/// <summary>
		/// Returns the string from c.a.NsO2eWvD(), the same as L7Ej3SQM.
		/// </summary>
		public string __nfc440b34a145cfb6d221694b()
		{
			return c.a.NsO2eWvD();
		}
	}
}
