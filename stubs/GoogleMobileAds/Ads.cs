// Stand-in for the Google Mobile Ads plugin, written from this game's calls; it is not Google's
// code. No network: every request is served a blank ad at once. What the user sees is OnScreen.
using System;
using UnityEngine;

namespace GoogleMobileAds.Api
{
    public class AdSize
    {
        public static readonly AdSize Banner = new AdSize();
    }

    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build()
            {
                return new AdRequest();
            }
        }
    }

    public class BannerView
    {
        /// <summary>
        /// The banner on the screen, if any.
        /// </summary>
        public static BannerView OnScreen;

        public readonly AdPosition Position;
        bool loaded;

        public BannerView(string adUnitId, AdSize adSize, AdPosition position)
        {
            Position = position;
        }

        public void LoadAd(AdRequest request)
        {
            loaded = true;
        }

        public void Show()
        {
            if (loaded)
                OnScreen = this;
        }

        public void Destroy()
        {
            loaded = false;
            if (OnScreen == this)
                OnScreen = null;
        }
    }

    public class InterstitialAd
    {
        /// <summary>
        /// The full-screen ad the user sees, if any, until Close.
        /// </summary>
        public static InterstitialAd OnScreen;

        public event EventHandler<EventArgs> AdLoaded;
        public event EventHandler<EventArgs> AdClosed;

        bool loaded;

        public InterstitialAd(string adUnitId)
        {
        }

        public void LoadAd(AdRequest request)
        {
            loaded = true;
            if (AdLoaded != null)
                AdLoaded(this, EventArgs.Empty);
        }

        public bool IsLoaded()
        {
            return loaded;
        }

        /// <summary>
        /// Shows the loaded ad, which is then used up.
        /// </summary>
        public void Show()
        {
            if (!loaded)
                return;
            loaded = false;
            OnScreen = this;
            Debug.Log("Interstitial ad shown");
        }

        /// <summary>
        /// Stands for the user's tap on the shown ad's close button.
        /// </summary>
        public void Close()
        {
            if (OnScreen != this)
                return;
            OnScreen = null;
            if (AdClosed != null)
                AdClosed(this, EventArgs.Empty);
        }

        public void Destroy()
        {
            loaded = false;
            if (OnScreen == this)
                OnScreen = null;
        }
    }
}
