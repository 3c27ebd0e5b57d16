using GoogleMobileAds.Api;
using UnityEngine;
using Xunit;

/// <summary>
/// ADManagerScript through the ad stand-ins (JOB 27).
/// </summary>
public class AdTests : GameTest
{
    [Fact]
    public void A_banner_shows_on_every_start_and_an_interstitial_only_after_nextFS()
    {
        ADManagerScript first = new GameObject("Ads").AddComponent<ADManagerScript>();
        // The first frame runs Start, where the banner is expected to appear at the bottom.
        PlayerLoop.Frame(0.1f);
        BannerView firstBanner = BannerView.OnScreen;
        Assert.Equal(AdPosition.Bottom, firstBanner.Position);
        Assert.Null(InterstitialAd.OnScreen);

        first.nextFS = true;
        Object.Destroy(first.gameObject);
        // This frame lets the destroy take effect before the second manager exists.
        PlayerLoop.Frame(0.1f);
        new GameObject("Ads").AddComponent<ADManagerScript>();
        PlayerLoop.Frame(0.1f);

        Assert.NotSame(firstBanner, BannerView.OnScreen);
        Assert.NotNull(BannerView.OnScreen);
        InterstitialAd interstitial = InterstitialAd.OnScreen;
        Assert.NotNull(interstitial);
        // Closing should empty the on-screen slot yet leave an ad loaded for the next show.
        interstitial.Close();
        Assert.True(interstitial.IsLoaded());
        Assert.Null(InterstitialAd.OnScreen);
    }

    [Fact]
    public void ShowVideoAd_shows_the_video_zone()
    {
        AdColony.Shown.Clear();
        ADManagerScript ads = new GameObject("Ads").AddComponent<ADManagerScript>();

        ads.ShowVideoAd();

        Assert.Equal(new[] { "VIDEO_ZONE_ID" }, AdColony.Shown);
    }
}
