/*
 * Contract for forwarding purchase-finished and SKU-validation callbacks to a listener.
 */
namespace GoogleMobileAds.Common
{
    using GoogleMobileAds.Api;

    interface IInAppPurchaseListener
    {
        void FireOnInAppPurchaseFinished(IInAppPurchaseResult result);

        bool FireIsValidPurchase(string sku);
    }
}
