/*
 * Builds links to static mobile pages resolved once against one web application address, plus
 * per-call promocode links.
 */
using System;
using System.Globalization;

namespace Alrilix.Common.Helpers
{
    public sealed class WebResources
    {
        readonly Uri WebAppUri;

        public WebResources(CultureInfo culture, string webInterfaceUrl)
        {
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

        public Uri GetPromocodeActivationUri(string promocode)
        {
            // '#' becomes '-' so it is not read as a fragment marker, e.g. "A#1" gives "code/A-1".
            return new Uri(WebAppUri, $"code/{promocode.Replace("#", "-")}");
        }

        public Uri MobilePrivacyUri { get; }

        public Uri MobilePersonalUri { get; }
    }
}
