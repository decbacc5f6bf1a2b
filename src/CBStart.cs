/*
 * Initializes the Chartboost and AppLovin SDKs and preloads one interstitial from each, so that
 * later scenes can show them at once.
 */
using System;
using UnityEngine;

[Serializable]
public class CBStart : MonoBehaviour
{
	private string appLovinSDKkey;

	public CBStart()
	{
		appLovinSDKkey = "YOUR_APPLOVIN_SDK_KEY";
	}

	public void Start()
	{
		string appId = "YOUR_CHARTBOOST_APP_ID";
		string appSignature = "YOUR_CHARTBOOST_APP_SIGNATURE";
		ChartboostAndroid.init(appId, appSignature, true);
		ChartboostAndroid.cacheInterstitial("main");
		// The SDK key is set before InitializeSdk runs.
		AppLovin.SetSdkKey(appLovinSDKkey);
		AppLovin.InitializeSdk();
		AppLovin.PreloadInterstitial();
	}
}
