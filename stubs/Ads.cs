// Plain stand-ins for four ad networks: they reach no network and print each ad shown.
using System;

namespace UnityEngine.Advertisements {
	/// <summary>
	/// Init, load and fetch calls do nothing here, and each show only prints a line, whereas the
	/// real SDKs initialize and display ads.
	/// </summary>
	public static class Advertisement {
		public static void Initialize (string gameId) { }
		public static void Show () => Console.WriteLine("Unity Ads: video");
	}
}

namespace admob {
	public enum AdSize { Banner }
	public enum AdPosition { BOTTOM_CENTER }

	public class Admob {
		static Admob instance = new();
		public static Admob Instance () => instance;
		public void initAdmob (string bannerId, string interstitialId) { }
		public void loadInterstitial () { }
		public void showInterstitial () => Console.WriteLine("AdMob: interstitial");
		public void showBannerRelative (AdSize size, AdPosition position, int marginY) => Console.WriteLine($"AdMob: {size} at {position}");
	}
}

namespace Heyzap {
	public static class HeyzapAds {
		public static void Start (string publisherId, int options) { }
	}

	public static class HZInterstitialAd {
		public static void Fetch () { }
		public static void Show () => Console.WriteLine("Heyzap: interstitial");
	}

	public static class HZVideoAd {
		public static void Fetch () { }
		public static void Show () => Console.WriteLine("Heyzap: video");
	}
}

namespace StartApp {
	public static class StartAppWrapper {
		public static void init () { }
		public static void loadAd () { }
		public static void showSplash () => Console.WriteLine("StartApp: splash");
		public static void showAd () => Console.WriteLine("StartApp: interstitial");
	}
}
