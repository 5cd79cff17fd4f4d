/*
 * Marker type that names the "Site" localization resource and has no members.
 */
using Volo.Abp.Localization;

namespace QuaviNia.XTime.Site.Localization;

[LocalizationResourceName("Site")]
public class SiteResource
{

}
