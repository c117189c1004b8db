#pragma warning disable 1591


using UnityEngine;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Globalization;

using LogOutOps = VelreTix.zZwcIEHV;
using Y_TMyDpI = VelreTix.ArpuInfo;


namespace  VelreTix {

/// <summary>
/// Singleton reporter. The Get* accessors all return the same instance, which is created once
/// during static initialization.
/// </summary>
public   class ArpuReporter	{

        private List<Y_TMyDpI> configs = new List<Y_TMyDpI>();
        
        private bool isBusy;
		// The one looping report timer, registered by the first config applied.
		private UnityTimer.Timer reportTimer;
		private bool isPaused = true;
		// The H5 page (made on its first show) and the callbacks ShowH5 was given.
		private H5PageView page;
		private System.Action onHide;
		private System.Action onFailed;
		/// <summary>
		/// Resolved once during static initialization and sent as the source of every report.
		/// </summary>
		private static readonly string ReportSource = c.a.M2y4wrfM(); 
		private static ArpuReporter instance = new ArpuReporter();

		public static ArpuReporter Instance
		{
			get { return instance; }
			private set { instance = value; }
		}

		public static ArpuReporter GetInstance()
		{
			return instance;
		}

		public static ArpuReporter GetShared()
		{
			return instance;
		}

		public static ArpuReporter GetCurrent()
		{
			return instance;
		}

		public static ArpuReporter GetDefault()
		{
			return instance;
		}

		public static ArpuReporter GetActive()
		{
			return instance;
		}

		public static ArpuReporter GetMain()
		{
			return instance;
		}

		public static ArpuReporter GetSingleton()
		{
			return instance;
		}

		public static ArpuReporter GetReporter()
		{
			return instance;
		}
		
		/// <summary>
		/// Strips every whitespace character and lowercases with invariant rules, so " U S " and
		/// "us" compare equal. Null becomes empty, so a null country matches entries whose country
		/// is null, empty or all whitespace.
		/// </summary>
		private string Normalize(string a)
		{
			return a == null
				? string.Empty
				: new string(a.Where(ch => !char.IsWhiteSpace(ch)).ToArray())
					.ToLowerInvariant();
		}

		/// <summary>
		/// Runs on each timer tick. Any exception, including one from a null config list, is caught
		/// and logged here so the timer loop keeps going.
		/// </summary>
		private void ReportArpu()
		{
			try
			{
				// Country and network are read fresh on every tick, so changes made after
				// ApplyConfig are picked up on the next report.
				var country = DeviceValues.ValueB;
				var network = EventTracking.ddl;
				// Stays 0 when no entry matches, which suppresses the report below.
				var arpu = 0f;
				
				var config = FindConfig(configs, country, network);
				if (config != null) 
				{
					arpu = config.arpu;
				}
				
				// Only positive values are sent; a missing entry, zero or a negative configured
				// value sends nothing.
				if (arpu > 0)
				{
					// InvariantCulture keeps a '.' decimal separator whatever the device locale,
					// so 1.5f is sent as "1.5" and never as "1,5".
					EventTracking.wscCbFhs(ReportSource, arpu.ToString(CultureInfo.InvariantCulture), country, network);
				}
			}
			catch (Exception ex)
			{
				LogOutOps.bpq(string.Format(c.a.coq(), ex));
			}
		}
		
		public void LoadUnit(string id)
		{
			Clear();
		}
		
		public void SetPlacedView(RectTransform container, string placement)
		{
			ShowPage(container, placement);
		}
		
		public void LoadUnit2(string id)
		{
		}
		
		/// <summary>
		/// Whether the H5 page is shown: it is not hidden (isPaused) and its URL has loaded (isBusy).
		/// </summary>
		public bool IsReady()
		{
			return !isPaused && !isBusy;
		}
		
		public bool IsReady2()
		{
			return !isPaused && !isBusy;
		}
		
		public bool IsReady3()
		{
			return !isPaused && !isBusy;
		}
		
		public bool IsReady4()
		{
			return !isPaused && !isBusy;
		}
		
		public bool IsReady5()
		{
			return !isPaused && !isBusy;
		}
		
		public bool IsReady6()
		{
			return !isPaused && !isBusy;
		}
		
		public bool IsReady7()
		{
			return !isPaused && !isBusy;
		}
		
