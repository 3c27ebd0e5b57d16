namespace GoogleMobileAds.Api
{
    // Interface to inform the AdMob SDK that your in-app purchase processing
    // completed.
    public interface IInAppPurchaseResult
    {
        // Call that finishes the in-app purchase process.
        void FinishPurchase();
        
        // in-app purchase SKU(Stock Keeping Unit) Code
        string ProductId { get; }       
    }
}
