using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using QuaviNia.XTime.Site.Localization;
using Volo.Abp;
using Volo.Abp.Domain;
using Volo.Abp.FeatureManagement;
using Volo.Abp.Validation;
using Xunit;

namespace QuaviNia.XTime.Site.Tests;

public class SiteDomainSharedModuleTests
{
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
        Assert.Equal("The field Title is required.", localizer["FieldIsRequired", "Title"].Value);
    }

    [Fact]
    public void Every_error_code_is_distinct_in_the_module_namespace_and_has_a_text()
    {
        using var application = StartApplication();
        var localizer = application.ServiceProvider.GetRequiredService<IStringLocalizer<SiteResource>>();
        var codes = ErrorCodes();

        Assert.Equal(codes.Count, codes.Distinct().Count());
        Assert.All(codes, code =>
        {
            Assert.Matches($"^{SiteErrorCodes.ModuleName}:[0-9]{{5}}$", code);
            Assert.False(localizer[code].ResourceNotFound, code);
        });
    }

    private static List<string> ErrorCodes()
    {
        return typeof(SiteErrorCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(f => f.Name != nameof(SiteErrorCodes.ModuleName))
            .Select(f => (string)f.GetRawConstantValue())
            .ToList();
    }
}