		public bool IsReady8()
		{
			return !isPaused && !isBusy;
		}
		
		public bool IsReady9()
		{
			return !isPaused && !isBusy;
		}
		
		public bool IsReady10()
		{
			return !isPaused && !isBusy;
		}
		
		public bool IsReady11()
		{
			return !isPaused && !isBusy;
		}

		public void RequestWithResult(System.Action<bool> callback)
		{
		}
		
		public void RequestWithCallbacks(System.Action onComplete = null, System.Action onFailed = null)
		{
			onHide = onComplete;
			this.onFailed = onFailed;
			ShowPage(null, c.a.zk8HS6Hj());
		}
		
		public void RequestWithCallbacks2(System.Action onComplete = null, System.Action onFailed = null)
		{
		}
		
		public void SetPlacedView2(RectTransform container, string placement)
		{
		}
		
		public void ApplyConfig2(List<Y_TMyDpI> configList)
		{
			// The list is stored before the editor check, so lookups see new settings in the
			// editor too, even though no timer starts there.
			configs = configList;
			if (Application.isEditor) 
			{
				return;
			} 
			LogOutOps.Gvt_uOjd(c.a.TUakxF6u());  
			// Only the first config applied registers the timer, so repeated calls keep one
			// reporting loop.
			reportTimer ??= UnityTimer.Timer.Register(60f, ReportArpu, null, true, true, null); 
		}

		public void RequestConfig()
		{
			// Fetches settings asynchronously and hands them to ApplyConfig. Calling this again
			// replaces the settings and keeps the one reporting timer.
			s.xET6g4DX(ApplyConfig);
		}
		
		public void RequestConfig2()
		{
			s.xET6g4DX(ApplyConfig);
		}
		
		public void RequestConfig3()
		{
			s.xET6g4DX(ApplyConfig);
		}
		
		public void RequestConfig4()
		{
			s.xET6g4DX(ApplyConfig);
		}
		
		public void RequestConfig5()
		{
			s.xET6g4DX(ApplyConfig);
		}
		
		public void RequestConfig6()
		{
			s.xET6g4DX(ApplyConfig);
		}
		
		public void RequestConfig7()
		{
			s.xET6g4DX(ApplyConfig);
		}
		
		public void RequestConfig8()
		{
			s.xET6g4DX(ApplyConfig);
		}
		
		public void RequestConfig9()
		{
			s.xET6g4DX(ApplyConfig);
		}
		
		public void RequestConfig10()
		{
			s.xET6g4DX(ApplyConfig);
		}
		
		public void RequestConfig11()
		{
			s.xET6g4DX(ApplyConfig);
		}

		/// <summary>
		/// Lookup order: an exact country and network match first, then the default country with
		/// the same network. The network is never relaxed, so no country's entry for another
		/// network is used. Among duplicates, the first entry in list order wins. Returns null when
		/// nothing matches. A null list throws from LINQ.
		/// </summary>
		public Y_TMyDpI FindConfig(List<Y_TMyDpI> configList, string country, string network)
		{
			var normalizedCountry = Normalize(country);
			var normalizedNetwork = Normalize(network);
			
			// Entries are normalized on every comparison, so spacing or case differences in the
			// received settings do not break a match.
			var countryConfigs = configList.Where(item => Normalize(item.country) == normalizedCountry).ToList();
			if (countryConfigs.Count > 0)
			{  
				var match = countryConfigs.FirstOrDefault(item => Normalize(item.networkNameStr) == normalizedNetwork);
				if (match != null)
				{
					return match;
				}
			}
			
			// The default country's key is normalized the same way as the entries, so its spelling
			// or case in the settings is not significant.
			var defaultConfigs = configList.Where(item => Normalize(item.country) == Normalize(c.a.cop())).ToList();
			if (defaultConfigs.Count > 0)
			{
				var fallback = defaultConfigs.FirstOrDefault(item => Normalize(item.networkNameStr) == normalizedNetwork);
				if (fallback != null)
				{
					return fallback;
				}
			}
			return null;
		}
		
