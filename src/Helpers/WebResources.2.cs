using System;
using System.Globalization;

namespace Alrilix.Common.Helpers
{
    public sealed class WebResources
    {
        private readonly Uri WebAppUri;

        public WebResources(CultureInfo culture, string webInterfaceUrl)
        {
            // Relative paths resolve against the last '/', so a base without a trailing slash
            // loses its final segment.
            WebAppUri = new Uri(webInterfaceUrl);
            GuestAggreementUri = new Uri(WebAppUri, "static/pages/MobileAgreement.html");

            GuestMobileFaqUri = new Uri(WebAppUri, "static/pages/MobileFaq.html");
            GuestMarketingCampaignFaqUri = new Uri(WebAppUri, "static/pages/MobileFaq.html#a9");

            MobilePrivacyUri = new Uri(WebAppUri, "static/pages/MobilePrivacy.html");
            MobilePersonalUri = new Uri(WebAppUri, "static/pages/MobilePersonal.html");
        }

        public Uri GuestAggreementUri { get; }
        public Uri GuestMobileFaqUri { get; }
        public Uri GuestMarketingCampaignFaqUri { get; }
        /// <summary>
        /// A '#' would start a URI fragment and cut the code off the path, so it becomes '-'. A
        /// null promocode throws.
        /// </summary>
        public Uri GetPromocodeActivationUri(string promocode) => new Uri(WebAppUri, "code/" + promocode.Replace("#", "-"));

        public Uri MobilePrivacyUri { get; }
        public Uri MobilePersonalUri { get; }
    }
}
