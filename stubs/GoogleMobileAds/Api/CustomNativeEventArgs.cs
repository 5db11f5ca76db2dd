/*
 * Stand-in for the ad SDK's CustomNativeEventArgs (the SDK is not rebuilt): nothing in the code uses a member of it.
 */
using System;

namespace GoogleMobileAds.Api
{
    public class CustomNativeEventArgs : EventArgs
    {
    }
}
