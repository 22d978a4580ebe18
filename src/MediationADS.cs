/*
 * Starts Heyzap, fills the shared AdsManager with network IDs and banner placement, initializes
 * it, then requests an AdMob interstitial on the first Start only and a banner on every Start.
 * Each public method forwards one call to Heyzap's classes or to the shared AdsManager.
 */
using UnityEngine;

public class MediationADS : MonoBehaviour { 

private AdsManager manager;
/// <summary>
/// Static, so it outlives this instance and limits the startup interstitial to the first Start in
/// the process.
/// </summary>
static bool once;
void Start () {
     
		// start Heyzap
        HeyzapAds.start("YOUR_HEYZAP_PUBLISHER_ID", HeyzapAds.FLAG_NO_OPTIONS);
 
		// The IDs and placement are assigned before Initialize is called below.
		manager = AdsManager.SharedObject();
		manager.admobBannerID = "YOUR_ADMOB_BANNER_ID";
		manager.showBannerAtTop = false;
		manager.admobIntertitialID = "YOUR_ADMOB_INTERSTITIAL_ID";
		manager.UnityAdsId = "YOUR_UNITY_ADS_ID";
		//You can create the sign up for Heyzap at https://my.heyzap.com
		manager.HeyzapPublisherID = "YOUR_HEYZAP_PUBLISHER_ID";		
		//Ad Manager Initialize
		manager.Initialize ();
        if (!once)
        {

        AdsManager.SharedObject().ShowAdmobInterstitial();
        once = true;
        }
        // Unlike the interstitial, the banner is requested on every Start.
        AdsManager.SharedObject().ShowBanner();
	}
	
	//Update
	void Update () {
      
	}
	
    public void MediationAD() {
        HeyzapAds.showMediationTestSuite();
    }

	
	//Interstitial Show
	public void InterstitialAD () {
		HZInterstitialAd.show ("default");
	}
    
    public void Mediationbanner() {
        // This Heyzap banner's top position is set here, separately from the AdsManager's
        // showBannerAtTop field.
        HZBannerAd.show(HZBannerAd.POSITION_TOP);
    }
    public void HideMediationbanner()
    {
        HZBannerAd.hide();
    }
    public void AdmobInterstital()
    {
		// This does not check once, so each call requests an interstitial.
		AdsManager.SharedObject ().ShowAdmobInterstitial ();
    }
    public void HideAdmobInterstitial()
    {
        AdsManager.SharedObject().HideAdmobInterstitial();
    }
    public void Admobbanner()
    {
		AdsManager.SharedObject ().ShowBanner();
    }
    public void HideAdmobbanner()
    {
		AdsManager.SharedObject ().HideBanner ();
    }
    public void ChartboostInterstital()
    {
        AdsManager.SharedObject().ShowChartboostInterstitial();
    }
    public void LeadboltInterstital()
    {
        AdsManager.SharedObject().ShowLeadboltInterstitial();
    }
    public void HeyzapInterstital()
    {
        AdsManager.SharedObject().ShowHeyzapInterstitial();
    }
    public void unityAd()
    {
        AdsManager.SharedObject().ShowUnityADS();
    }
}
