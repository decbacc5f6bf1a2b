/*
 * On Escape, shows a cached Chartboost interstitial or else an AppLovin one, then loads the Menu
 * scene.
 */
using System;
using UnityEngine;

[Serializable]
public class BackButtonInGame : MonoBehaviour
{
	public void Update()
	{
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			if (ChartboostAndroid.hasCachedInterstitial("main"))
			{
				ChartboostAndroid.showInterstitial("main");
				// Caching again right after showing keeps an ad ready for the next Escape press.
				ChartboostAndroid.cacheInterstitial("main");
			}
			else if (!ChartboostAndroid.hasCachedInterstitial("main"))
			{
				AppLovin.ShowInterstitial();
				AppLovin.PreloadInterstitial();
			}
			Application.LoadLevel("Menu");
		}
	}
}
