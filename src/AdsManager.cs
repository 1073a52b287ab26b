using UnityEngine;
using GoogleMobileAds.Api;
using System;

public class AdsManager : MonoBehaviour
{
    private InterstitialAd interstitial;
    public bool adClosed = true;
    // Use this for initialization
    void Start()
    {
        RequestBanner();
        // The method is looked up by name, so renaming getAnotherInterstitial silently stops the
        // timer. First call after 1 s, then every 70 s.
        InvokeRepeating("getAnotherInterstitial", 1, 70);
    }

    // Update is called once per frame
    void Update()
    {

    }

    private void RequestBanner()
    {
        string adUnitId = "ca-app-pub-0000000000000000/0000000000";

        BannerView bannerView = new BannerView(adUnitId, AdSize.Banner, AdPosition.Bottom);
        AdRequest request = new AdRequest.Builder().Build();
        bannerView.LoadAd(request);
    }

    private void RequestInterstitial()
    {
        string adUnitId = "ca-app-pub-0000000000000000/0000000000";

        // Create an interstitial.
        interstitial?.Destroy();
        interstitial = new InterstitialAd(adUnitId);
        // Cleared before loading so later timer ticks skip new requests until this ad closes or
        // fails to load.
        adClosed = false;
        interstitial.OnAdLoaded += HandleOnAdLoaded;
        interstitial.OnAdFailedToLoad += HandleOnAdClosed;
        interstitial.OnAdClosed += HandleOnAdClosed;

        // Load an interstitial ad.
        AdRequest request = new AdRequest.Builder().Build();
        interstitial.LoadAd(request);
        
        
    }
    private void getAnotherInterstitial()
    {
        if (adClosed)
        {
            RequestInterstitial();
        }
    }
    public void HandleOnAdLoaded(object sender, EventArgs args)
    {
        interstitial.Show();
    }
    public void HandleOnAdClosed(object sender, EventArgs args)
    {
        adClosed = true;
    }
    
}
