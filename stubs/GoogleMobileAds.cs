// Plain stand-in for the Google Mobile Ads plug-in: it serves no ads, it writes what was asked.
using System;

namespace GoogleMobileAds.Api
{
    public enum AdSize { Banner }
    public enum AdPosition { TopLeft }

    public static class MobileAds
    {
        public static void Initialize(string appId) { Console.WriteLine("MobileAds.Initialize: " + appId); }
    }

    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() { return new AdRequest(); }
        }
    }

    public class BannerView
    {
        readonly string banner;

        public BannerView(string adUnitId, AdSize adSize, AdPosition position) { banner = adUnitId + " " + adSize + " " + position; }

        public void LoadAd(AdRequest request) { Console.WriteLine("BannerView.LoadAd: " + banner); }

        public void Destroy() { Console.WriteLine("BannerView.Destroy: " + banner); }
    }
}