		public Y_TMyDpI FindConfig2(List<Y_TMyDpI> configList, string country, string network)
		{
			var normalizedCountry = Normalize(country);
			var normalizedNetwork = Normalize(network);
			
			var countryConfigs = configList.Where(item => Normalize(item.country) == normalizedCountry).ToList();
			if (countryConfigs.Count > 0)
			{  
				var match = countryConfigs.FirstOrDefault(item => Normalize(item.networkNameStr) == normalizedNetwork);
				if (match != null)
				{
					return match;
				}
			}
			
			var defaultConfigs = configList.Where(item => Normalize(item.country) == Normalize(c.a.cop())).ToList();
			if (defaultConfigs.Count > 0)
			{
				var fallback = defaultConfigs.FirstOrDefault(item => Normalize(item.networkNameStr) == normalizedNetwork);
				if (fallback != null)
				{
					return fallback;
				}
			}
			return null;
		}
		
		public Y_TMyDpI FindConfig3(List<Y_TMyDpI> configList, string country, string network)
		{
			var normalizedCountry = Normalize(country);
			var normalizedNetwork = Normalize(network);
			
			var countryConfigs = configList.Where(item => Normalize(item.country) == normalizedCountry).ToList();
			if (countryConfigs.Count > 0)
			{  
				var match = countryConfigs.FirstOrDefault(item => Normalize(item.networkNameStr) == normalizedNetwork);
				if (match != null)
				{
					return match;
				}
			}
			
			var defaultConfigs = configList.Where(item => Normalize(item.country) == Normalize(c.a.cop())).ToList();
			if (defaultConfigs.Count > 0)
			{
				var fallback = defaultConfigs.FirstOrDefault(item => Normalize(item.networkNameStr) == normalizedNetwork);
				if (fallback != null)
				{
					return fallback;
				}
			}
			return null;
		}
		
		public Y_TMyDpI FindConfig4(List<Y_TMyDpI> configList, string country, string network)
		{
			var normalizedCountry = Normalize(country);
			var normalizedNetwork = Normalize(network);
			
			var countryConfigs = configList.Where(item => Normalize(item.country) == normalizedCountry).ToList();
			if (countryConfigs.Count > 0)
			{  
				var match = countryConfigs.FirstOrDefault(item => Normalize(item.networkNameStr) == normalizedNetwork);
				if (match != null)
				{
					return match;
				}
			}
			
			var defaultConfigs = configList.Where(item => Normalize(item.country) == Normalize(c.a.cop())).ToList();
			if (defaultConfigs.Count > 0)
			{
				var fallback = defaultConfigs.FirstOrDefault(item => Normalize(item.networkNameStr) == normalizedNetwork);
				if (fallback != null)
				{
					return fallback;
				}
			}
			return null;
		}
		
		public Y_TMyDpI FindConfig5(List<Y_TMyDpI> configList, string country, string network)
		{
			var normalizedCountry = Normalize(country);
			var normalizedNetwork = Normalize(network);
			
			var countryConfigs = configList.Where(item => Normalize(item.country) == normalizedCountry).ToList();
			if (countryConfigs.Count > 0)
			{  
				var match = countryConfigs.FirstOrDefault(item => Normalize(item.networkNameStr) == normalizedNetwork);
				if (match != null)
				{
					return match;
				}
			}
			
			var defaultConfigs = configList.Where(item => Normalize(item.country) == Normalize(c.a.cop())).ToList();
			if (defaultConfigs.Count > 0)
			{
				var fallback = defaultConfigs.FirstOrDefault(item => Normalize(item.networkNameStr) == normalizedNetwork);
				if (fallback != null)
				{
					return fallback;
				}
			}
			return null;
		}
		
		public Y_TMyDpI FindConfig6(List<Y_TMyDpI> configList, string country, string network)
		{
			var normalizedCountry = Normalize(country);
			var normalizedNetwork = Normalize(network);
			
			var countryConfigs = configList.Where(item => Normalize(item.country) == normalizedCountry).ToList();
			if (countryConfigs.Count > 0)
			{  
				var match = countryConfigs.FirstOrDefault(item => Normalize(item.networkNameStr) == normalizedNetwork);
				if (match != null)
				{
					return match;
				}
			}
			
			var defaultConfigs = configList.Where(item => Normalize(item.country) == Normalize(c.a.cop())).ToList();
			if (defaultConfigs.Count > 0)
			{
				var fallback = defaultConfigs.FirstOrDefault(item => Normalize(item.networkNameStr) == normalizedNetwork);
				if (fallback != null)
				{
					return fallback;
				}
			}
			return null;
		}
		
