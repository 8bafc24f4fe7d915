/*
 * Initializes Chartboost on Android at Start and caches an interstitial for Location;
 * ShowAdDelayed later waits Delay seconds, then caches and shows that interstitial and caches More
 * Apps.
 */
using UnityEngine;
using System.Collections;

public class RSChartBoostManager : MonoBehaviour {

    public string AppID;
    public string AppSignature;
    public int Delay;

    public CBLocation Location = CBLocation.App_Resume;
	
	// Use this for initialization
	void Start ()
    {
        ChartboostAndroid.init(AppID,
                               AppSignature,
                               true);

        ChartboostAndroid.cacheInterstitial(Location);
	}

    public void ShowAdDelayed()
    {
        StartCoroutine(ShowChartBoostAd());
    }

    IEnumerator ShowChartBoostAd()
    {
        // Delay counts seconds; the ad never shows if this GameObject is deactivated or destroyed
        // during the wait.
        yield return new WaitForSeconds(Delay);

        ChartboostAndroid.cacheInterstitial(Location);
        ChartboostAndroid.showInterstitial(Location);
        ChartboostAndroid.cacheMoreApps();
    }

}
