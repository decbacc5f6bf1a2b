/*
 * Checks the exact order of calls that the startup scripts, menu and rating handlers and the
 * in-game back button print through the stubs. The ad cache and PlayerPrefs are static and outlive
 * each test, so tests set them first.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class JobTests
{
	/// <summary>
	/// Redirects console output for the whole process and leaves it redirected; the expected
	/// strings use \n, so they match only where WriteLine ends lines with \n.
	/// </summary>
	private static string Run(Action job)
	{
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		job();
		return output.ToString();
	}

	[Fact]
	public void LaunchCachesAdsAndShowsBanner()
	{
		// Empties the static cache first, so the check below proves that Start cached main.
		ChartboostAndroid.showInterstitial("main");
		Assert.Equal("AppLovin PreloadInterstitial\nAmazon ShowBanner\n", Run(() => { new CBStart().Start(); new AmazonBannerDisplay().Start(); }));
		Assert.True(ChartboostAndroid.hasCachedInterstitial("main"));
	}

	[Fact]
	public void MenuButtonsHideBannerAndLeave()
	{
		UI ui = new UI();
		Assert.Equal("Amazon HideBanner\nLoadLevel MainGame\n", Run(ui.MenuPlay));
		Assert.Equal("Amazon HideBanner\nLoadLevel Credits\n", Run(ui.MenuCredits));
		Assert.Equal("Amazon HideBanner\nOpenURL https://play.google.com/store/apps/developer?id=Garsarel+game+studio\n", Run(ui.MenuMoreGames));
	}

	[Fact]
	public void ExitAsksForRatingUntilRated()
	{
		UI ui = new UI();
		PlayerPrefs.SetInt("Rated", 0);
		Assert.Equal("Amazon HideBanner\nLoadLevel Rating\n", Run(ui.MenuExit));
		Assert.Equal("Quit\n", Run(ui.RateExit));
		Assert.Equal("OpenURL https://play.google.com/store/apps/details?id=com.garsarel.vr.graveyard\nQuit\n", Run(ui.RateRate));
		Assert.Equal("Amazon HideBanner\nQuit\n", Run(ui.MenuExit));
	}

	[Fact]
	public void CreditsBackShowsAndRecachesAd()
	{
		// Showing removes main from the cache, so finding it cached afterwards means CreditsBack
		// cached it again.
		Assert.Equal("Chartboost showInterstitial main\nAmazon HideBanner\nLoadLevel Menu\n", Run(new UI().CreditsBack));
		Assert.True(ChartboostAndroid.hasCachedInterstitial("main"));
	}

	[Fact]
	public void EscapeShowsAnAdAndGoesToMenu()
	{
		BackButtonInGame back = new BackButtonInGame();
		Input.pressed = KeyCode.None;
		Assert.Equal("", Run(back.Update));
		Input.pressed = KeyCode.Escape;
		ChartboostAndroid.cacheInterstitial("main");
		Assert.Equal("Chartboost showInterstitial main\nLoadLevel Menu\n", Run(back.Update));
		Assert.True(ChartboostAndroid.hasCachedInterstitial("main"));
		ChartboostAndroid.showInterstitial("main");
		// With main no longer cached, the same held Escape falls back to AppLovin.
		Assert.Equal("AppLovin ShowInterstitial\nAppLovin PreloadInterstitial\nLoadLevel Menu\n", Run(back.Update));
	}
}
