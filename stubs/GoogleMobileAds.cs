// Stand-in for the Google Mobile Ads plug-in: the ad type that CustomNativeEventArgs names. An ad
// service is not rebuilt here; no ad is ever loaded.
namespace GoogleMobileAds.Api
{
    public class CustomNativeTemplateAd
    {
    }
}
