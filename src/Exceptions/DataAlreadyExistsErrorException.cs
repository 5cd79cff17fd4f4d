using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 数据已存在
/// </summary>
public class DataAlreadyExistsErrorException : BusinessException
{
    /// <summary>
    /// Code must stay equal to SiteErrorCodes.DataAlreadyExistsError; logged as a warning, not an
    /// error.
    /// </summary>
    public DataAlreadyExistsErrorException(string name) : base("Site:00005", null, null, null, LogLevel.Warning)
    {
        WithData("name", name);
    }
}
