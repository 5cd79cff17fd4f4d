/*
 * Business exception carrying the site's status error code, logged as a warning rather than an
 * error.
 */
using Volo.Abp;
using Microsoft.Extensions.Logging;

namespace QuaviNia.XTime.Site.Exceptions
{
    public class OrderBuyLimitErrorException : BusinessException
    { 
        /// <summary>
        /// The argument is stored under the data key "name", available to localized error-message
        /// templates.
        /// </summary>
        public OrderBuyLimitErrorException(string name) : base(code: SiteErrorCodes.StatusError, logLevel: LogLevel.Warning) => WithData(nameof(name), name);
    }
}
