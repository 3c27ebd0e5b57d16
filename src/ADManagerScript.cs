/*
 * Shows a bottom banner ad each time this component starts, and loads an interstitial only when
 * the static flag is set. The interstitial shows itself on its first load, and closing it requests
 * another with the same stored request. OnDestroy frees both ads and copies nextFS into the flag
 * for the next instance's Start.
 */
using System;
using GoogleMobileAds.Api;
using UnityEngine;

public class ADManagerScript : MonoBehaviour
{
    private InterstitialAd interstitial;
    private BannerView bannerView;

    /// <summary>
    /// Static so it outlives this instance; it starts false, so the first instance to start never
    /// loads an interstitial.
    /// </summary>
    private static bool showFS = false;

    public bool nextFS;

    void Start()
    {

        //Banner
        bannerView = new BannerView("ca-app-pub-0000000000000000/BANNER_AD_UNIT_ID", AdSize.Banner, AdPosition.Bottom);

        AdRequest request = new AdRequest.Builder().Build();

        bannerView.LoadAd(request);
        bannerView.Show();

        if (showFS)
        {
            //FullSrceen
            this.interstitial = new InterstitialAd("ca-app-pub-0000000000000000/INTERSTITIAL_AD_UNIT_ID");

            this.interstitial.AdLoaded += HandleAdLoaded;

            requestInterstitial = new AdRequest.Builder().Build();

            this.interstitial.LoadAd(requestInterstitial);
            this.interstitial.AdClosed += interstitial_AdClosed;
        }
    }

    public void ShowVideoAd()
    {
        if (!AdColony.IsVideoAvailable("VIDEO_ZONE_ID"))
        {

        }
        else
        {
            AdColony.ShowVideoAd("VIDEO_ZONE_ID");
        }
    }

    AdRequest requestInterstitial;
    private void interstitial_AdClosed(object sender, EventArgs e)
    {
        interstitial.LoadAd(requestInterstitial);
    }

    public void HandleAdLoaded(object sender, EventArgs args)
    {
        interstitial.Show();

        // After this, the reload requested on AdClosed is loaded but not shown by this handler.
        this.interstitial.AdLoaded -= HandleAdLoaded;
    }

    void OnDestroy()
    {
        if (interstitial != null)
            interstitial.Destroy();
        if (bannerView != null)
            bannerView.Destroy();

        showFS = nextFS;
    }
}