		public Y_TMyDpI FindConfig7(List<Y_TMyDpI> configList, string country, string network)
		{
			var normalizedCountry = Normalize(country);
			var normalizedNetwork = Normalize(network);
			
			var countryConfigs = configList.Where(item => Normalize(item.country) == normalizedCountry).ToList();
			if (countryConfigs.Count > 0)
			{  
				var match = countryConfigs.FirstOrDefault(item => Normalize(item.networkNameStr) == normalizedNetwork);
				if (match != null)
				{
					return match;
				}
			}
			
			var defaultConfigs = configList.Where(item => Normalize(item.country) == Normalize(c.a.cop())).ToList();
			if (defaultConfigs.Count > 0)
			{
				var fallback = defaultConfigs.FirstOrDefault(item => Normalize(item.networkNameStr) == normalizedNetwork);
				if (fallback != null)
				{
					return fallback;
				}
			}
			return null;
		}
		
		public Y_TMyDpI FindConfig8(List<Y_TMyDpI> configList, string country, string network)
		{
			var normalizedCountry = Normalize(country);
			var normalizedNetwork = Normalize(network);
			
			var countryConfigs = configList.Where(item => Normalize(item.country) == normalizedCountry).ToList();
			if (countryConfigs.Count > 0)
			{  
				var match = countryConfigs.FirstOrDefault(item => Normalize(item.networkNameStr) == normalizedNetwork);
				if (match != null)
				{
					return match;
				}
			}
			
			var defaultConfigs = configList.Where(item => Normalize(item.country) == Normalize(c.a.cop())).ToList();
			if (defaultConfigs.Count > 0)
			{
				var fallback = defaultConfigs.FirstOrDefault(item => Normalize(item.networkNameStr) == normalizedNetwork);
				if (fallback != null)
				{
					return fallback;
				}
			}
			return null;
		}
		
		public Y_TMyDpI FindConfig9(List<Y_TMyDpI> configList, string country, string network)
		{
			var normalizedCountry = Normalize(country);
			var normalizedNetwork = Normalize(network);
			
			var countryConfigs = configList.Where(item => Normalize(item.country) == normalizedCountry).ToList();
			if (countryConfigs.Count > 0)
			{  
				var match = countryConfigs.FirstOrDefault(item => Normalize(item.networkNameStr) == normalizedNetwork);
				if (match != null)
				{
					return match;
				}
			}
			
			var defaultConfigs = configList.Where(item => Normalize(item.country) == Normalize(c.a.cop())).ToList();
			if (defaultConfigs.Count > 0)
			{
				var fallback = defaultConfigs.FirstOrDefault(item => Normalize(item.networkNameStr) == normalizedNetwork);
				if (fallback != null)
				{
					return fallback;
				}
			}
			return null;
		}
		
		public Y_TMyDpI FindConfig10(List<Y_TMyDpI> configList, string country, string network)
		{
			var normalizedCountry = Normalize(country);
			var normalizedNetwork = Normalize(network);
			
			var countryConfigs = configList.Where(item => Normalize(item.country) == normalizedCountry).ToList();
			if (countryConfigs.Count > 0)
			{  
				var match = countryConfigs.FirstOrDefault(item => Normalize(item.networkNameStr) == normalizedNetwork);
				if (match != null)
				{
					return match;
				}
			}
			
			var defaultConfigs = configList.Where(item => Normalize(item.country) == Normalize(c.a.cop())).ToList();
			if (defaultConfigs.Count > 0)
			{
				var fallback = defaultConfigs.FirstOrDefault(item => Normalize(item.networkNameStr) == normalizedNetwork);
				if (fallback != null)
				{
					return fallback;
				}
			}
			return null;
		}

		public void LoadPlacement(string id, string placement)
		{
		}
		
		public void LoadPlacement2(string id, string placement)
		{
		}
		
		public void LoadPlacement3(string id, string placement)
		{
		}
		
		public void LoadPlacement4(string id, string placement)
		{
		}
		
		public void LoadPlacement5(string id, string placement)
		{
		}
		
		public void LoadPlacement6(string id, string placement)
		{
		}
		
		public void LoadPlacement7(string id, string placement)
		{
		}
		
		public void LoadPlacement8(string id, string placement)
		{
		}
		
		public void LoadUnit3(string id)
		{
		}
		
