// Stand-in for the Google Mobile Ads plug-in: requests fill at once; an interstitial closes once shown.
using System;

namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Imitates the ad plug-in, printing ad unit IDs to the console instead of showing ads.
    /// </summary>
    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() => new AdRequest();
        }
    }

    public enum AdSize { Banner }

    public enum AdPosition { Bottom }

    public class BannerView(string adUnitId, AdSize adSize, AdPosition position)
    {
        public void LoadAd(AdRequest request) => Console.WriteLine("Banner ad " + adUnitId);
    }

    public class InterstitialAd(string adUnitId)
    {
        public event EventHandler OnAdLoaded;
        public event EventHandler OnAdFailedToLoad;
        public event EventHandler OnAdClosed;
        public void LoadAd(AdRequest request) => OnAdLoaded?.Invoke(this, EventArgs.Empty);
        public void Destroy() { }
        public void Show()
        {
            Console.WriteLine("Interstitial ad " + adUnitId);
            OnAdClosed?.Invoke(this, EventArgs.Empty);
        }
    }
}
