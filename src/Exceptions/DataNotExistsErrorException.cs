using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 数据不存在
/// </summary>
public class DataNotExistsErrorException : BusinessException
{
    /// <summary>
    /// Code must stay equal to SiteErrorCodes.DataNotExistsError; "name" fills the localized
    /// message.
    /// </summary>
    public DataNotExistsErrorException(string name) : base("Site:00003", null, null, null, LogLevel.Warning)
    {
        WithData("name", name);
    }
}
