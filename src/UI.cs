/*
 * Holds button handlers for the menu, credits and rating scenes, and each Menu handler hides the
 * Amazon banner before leaving. Exit leads to the Rating scene until the player has rated, which
 * RateRate records in PlayerPrefs.
 */
using System;
using UnityEngine;

[Serializable]
public class UI : MonoBehaviour
{
	public void Start()
	{
	}

	public void MenuPlay()
	{
		EasyAmazonAdsManager.HideBanner();
		Application.LoadLevel("MainGame");
	}

	public void MenuCredits()
	{
		EasyAmazonAdsManager.HideBanner();
		Application.LoadLevel("Credits");
	}

	public void MenuExit()
	{
		EasyAmazonAdsManager.HideBanner();
		// GetInt returns 0 when Rated was never saved, so a player who has not rated yet sees the
		// Rating scene.
		if (PlayerPrefs.GetInt("Rated") != 1)
		{
			Application.LoadLevel("Rating");
		}
		else
		{
			Application.Quit();
		}
	}

	public void MenuMoreGames()
	{
		EasyAmazonAdsManager.HideBanner();
		Application.OpenURL(@"https://play.google.com/store/apps/developer?id=Garsarel+game+studio");
	}

	public void CreditsBack()
	{
		ChartboostAndroid.showInterstitial("main");
		ChartboostAndroid.cacheInterstitial("main");
		EasyAmazonAdsManager.HideBanner();
		Application.LoadLevel("Menu");
	}

	public void RateRate()
	{
		PlayerPrefs.SetInt("Rated", 1);
		Application.OpenURL(@"https://play.google.com/store/apps/details?id=com.garsarel.vr.graveyard");
		Application.Quit();
	}

	public void RateExit()
	{
		Application.Quit();
	}
}
