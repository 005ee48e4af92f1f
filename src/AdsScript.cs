/*
 * Initializes several ad networks when the component starts, and its public methods each show one
 * kind of ad from one network. Start has to run first, because it pre-fetches the interstitials
 * and videos that the show methods display.
 */
using UnityEngine;

public class AdsScript : MonoBehaviour {

	// Use this for initialization
	void Start () {
		UnityEngine.Advertisements.Advertisement.Initialize ("YOUR_UNITY_ADS_GAME_ID");

		admob.Admob.Instance().initAdmob("YOUR_ADMOB_BANNER_UNIT_ID", "YOUR_ADMOB_INTERSTITIAL_UNIT_ID");
		// Preloads an interstitial so that a later ADMOBInter call has one to show.
		admob.Admob.Instance().loadInterstitial();

		Heyzap.HeyzapAds.Start("YOUR_HEYZAP_PUBLISHER_ID",0);
		Heyzap.HZInterstitialAd.Fetch();
		Heyzap.HZVideoAd.Fetch();

		StartApp.StartAppWrapper.init();
		StartApp.StartAppWrapper.loadAd();	
		StartApp.StartAppWrapper.showSplash();
	

	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void StartAppAD () {
		StartApp.StartAppWrapper.showAd();
		// Loads again after showing, so the next StartAppAD call has an ad ready.
		StartApp.StartAppWrapper.loadAd();
	}

	public void HeyzapInter () {
		Heyzap.HZInterstitialAd.Show();
	}


	public void HeyzapVideoAD () {
		Heyzap.HZVideoAd.Show();
	}

	public void ADMOBInter () {
		admob.Admob.Instance().showInterstitial();
	}


	public void ADMOBbanner () {
		admob.Admob.Instance().showBannerRelative (admob.AdSize.Banner, admob.AdPosition.BOTTOM_CENTER, 0);
	}

	public void UnityVideoAD () {
		UnityEngine.Advertisements.Advertisement.Show();
	}


}
