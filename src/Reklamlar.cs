/*
 * Initializes the mobile ads SDK in Start, loads one interstitial, and lets ReklamGoster show it;
 * each show immediately requests a new ad into the same object.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class Reklamlar : MonoBehaviour
{
    InterstitialAd interstitial;

    void Start()
    {
        string appID = "YOUR_ADMOB_APP_ID";
        MobileAds.Initialize(appID);
        string adunitIDInters = "YOUR_INTERSTITIAL_AD_UNIT_ID";
        this.interstitial = new InterstitialAd(adunitIDInters);
        AdRequest request = new AdRequest.Builder().Build();
        this.interstitial.LoadAd(request);
    }
    public void ReklamGoster()
    {
        // Calls made before loading finishes do nothing.
        if (this.interstitial.IsLoaded())
        {
            this.interstitial.Show();
            this.interstitial.LoadAd(new AdRequest.Builder().Build());
        }
    }
    // Update is called once per frame
    void Update()
    {

    }
}
