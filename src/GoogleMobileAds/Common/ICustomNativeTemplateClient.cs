/*
 * Contract for one loaded custom native template ad on a platform. A caller first gets the asset
 * keys, then fetches each asset by key, either as text or as image bytes that the caller must
 * decode itself. When the ad is shown or tapped, the caller reports this back through the
 * impression and click methods. The template id is available only on Android, per its note.
 */
using System.Collections.Generic;

using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    public interface ICustomNativeTemplateClient
    {

        /// <summary>
        /// Returns the custom native template ID.
        /// </summary>
        /// <returns>A string containing the custom native template ID.</returns>
        /// <remarks>
        ///   <para class="note">
        ///     <b>Note:</b> Only available on Android.
        ///   </para>
        /// </remarks>
        string GetTemplateId();
    
        /// <summary>
        /// Returns the image asset with the specified key as a byte array.
        /// </summary>
        byte[] GetImageByteArray(string key);

        /// <summary>
        /// Returns the names of all available assets.
        /// </summary>
        List<string> GetAvailableAssetNames();

        /// <summary>
        /// Returns the string asset with the specified key.
        /// </summary>
        string GetText(string key);

        /// <summary>
        /// Performs the click action associated with the specified asset.
        /// </summary>
        void PerformClick(string assetName);

        /// <summary>
        /// Records impression.
        /// </summary>
        void RecordImpression();
    }
}
