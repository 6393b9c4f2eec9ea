// Stand-in for the Google Mobile Ads SDK: every request fills at once, unless NoFill is set.
namespace GoogleMobileAds.Api;

public static class MobileAds
{
    public static void Initialize(string appId) => Console.WriteLine($"MobileAds initialized: {appId}");
}

public class AdRequest
{
    public class Builder { public AdRequest Build() => new(); }
}

public class InterstitialAd(string adUnitId)
{
    public static bool NoFill;
    bool loaded;

    public void LoadAd(AdRequest request) => loaded = !NoFill;
    public bool IsLoaded() => loaded;
    public void Destroy() => loaded = false;

    public void Show()
    {
        Console.WriteLine($"Interstitial shown: {adUnitId}");
        loaded = false;
    }
}
