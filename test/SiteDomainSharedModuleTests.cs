/*
 * Checks the module graph, the texts of SiteResource and how ExceptionMessageLocalizer fills
 * exception messages. Each test starts its own ABP application rooted at SiteDomainSharedModule
 * through StartApplication and disposes it with a using declaration. ErrorCodes reflects over
 * SiteErrorCodes, so every code constant is checked without being listed here. The exception test
 * builds each exception type by reflection with made-up arguments, then checks its code and its
 * filled-in message.
 */
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using QuaviNia.XTime.Site.Exceptions;
using QuaviNia.XTime.Site.Localization;
using Volo.Abp;
using Volo.Abp.Domain;
using Volo.Abp.ExceptionHandling;
using Volo.Abp.FeatureManagement;
using Volo.Abp.Validation;
using Xunit;

namespace QuaviNia.XTime.Site.Tests;

public class SiteDomainSharedModuleTests
{
    /// <summary>
    /// The caller owns the returned application and must dispose it.
    /// </summary>
    private static IAbpApplicationWithInternalServiceProvider StartApplication()
    {
        var application = AbpApplicationFactory.Create<SiteDomainSharedModule>();
        application.Initialize();
        return application;
    }

    [Fact]
    public void Application_with_the_module_initializes_with_its_dependencies()
    {
        using var application = StartApplication();

        var modules = application.Modules.Select(m => m.Type).ToList();
        Assert.Contains(typeof(SiteDomainSharedModule), modules);
        Assert.Contains(typeof(AbpValidationModule), modules);
        Assert.Contains(typeof(AbpDddDomainSharedModule), modules);
        Assert.Contains(typeof(AbpFeatureManagementDomainSharedModule), modules);
    }

    [Fact]
    public void SiteResource_gives_its_json_texts_with_the_validation_texts_behind_them()
    {
        using var application = StartApplication();
        var localizer = application.ServiceProvider.GetRequiredService<IStringLocalizer<SiteResource>>();

        Assert.Equal("{name} does not exist.", localizer[SiteErrorCodes.DataNotExistsError].Value);
        // A name missing from SiteResource's own texts can still come from the base validation
        // resource, and "Title" fills the format item.
        Assert.Equal("The field Title is required.", localizer["FieldIsRequired", "Title"].Value);
    }

    [Fact]
    public void Every_error_code_is_distinct_in_the_module_namespace_and_has_a_text()
    {
        using var application = StartApplication();
        var localizer = application.ServiceProvider.GetRequiredService<IStringLocalizer<SiteResource>>();
        var codes = ErrorCodes();

        // Counts expose duplicates: three codes with two equal give 3 against 2 distinct.
        Assert.Equal(codes.Count, codes.Distinct().Count());
        Assert.All(codes, code =>
        {
            // Each code is ModuleName, a colon, then exactly five digits; a four-digit or lettered
            // suffix fails.
            Assert.Matches($"^{SiteErrorCodes.ModuleName}:[0-9]{{5}}$", code);
            Assert.False(localizer[code].ResourceNotFound, code);
        });
    }

    [Fact]
    public void Business_exception_becomes_its_text_with_its_data_filled_in()
    {
        using var application = StartApplication();
        var exceptionLocalizer = application.ServiceProvider.GetRequiredService<ExceptionMessageLocalizer>();

        // 100m fills the withdrawable amount and 250m the withdrawal amount, and a whole decimal
        // prints as "250" with no fraction.
        Assert.Equal(
            "The withdrawal amount 250 exceeds the withdrawable amount 100.",
            exceptionLocalizer.GetMessage(new WithdrawalCapitalLimtErrorException(100m, 250m)));
    }

    [Fact]
    public void Every_exception_has_a_site_error_code_and_a_text_with_all_placeholders_filled()
    {
        using var application = StartApplication();
        var exceptionLocalizer = application.ServiceProvider.GetRequiredService<ExceptionMessageLocalizer>();
        var localizer = application.ServiceProvider.GetRequiredService<IStringLocalizer<SiteResource>>();
        var codes = ErrorCodes();
        var exceptionTypes = typeof(SiteDomainSharedModule).Assembly.GetTypes()
            .Where(t => t.Namespace == typeof(AddErrorException).Namespace && typeof(BusinessException).IsAssignableFrom(t))
            .ToList();

        // Adding or removing an exception type in that namespace means changing this count.
        Assert.Equal(20, exceptionTypes.Count);
        Assert.All(exceptionTypes, type =>
        {
            // Single fails for any type with more than one public constructor.
            var constructor = type.GetConstructors().Single();
            // Strings get "Article" and every other parameter gets 7 through Convert.ChangeType,
            // so a parameter type that is not IConvertible makes this throw.
            var arguments = constructor.GetParameters()
                .Select(p => p.ParameterType == typeof(string) ? "Article" : Convert.ChangeType(7, p.ParameterType))
                .ToArray();
            var exception = (BusinessException)constructor.Invoke(arguments);

            Assert.Contains(exception.Code, codes);
            Assert.StartsWith(SiteErrorCodes.ModuleName + ":", exception.Code);
            Assert.False(localizer[exception.Code].ResourceNotFound, exception.Code);
            // A {Word} left in the message means a placeholder had no matching Data key; a text
            // with {name} needs Data to carry name.
            Assert.DoesNotMatch(@"\{\w+\}", exceptionLocalizer.GetMessage(exception));
        });
    }

    private static List<string> ErrorCodes()
    {
        // GetRawConstantValue only works on const fields, so a static readonly code field would
        // throw here.
        return typeof(SiteErrorCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(f => f.Name != nameof(SiteErrorCodes.ModuleName))
            .Select(f => (string)f.GetRawConstantValue())
            .ToList();
    }
}
