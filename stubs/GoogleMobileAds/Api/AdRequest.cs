/*
 * Stand-in for the ad SDK's AdRequest (the SDK is not rebuilt): nothing in the code uses a member of it.
 */
namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
    }
}
