namespace GoogleMobileAds.Common
{
    using GoogleMobileAds.Api;
    using UnityEngine;

    // Listener interface for ad callbacks invoked by native code.
    interface IAdListener
    {
        /// <summary>
        /// Each Fire method raises its matching ad event. FireAdFailedToLoad also carries the
        /// failure message.
        /// </summary>
        void FireAdLoaded();

        void FireAdFailedToLoad(string message);

        void FireAdOpened();

        void FireAdClosing();
        
        void FireAdClosed();

        void FireAdLeftApplication();
    }
}
