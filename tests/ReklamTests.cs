/*
 * Tests both ad scripts against the stub SDK, toggling its static NoFill flag and counting shown
 * ads in captured console output.
 */
using GoogleMobileAds.Api;
using UnityEngine;
using Xunit;

public class ReklamTests
{
    StringWriter output = new();

    /// <summary>
    /// xUnit builds a fresh instance per test, so the captured output and the routines list start
    /// empty each time.
    /// </summary>
    public ReklamTests()
    {
        Console.SetOut(output);
        MonoBehaviour.Routines.Clear();
    }

    /// <summary>
    /// Split yields one piece more than there are matches: two shows give three pieces, so 2.
    /// </summary>
    int Shown() => output.ToString().Split("Interstitial shown").Length - 1;

    [Theory]
    [InlineData(false, 2)]
    [InlineData(true, 0)]
    public void ReklamGosterShowsAnAdForEachPress(bool noFill, int shown)
    {
        InterstitialAd.NoFill = noFill;
        var reklamlar = MonoBehaviour.Load<Reklamlar>();
        reklamlar.ReklamGoster();
        reklamlar.ReklamGoster();
        Assert.Contains("MobileAds initialized: YOUR_ADMOB_APP_ID", output.ToString());
        Assert.Equal(shown, Shown());
    }

    [Theory]
    [InlineData(false, 1)]
    [InlineData(true, 0)]
    public void TimeReklamShowsAnAdAndWaitsAgain(bool noFill, int shown)
    {
        InterstitialAd.NoFill = noFill;
        MonoBehaviour.Load<TimeReklam>();
        MonoBehaviour.Wait();
        Assert.Contains("90000 s later:", output.ToString());
        Assert.Equal(shown, Shown());
        Assert.Single(MonoBehaviour.Routines);
    }
}
