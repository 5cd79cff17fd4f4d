using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 新增错误
/// </summary>
public class AddErrorException : BusinessException
{
    /// <summary>
    /// The name value fills the message placeholder.
    /// </summary>
    public AddErrorException(string name) : base(SiteErrorCodes.AddError, logLevel: LogLevel.Warning)
    {
        WithData("name", name);
    }
}
