using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 编码信息已存在
/// </summary>
public class CodeAlreadyExistsErrorException : BusinessException
{
    /// <summary>
    /// Code must stay equal to SiteErrorCodes.CodeAlreadyExistsError; "name" fills the localized
    /// message.
    /// </summary>
    public CodeAlreadyExistsErrorException(string name) : base("Site:00004", null, null, null, LogLevel.Warning)
    {
        WithData("name", name);
    }
}