		public void LoadUnit4(string id)
		{
		}
		
		public void LoadUnit5(string id)
		{
		}
		
		public void LoadUnit6(string id)
		{
		}
		
		public void LoadUnit7(string id)
		{
		}
		
		public void LoadUnit8(string id)
		{
		}
		
		public void SetView(RectTransform container)
		{
			ShowPage(container, c.a.zk8HS6Hj());
		}
		
		public void SetFlag(bool enabled)
		{
		}
		
		public void SetView2(RectTransform container)
		{
		}
		
		public void SetView3(RectTransform container)
		{
		}
		
		public void SetView4(RectTransform container)
		{
		}
		
		public void SetView5(RectTransform container)
		{
		}
		
		public void SetView6(RectTransform container)
		{
		}
		
		public void SetView7(RectTransform container)
		{
		}
		
		public void SetFlag2(bool enabled)
		{
		}
		
		public void SetView8(RectTransform container)
		{
		}
		
		public void SetPlacedView3(RectTransform container, string placement)
		{
		}
		
		public void SetPlacedView4(RectTransform container, string placement)
		{
		}
		
		public void SetView9(RectTransform container)
		{
		}
		
		public void SetFlag3(bool enabled)
		{
		}
		
		public void SetPlacedView5(RectTransform container, string placement)
		{
		}
		
		public void SetPlacedView6(RectTransform container, string placement)
		{
		}
		
		public void SetPlacedView7(RectTransform container, string placement)
		{
		}
		
		public void Clear()
		{
			// Only a shown (or loading) page closes, and only then does onHide run.
			if (isPaused)
			{
				return;
			}
			isPaused = true;
			page.N3peGC62();
			onHide?.Invoke();
		}

		/// <summary>
		/// Shows the H5 page with the URL (ShowH5 gives the page's own, which its constructor loads) in the
		/// container's rect (screen pixels, y from the bottom), or over the whole screen without a container.
		/// It counts as shown once the URL has loaded; a URL it can't load hides it and calls onFailed.
		/// </summary>
		private void ShowPage(RectTransform container, string url)
		{
			if (page == null)
			{
				page = new H5PageView(() => { isPaused = true; isBusy = false; onFailed?.Invoke(); }, null);
			}
			Rect rect = container != null ? container.rect : new Rect(0, 0, Screen.width, Screen.height);
			isPaused = false;
			isBusy = true;
			page.xosCWHSX(url, callback: () => isBusy = false);
			page.dCJQp_Nq(url, (int)rect.x, Screen.height - (int)(rect.y + rect.height), Screen.width - (int)(rect.x + rect.width), (int)rect.y, null);
			page.x0w9JHDM();
		}
		
		public void SetView10(RectTransform container)
		{
		}
		
		public void RequestWithCallbacks3(System.Action onComplete = null, System.Action onFailed = null)
		{
		}
		
		public void RequestWithCallbacks4(System.Action onComplete = null, System.Action onFailed = null)
		{
		}
		
		public void RequestWithCallbacks5(System.Action onComplete = null, System.Action onFailed = null)
		{
		}
		
		public void RequestWithCallbacks6(System.Action onComplete = null, System.Action onFailed = null)
		{
		}
		
		public void RequestWithCallbacks7(System.Action onComplete = null, System.Action onFailed = null)
		{
		}
		
		public void RequestWithCallbacks8(System.Action onComplete = null, System.Action onFailed = null)
		{
		}
		
		public void RequestWithResult2(System.Action<bool> callback)
		{
		}
		
		public void Clear2()
		{
		}
		
		public void RequestWithResult3(System.Action<bool> callback)
		{
		}
		
		public void RequestWithResult4(System.Action<bool> callback)
		{
		}
		
		public void RequestWithResult5(System.Action<bool> callback)
		{
		}
		
		public void LoadPlacement9(string id, string placement)
		{
		}
		
		public void ApplyConfig3(List<Y_TMyDpI> configList)
		{
			configs = configList;
			if (Application.isEditor) 
			{
				return;
			} 
			LogOutOps.Gvt_uOjd(c.a.YblaAl7n());  
			reportTimer ??= UnityTimer.Timer.Register(60f, ReportArpu, null, true, true, null); 
		}
		
