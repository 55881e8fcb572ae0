namespace GoogleMobileAds.Api
{
    using System;

    /// <summary>
    /// Event args passed in a failed to load ad event.
    /// </summary>
    public class AdFailedToLoadEventArgs : EventArgs
    {
        /// <summary>
        /// Text describing why the ad failed to load, passed with the event.
        /// </summary>
        public string Message { get; set; }
    }
}
