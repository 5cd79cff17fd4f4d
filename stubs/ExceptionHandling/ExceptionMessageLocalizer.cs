// Stand-in for Volo.Abp.ExceptionHandling (not served here): turns an exception with an error code
// into its localized message. The code's namespace (the part before ':') picks the resource mapped
// with AbpExceptionLocalizationOptions.MapCodeNamespace, the code is looked up there, and each {Key}
// in the text is replaced by the exception's Data[Key].
using System.Collections;
using System.Globalization;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Options;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization.ExceptionHandling;

namespace Volo.Abp.ExceptionHandling;

public class ExceptionMessageLocalizer(
    IOptions<AbpExceptionLocalizationOptions> options,
    IStringLocalizerFactory localizerFactory) : ITransientDependency
{
    /// <summary>
    /// The localized message, or the exception's own message where its code has no mapped text.
    /// </summary>
    public string GetMessage(Exception exception)
    {
        var code = (exception as IHasErrorCode)?.Code;
        var separator = code?.IndexOf(':') ?? -1;
        if (separator < 0 || !options.Value.ErrorCodeNamespaceMappings.TryGetValue(code[..separator], out var resourceType))
        {
            return exception.Message;
        }

        var text = localizerFactory.Create(resourceType)[code];
        if (text.ResourceNotFound)
        {
            return exception.Message;
        }

        var message = text.Value;
        foreach (DictionaryEntry entry in exception.Data)
        {
            message = message.Replace($"{{{entry.Key}}}", Convert.ToString(entry.Value, CultureInfo.CurrentCulture));
        }

        return message;
    }
}
