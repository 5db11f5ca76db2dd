/*
 * Contract for the process-wide SDK calls that each platform implementation supplies. Initialize
 * takes the app id. The volume and mute setters act on the whole application, and the
 * pause-on-background setting applies only on iOS.
 */
namespace GoogleMobileAds.Common
{
    public interface IMobileAdsClient
    {
        #region Client APIs

        /// <summary>
        /// Initialize the Google Mobile Ads SDK.
        /// </summary>
        void Initialize(string appId);

        /// <summary>
        /// Sets the global application volume.
        /// </summary>
        void SetApplicationVolume(float volume);

        /// <summary>
        /// Mutes or unmutes the audio for the application.
        /// </summary>
        void SetApplicationMuted(bool muted);

        /// <summary>
        /// Sets whether app pauses when it goes on the background. This is iOS specific.
        /// </summary>
        void SetiOSAppPauseOnBackground(bool pause);

        #endregion
    }
}
