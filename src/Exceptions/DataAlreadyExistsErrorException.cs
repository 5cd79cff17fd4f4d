using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 数据已存在
/// </summary>
public class DataAlreadyExistsErrorException : BusinessException
{
    /// <summary>
    /// Logged as a warning, not an error.
    /// </summary>
    public DataAlreadyExistsErrorException(string name) : base(SiteErrorCodes.DataAlreadyExistsError, logLevel: LogLevel.Warning)
    {
        WithData("name", name);
    }
}