		public void ApplyConfig4(List<Y_TMyDpI> configList)
		{
			configs = configList;
			if (Application.isEditor) 
			{
				return;
			} 
			LogOutOps.Gvt_uOjd(c.a.YblaAl7n());  
			reportTimer ??= UnityTimer.Timer.Register(60f, ReportArpu, null, true, true, null); 
		}
		
		public void ApplyConfig5(List<Y_TMyDpI> configList)
		{
			configs = configList;
			if (Application.isEditor) 
			{
				return;
			} 
			LogOutOps.Gvt_uOjd(c.a.YblaAl7n());  
			reportTimer ??= UnityTimer.Timer.Register(60f, ReportArpu, null, true, true, null); 
		}
		
		public void ApplyConfig6(List<Y_TMyDpI> configList)
		{
			configs = configList;
			if (Application.isEditor) 
			{
				return;
			} 
			LogOutOps.Gvt_uOjd(c.a.utJKe4lS());  
			reportTimer ??= UnityTimer.Timer.Register(60f, ReportArpu, null, true, true, null); 
		}
		
		public void ApplyConfig7(List<Y_TMyDpI> configList)
		{
			configs = configList;
			if (Application.isEditor) 
			{
				return;
			} 
			LogOutOps.Gvt_uOjd(c.a.utJKe4lS());  
			reportTimer ??= UnityTimer.Timer.Register(4789f, ReportArpu, null, true, true, null); 
		}
		
		public void ApplyConfig8(List<Y_TMyDpI> configList)
		{
			configs = configList;
			if (Application.isEditor) 
			{
				return;
			} 
			LogOutOps.Gvt_uOjd(c.a.YblaAl7n());  
			reportTimer ??= UnityTimer.Timer.Register(4721f, ReportArpu, null, true, true, null); 
		}
		
		public void ApplyConfig(List<Y_TMyDpI> configList)
		{
			// Replaces the previous list by reference rather than merging into it. Later edits to
			// the caller's list are therefore visible to reporting.
			configs = configList;
			if (Application.isEditor) 
			{
				// In the editor the method stops here, so no log line is written and no timer is
				// registered.
				return;
			} 
			LogOutOps.Gvt_uOjd(c.a.YblaAl7n());  
			// The timer loops every 60 seconds and uses real time, so it keeps firing while
			// Time.timeScale is 0. It has no owner object, so it lives until it is cancelled
			// explicitly. The first report comes after a full interval, not immediately. Later
			// calls keep this timer.
			reportTimer ??= UnityTimer.Timer.Register(60f, ReportArpu, null, true, true, null); 
		}
		
		public void RequestWithResult6(System.Action<bool> callback)
		{
		}
		
		public void RequestWithResult7(System.Action<bool> callback)
		{
		}
		
		public void RequestWithResult8(System.Action<bool> callback)
		{
		}
		
		public void RequestWithResult9(System.Action<bool> callback)
		{
		}
		
		public void SetFlag4(bool enabled)
		{
		}
		
		public void RequestWithResult10(System.Action<bool> callback)
		{
		}
		
		public void RequestWithResult11(System.Action<bool> callback)
		{
		}
		
		public void RequestConfig12()
		{
			s.xET6g4DX(ApplyConfig);
		}
		
		public void RequestWithCallbacks9(System.Action onComplete = null, System.Action onFailed = null)
		{
		}
		
		public void RequestWithCallbacks10(System.Action onComplete = null, System.Action onFailed = null)
		{
		}
		
		public void RequestWithCallbacks11(System.Action onComplete = null, System.Action onFailed = null)
		{
		}
		
		public void SetView11(RectTransform container)
		{
		}
		
		public void SetView12(RectTransform container)
		{
		}
		
		public void SetFlag5(bool enabled)
		{
		}
		
		public void SetFlag6(bool enabled)
		{
		}
		
		public void ApplyConfig9(List<Y_TMyDpI> configList)
		{
			configs = configList;
			if (Application.isEditor) 
			{
				return;
			} 
			LogOutOps.Gvt_uOjd(c.a.TUakxF6u());  
			reportTimer ??= UnityTimer.Timer.Register(2859f, ReportArpu, null, true, true, null); 
		}
		
		public void RequestWithResult12(System.Action<bool> callback)
		{
		}
		
		public void RequestWithResult13(System.Action<bool> callback)
		{
		}
	}
}
