// Stand-in for the Heyzap ads SDK: shows no ads and prints what it is asked to show.
using System;

public static class HeyzapAds
{
    public const int FLAG_NO_OPTIONS = 0;
    public static void start(string id, int flags) { Console.WriteLine("Heyzap started " + id); }
    public static void showMediationTestSuite() { Console.WriteLine("Heyzap test suite"); }
}

public static class HZInterstitialAd
{
    public static void show(string tag) { Console.WriteLine("Heyzap interstitial " + tag); }
}

public static class HZBannerAd
{
    public const string POSITION_TOP = "top";
    public static void show(string position) { Console.WriteLine("Heyzap banner " + position); }
    public static void hide() { Console.WriteLine("Heyzap banner hidden"); }
}
