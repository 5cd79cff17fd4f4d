using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace QuaviNia.XTime.Site.Exceptions;

/// <summary>
/// 上传错误
/// </summary>
public class UploadErrorException : BusinessException
{
    /// <summary>
    /// "name" fills the localized message.
    /// </summary>
    public UploadErrorException(string name) : base(SiteErrorCodes.UploadError, logLevel: LogLevel.Warning)
    {
        WithData("name", name);
    }
}
