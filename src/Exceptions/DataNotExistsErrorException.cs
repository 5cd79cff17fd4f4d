using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 数据不存在
/// </summary>
public class DataNotExistsErrorException : BusinessException
{
    /// <summary>
    /// "name" fills the localized message.
    /// </summary>
    public DataNotExistsErrorException(string name) : base(SiteErrorCodes.DataNotExistsError, logLevel: LogLevel.Warning)
    {
        WithData("name", name);
    }
}
