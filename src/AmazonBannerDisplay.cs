/*
 * Initializes Amazon ads with an auto-sized bottom banner and shows it as soon as this object
 * starts.
 */
using System;
using UnityEngine;

[Serializable]
public class AmazonBannerDisplay : MonoBehaviour
{
	public void Start()
	{
		EasyAmazonAdsManager.Init("YOUR_AMAZON_APP_KEY", AmazonBannerSize.Auto, AmazonBannerPlacement.Bottom, false, false);
		EasyAmazonAdsManager.ShowBanner();
	}

	public void Update()
	{
	}
}
