using System;

namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Event args passed when the user clicks on a native ad.
    /// </summary>
    public class CustomNativeEventArgs : EventArgs
    {
        /// <summary>
        /// The native template ad that the click event refers to.
        /// </summary>
        public CustomNativeTemplateAd nativeAd { get; set; }
    }
}
