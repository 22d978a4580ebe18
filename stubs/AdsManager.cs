// Stand-in for the AdsManager plug-in: shows no ads and prints what each network is asked to show.
using System;

public class AdsManager
{
    static readonly AdsManager shared = new AdsManager();
    public string admobBannerID, admobIntertitialID, UnityAdsId, HeyzapPublisherID;
    public bool showBannerAtTop;
    string position;

    public static AdsManager SharedObject() { return shared; }
    public void Initialize() { position = showBannerAtTop ? "top" : "bottom"; }
    public void ShowBanner() { Console.WriteLine("AdMob banner " + admobBannerID + " " + position); }
    public void HideBanner() { Console.WriteLine("AdMob banner hidden"); }
    public void ShowAdmobInterstitial() { Console.WriteLine("AdMob interstitial " + admobIntertitialID); }
    public void HideAdmobInterstitial() { Console.WriteLine("AdMob interstitial hidden"); }
    public void ShowChartboostInterstitial() { Console.WriteLine("Chartboost interstitial"); }
    public void ShowLeadboltInterstitial() { Console.WriteLine("Leadbolt interstitial"); }
    public void ShowHeyzapInterstitial() { Console.WriteLine("Heyzap interstitial " + HeyzapPublisherID); }
    public void ShowUnityADS() { Console.WriteLine("Unity Ads " + UnityAdsId); }
}
