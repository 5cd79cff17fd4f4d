using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 上传错误
/// </summary>
public class UploadErrorException : BusinessException
{
    /// <summary>
    /// Code must stay equal to SiteErrorCodes.UploadError; "name" fills the localized message.
    /// </summary>
    public UploadErrorException(string name) : base("Site:00010", null, null, null, LogLevel.Warning)
    {
        WithData("name", name);
    }
}
