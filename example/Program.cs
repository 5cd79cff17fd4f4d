// Does the host's part: starts an ABP application with SiteDomainSharedModule and prints what it shows.
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using QuaviNia.XTime.Site;
using QuaviNia.XTime.Site.Exceptions;
using QuaviNia.XTime.Site.Localization;
using Volo.Abp;
using Volo.Abp.ExceptionHandling;

// The using declaration disposes the application when the program ends, and Initialize runs the
// modules' startup before any service below is resolved.
using var application = AbpApplicationFactory.Create<SiteDomainSharedModule>();
application.Initialize();

foreach (var module in application.Modules)
{
    Console.WriteLine($"Module: {module.Type.FullName}");
}

var localizer = application.ServiceProvider.GetRequiredService<IStringLocalizer<SiteResource>>();
foreach (var code in new[] { SiteErrorCodes.DataNotExistsError, SiteErrorCodes.PasswordError, SiteErrorCodes.VerificationCodeError })
{
    // A code with no text prints the code itself, because the localizer returns the name when no
    // culture or base resource has it.
    Console.WriteLine($"{code}: {localizer[code]}");
}

// "Title" fills the text's format item through string.Format.
Console.WriteLine($"FieldIsRequired: {localizer["FieldIsRequired", "Title"]}");

var exceptionLocalizer = application.ServiceProvider.GetRequiredService<ExceptionMessageLocalizer>();
Exception[] exceptions =
[
    new ExceedCreateSiteCountError(5),
    new WithdrawalCapitalLimtErrorException(100m, 250.5m),
    new DataNotExistsErrorException("Article"),
    new VerificationCodeErrorException(),
];
foreach (var exception in exceptions)
{
    // Data values replace matching {Key} placeholders in the current culture, so 250.5m prints as
    // 250,5 under a comma-decimal culture.
    Console.WriteLine($"{exception.GetType().Name}: {exceptionLocalizer.GetMessage(exception)}");
}
