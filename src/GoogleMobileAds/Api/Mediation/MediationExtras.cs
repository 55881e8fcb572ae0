/*
 * Base for mediation extras: holds string key-value pairs and makes each subclass name its Android
 * and iOS extras builder classes.
 */
using System.Collections.Generic;

namespace GoogleMobileAds.Api.Mediation
{
    /// <summary>
    /// Mediation extras. To be extended by implementing SDK's.
    /// </summary>
    public abstract class MediationExtras
    {
        public MediationExtras()
        {
            this.Extras = new Dictionary<string, string>();
        }

        /// <summary>
        /// Only subclasses can replace this dictionary, because the setter is protected.
        /// </summary>
        public Dictionary<string, string> Extras { get; protected set; }

        public abstract string AndroidMediationExtraBuilderClassName { get; }

        public abstract string IOSMediationExtraBuilderClassName { get; }
    }
}
