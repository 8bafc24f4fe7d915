// AdMob and Chartboost plugin stand-ins: each call prints itself.
using static System.Console;

public enum AdMobAndroidAd { SMART_BANNER }
public enum AdMobAdPlacement { BOTTOM_CENTER }
public enum CBLocation { App_Resume }

public static class AdMobAndroid
{
    public static void init(string adUnitId) => WriteLine("init " + adUnitId);
    public static void setTestDevices(string[] deviceIds) => WriteLine("devices " + string.Join(" ", deviceIds));
    public static void createBanner(AdMobAndroidAd type, AdMobAdPlacement placement) => WriteLine($"banner {type} {placement}");
}

public static class ChartboostAndroid
{
    public static void init(string appId, string appSignature, bool option) => WriteLine($"init {appId} {appSignature} {option}");
    public static void cacheInterstitial(CBLocation location) => WriteLine("cache " + location);
    /// <summary>
    /// Displays nothing, unlike the real plugin, which puts a Chartboost interstitial ad on screen.
    /// </summary>
    public static void showInterstitial(CBLocation location) => WriteLine("show " + location);
    public static void cacheMoreApps() => WriteLine("more apps");
}
