using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 编码信息已存在
/// </summary>
public class CodeAlreadyExistsErrorException : BusinessException
{
    /// <summary>
    /// "name" fills the localized message.
    /// </summary>
    public CodeAlreadyExistsErrorException(string name) : base(SiteErrorCodes.CodeAlreadyExistsError, logLevel: LogLevel.Warning)
    {
        WithData("name", name);
    }
}
