/*
 * Contract for a banner ad client that creates, loads, shows, hides and destroys a banner view.
 */
namespace GoogleMobileAds.Common
{
    using GoogleMobileAds.Api;

    interface IGoogleMobileAdsBannerClient
    {
        void CreateBannerView(string adUnitId, AdSize adSize, AdPosition position);

        void LoadAd(AdRequest request);

        void ShowBannerView();

        void HideBannerView();

        void DestroyBannerView();
    }
}
