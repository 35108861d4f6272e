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

    // The banner view outlives the scene, so a second Start destroys the earlier one first.
    static BannerView bannerView;

    //バナー枠を作ってアドを表示
    private void RequestBanner()
    {
        if (bannerView != null) bannerView.Destroy();
        bannerView = new BannerView("ca-app-pub-0000000000000000/0000000000", AdSize.Banner, AdPosition.TopLeft);
        AdRequest request = new AdRequest.Builder().Build();
        bannerView.LoadAd(request);
        
    }
    // Update is called once per frame
    void Update()
    {
        
    }
}
