/*
 * On Start, initializes the AdMob Android plugin, registers test devices, then shows a smart
 * banner at bottom center.
 */
using UnityEngine;

public class BannerAdManager : MonoBehaviour
{

	// Use this for initialization
	void Start ()
    {
        AdMobAndroid.init("YOUR_ADMOB_AD_UNIT_ID");
        AdMobAndroid.setTestDevices( new string[] {"YOUR_TEST_DEVICE_ID_1","YOUR_TEST_DEVICE_ID_2"} );
        AdMobAndroid.createBanner( AdMobAndroidAd.SMART_BANNER, AdMobAdPlacement.BOTTOM_CENTER);
    }
}
