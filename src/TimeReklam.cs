/*
 * Runs an interstitial on a repeating timer: each request destroys the previous ad, loads a new
 * one, and starts a coroutine that waits, shows the ad if loaded, then requests again.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using GoogleMobileAds.Api;

public class TimeReklam : MonoBehaviour
{
    private InterstitialAd interstitialAd;

    void Start()
    {
        RequestInterstitialAd();
    }

    void RequestInterstitialAd()
    {
        // The field is null on the first call, so Destroy is skipped.
        interstitialAd?.Destroy();
        interstitialAd = new InterstitialAd("YOUR_INTERSTITIAL_AD_UNIT_ID");

        // Geçiş reklamını yükleyin.
        AdRequest request = new AdRequest.Builder().Build();
        interstitialAd.LoadAd(request);

        StartCoroutine(ShowInterstitialAd());
    }

    IEnumerator ShowInterstitialAd()
    {
        // 25 saat (90000 saniye) bekle.
        yield return new WaitForSeconds(90000f);

        // Geçiş reklamını gösterin ve yeni bir reklam isteği gönderin.
        if (interstitialAd != null && interstitialAd.IsLoaded())
        {
            interstitialAd.Show();
        }
        // Runs even when nothing was shown, so an ad that failed to load is replaced.
        RequestInterstitialAd();
    }
}
