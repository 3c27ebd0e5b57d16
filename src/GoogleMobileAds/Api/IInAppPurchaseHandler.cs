namespace GoogleMobileAds.Api
{
    // Handles in-app purchase request handling from an AdMob publisher.
    public interface IInAppPurchaseHandler
    {
        void OnInAppPurchaseFinished(IInAppPurchaseResult result);

        /// <summary>
        /// Returns whether the given SKU is to be treated as a valid purchase.
        /// </summary>
        bool IsValidPurchase(string sku);

        string AndroidPublicKey { get; }
    }
}
