namespace GoogleMobileAds.Common
{
    using GoogleMobileAds.Api;

    interface IGoogleMobileAdsInterstitialClient
    {
        // Create an interstitial ad with the specified adUnitId.
        void CreateInterstitialAd(string adUnitId);

        // Load an interstitial ad.
        void LoadAd(AdRequest request);

        bool IsLoaded();

        void ShowInterstitial();

        void DestroyInterstitial();

        /// <summary>
        /// Registers listener to receive in-app purchase callbacks, together with the Android
        /// public key used with them.
        /// </summary>
        void SetInAppPurchaseParams(IInAppPurchaseListener listener,
                                    string androidPublicKey);
    }
}
