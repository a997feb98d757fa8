/*
 * Contract for reading a custom native template's text and image assets by key and recording
 * clicks and impressions.
 */
namespace GoogleMobileAds.Common
{
    using System.Collections.Generic;

    public interface ICustomNativeTemplateClient
    {
        string GetTemplateId();

        byte[] GetImageByteArray(string key);
        List<string> GetAvailableAssetNames();

        string GetText(string key);
        void PerformClick(string assetName);

        void RecordImpression();
    }
}
