using UnityEngine;
using GoogleMobileAds.Api;

public class AdMob : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // Initialization runs before the banner request so the SDK is set up first; the ad IDs
        // here are placeholders and need real values before release.
        MobileAds.Initialize("ca-app-pub-0000000000000000~0000000000");
        RequestBanner();
    }

    //バナー枠を作ってアドを表示
    private void RequestBanner()
    {
        // The banner view is held only in a local variable, so nothing here can hide or destroy it
        // later.
        BannerView bannerView = new BannerView("ca-app-pub-0000000000000000/0000000000", AdSize.Banner, AdPosition.TopLeft);
        AdRequest request = new AdRequest.Builder().Build();
        bannerView.LoadAd(request);
        
    }
    // Update is called once per frame
    void Update()
    {
        
    }
}
