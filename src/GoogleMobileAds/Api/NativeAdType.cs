/*
 * Native ad kinds; CustomTemplate is the only value.
 */
namespace GoogleMobileAds.Api
{
    /// <summary>
    /// The types of natives ads available.
    /// </summary>
    public enum NativeAdType
    {
        CustomTemplate
    }
}
