// Stand-ins for the Amazon, Chartboost and AppLovin ad plug-ins: no ad or network; calls are printed.
using System;
using System.Collections.Generic;

public enum AmazonBannerSize
{
	Auto
}

public enum AmazonBannerPlacement
{
	Bottom
}

public static class EasyAmazonAdsManager
{
	public static void Init(string appKey, AmazonBannerSize size, AmazonBannerPlacement placement, bool flag1, bool flag2)
	{
	}

	public static void ShowBanner()
	{
		Console.WriteLine("Amazon ShowBanner");
	}

	public static void HideBanner()
	{
		Console.WriteLine("Amazon HideBanner");
	}
}

public static class ChartboostAndroid
{
	private static HashSet<string> cached = new HashSet<string>();

	public static void init(string appId, string appSignature, bool flag)
	{
	}

	public static void cacheInterstitial(string location)
	{
		// Cached at once here, while the real Chartboost SDK caches over the network, later.
		cached.Add(location);
	}

	public static bool hasCachedInterstitial(string location)
	{
		return cached.Contains(location);
	}

	public static void showInterstitial(string location)
	{
		Console.WriteLine("Chartboost showInterstitial " + location);
		cached.Remove(location);
	}
}

public static class AppLovin
{
	public static void SetSdkKey(string appLovinSDKkey)
	{
	}

	public static void InitializeSdk()
	{
	}

	public static void PreloadInterstitial()
	{
		Console.WriteLine("AppLovin PreloadInterstitial");
	}

	public static void ShowInterstitial()
	{
		Console.WriteLine("AppLovin ShowInterstitial");
	}
}
