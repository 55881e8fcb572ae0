using System;

namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Represents a reward that an Ad network can give to an application.
    /// </summary>
    public class Reward : EventArgs
    {
        /// <summary>
        /// Type names the reward unit and Amount gives how many were granted.
        /// </summary>
        public string Type { get; set; }

        public double Amount { get; set; }
    }
}
