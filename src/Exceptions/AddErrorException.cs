using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 新增错误
/// </summary>
public class AddErrorException : BusinessException
{
    /// <summary>
    /// Code "Site:00012" must stay equal to SiteErrorCodes.AddError; the name value fills the
    /// message placeholder.
    /// </summary>
    public AddErrorException(string name) : base("Site:00012", null, null, null, LogLevel.Warning)
    {
        WithData("name", name);
    }
}
